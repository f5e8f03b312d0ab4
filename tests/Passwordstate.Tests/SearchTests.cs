using System.Linq;
using Xunit;

namespace Passwordstate.Tests
{
    // Search users and security groups, switch Search For and Site Location.
    public class SearchTests : PageTests
    {
        private const string RemoteSiteToolTip = "title=\"Remote Site Location Users are only allowed View access.\"";

        public SearchTests(Site site) : base(site)
        {
        }

        [Fact]
        public void SearchUsersShowsTheEnabledUsersOfTheChosenSiteSorted()
        {
            Browser browser = OpenAsAdmin();

            Search(browser, "*");

            Assert.Equal(new[] { "Alice Walker", "Bob Jones", "Carol Smith" }, browser.OptionTexts("SearchResultsListBox"));
            string carol = browser.Options("SearchResultsListBox")[2].Value;
            Assert.Contains("title=\"Carol Smith (PSDEMO\\carol)\"", carol);
            Assert.Contains("MemberType=\"User Account\" SiteID=\"0\"", carol);

            Search(browser, "L SMI");

            Assert.Equal(new[] { "Carol Smith" }, browser.OptionTexts("SearchResultsListBox"));
        }

        [Fact]
        public void SearchSecurityGroupsShowsTheGroupsOfTheChosenSite()
        {
            Browser browser = OpenAsAdmin();
            SearchFor(browser, "Security Group");

            Search(browser, "*");

            Assert.Equal(new[] { "Auditors", "Domain Admins", "Helpdesk" }, browser.OptionTexts("SearchResultsListBox"));
            string[] groups = browser.Options("SearchResultsListBox").Select(option => option.Value).ToArray();
            Assert.Contains("title=\"Local Security Group\" MemberType=\"Local Security Group\" SecurityGroupID=\"4\" SiteID=\"0\"", groups[0]);
            Assert.Contains("title=\"Active Directory Security Group\" MemberType=\"Active Directory Security Group\" SecurityGroupID=\"1\"", groups[1]);
        }

        [Fact]
        public void RestrictUserSearchToCommonGroupsShowsOnlyTheSignedInUsersGroups()
        {
            Site.SetData("SystemSettings", "RestrictUserSearchToCommonGroups", 0, true);
            Browser browser = OpenAsAdmin();
            SearchFor(browser, "Security Group");

            Search(browser, "*");

            Assert.Equal(new[] { "Domain Admins" }, browser.OptionTexts("SearchResultsListBox"));
        }

        [Fact]
        public void SearchesWithoutResultsSaySo()
        {
            Browser browser = OpenAsAdmin();

            Search(browser, "");
            Assert.Empty(browser.Options("SearchResultsListBox"));
            Assert.Equal("Status: ", browser.Text("StatusLabel"));

            Search(browser, "Zoe");
            Assert.Empty(browser.Options("SearchResultsListBox"));
            Assert.Equal("Status: No user details found", browser.Text("StatusLabel"));

            SearchFor(browser, "Security Group");
            Search(browser, "Zoe");
            Assert.Equal("Status: No Security Group found", browser.Text("StatusLabel"));
        }

        [Fact]
        public void SearchForClearsTheResultsAndEnablesViewDetailsForSecurityGroups()
        {
            Browser browser = OpenAsAdmin();
            Search(browser, "*");

            SearchFor(browser, "Security Group");

            Assert.Empty(browser.Options("SearchResultsListBox"));
            Assert.DoesNotContain("disabled=", browser.Tag("ViewDetailsButton"));
            Assert.Contains("black-view-members-16.png", browser.Tag("ViewDetailsButton"));

            SearchFor(browser, "User");

            Assert.Contains("disabled=", browser.Tag("ViewDetailsButton"));
            Assert.Contains("grey-view-members-16.png", browser.Tag("ViewDetailsButton"));
        }

        [Fact]
        public void RemoteSiteLocationClearsTheResultsAndAllowsViewOnly()
        {
            Browser browser = OpenAsAdmin();
            Search(browser, "*");

            browser.Post("Sites", browser.OptionValue("Sites", "London"), "__EVENTTARGET", "Sites");

            Assert.Empty(browser.Options("SearchResultsListBox"));
            foreach (string button in new[] { "GrantModifyButton", "RevokeModifyButton", "GrantListAdminButton", "RevokeListAdminButton" })
            {
                Assert.Contains("disabled=", browser.Tag(button));
                Assert.Contains(RemoteSiteToolTip, browser.Tag(button));
            }
            Assert.DoesNotContain("disabled=", browser.Tag("GrantViewButton"));
            Search(browser, "*");
            Assert.Equal(new[] { "Emma Wilson" }, browser.OptionTexts("SearchResultsListBox"));

            browser.Post("Sites", "0", "__EVENTTARGET", "Sites");

            Assert.DoesNotContain("disabled=", browser.Tag("GrantModifyButton"));
            Assert.DoesNotContain(RemoteSiteToolTip, browser.Tag("RevokeListAdminButton"));
        }
    }
}
