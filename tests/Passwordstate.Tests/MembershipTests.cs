using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Passwordstate.Tests
{
    // View Details shows the membership of the selected security group.
    public class MembershipTests : PageTests
    {
        public MembershipTests(Site site) : base(site)
        {
        }

        private Browser SearchSecurityGroups()
        {
            Browser browser = OpenAsAdmin();
            SearchFor(browser, "Security Group");
            return Search(browser, "*");
        }

        private static void ViewDetails(Browser browser, string group)
        {
            browser.Post("SearchResultsListBox", browser.OptionValue("SearchResultsListBox", group), "ViewDetailsButton.x", "8", "ViewDetailsButton.y", "8");
        }

        // The membership view, as the page's view asks for it.
        private static string[] Members(Browser browser)
        {
            return Regex.Matches(browser.Get("/admin/templates/viewsecuritygroupmembership.aspx"), "<td>(.*?)</td>").Cast<Match>()
                .Select(cell => cell.Groups[1].Value).ToArray();
        }

        [Fact]
        public void ViewDetailsShowsTheMembersOfTheSelectedGroupInThePage()
        {
            Browser browser = SearchSecurityGroups();
            PageScript script = new PageScript().Load(browser);
            script.Select("SearchResultsListBox", 1);
            Assert.Equal(true, script.Call("viewSecurityGroupMembership"));

            ViewDetails(browser, "Domain Admins");

            Assert.Contains("<iframe src=\"viewsecuritygroupmembership.aspx\"", script.Load(browser).Shown());
            Assert.Equal(new[] { "Alice Walker", "PSDEMO\\alice", "Carol Smith", "PSDEMO\\carol" }, Members(browser));
        }

        [Fact]
        public void AGroupWithoutMembersShowsNone()
        {
            Browser browser = SearchSecurityGroups();
            ViewDetails(browser, "Auditors");

            Assert.Empty(Members(browser));
            Assert.Contains("This Security Group has no members.", browser.Html);
        }

        [Fact]
        public void ViewDetailsWithoutASelectedGroupAlertsAndDoesNotPost()
        {
            Browser browser = SearchSecurityGroups();
            PageScript script = new PageScript().Load(browser);

            Assert.Equal(false, script.Call("viewSecurityGroupMembership"));
            Assert.Equal("Please select a Security Group from the Search Results to view its membership.", script.Alerts.Single());
            Assert.Empty(script.Load(browser).Shown());
        }
    }
}
