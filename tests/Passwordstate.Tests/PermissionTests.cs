using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace Passwordstate.Tests
{
    // Grant and revoke View, Modify and Administrator, Save and Cancel.
    public class PermissionTests : PageTests
    {
        public PermissionTests(Site site) : base(site)
        {
        }

        private static DataRow[] Permissions(int passwordListTemplateID)
        {
            DataSet data = new DataSet();
            data.ReadXml(Site.DataFile, XmlReadMode.ReadSchema);
            return data.Tables["PasswordListTemplatePermissions"].Rows.Cast<DataRow>()
                .Where(permission => (int)permission["PasswordListTemplateID"] == passwordListTemplateID).ToArray();
        }

        [Fact]
        public void GrantMovesTheSelectedResultsIntoThePermissionList()
        {
            Browser browser = Search(OpenAsAdmin(), "*");

            Press(browser, "GrantViewButton", "SearchResultsListBox", "Carol Smith");
            Press(browser, "GrantViewButton", "SearchResultsListBox", "Alice Walker");
            Press(browser, "GrantModifyButton", "SearchResultsListBox", "Bob Jones");
            SearchFor(browser, "Security Group");
            Search(browser, "*");
            Press(browser, "GrantListAdminButton", "SearchResultsListBox", "Helpdesk", "Auditors");

            Assert.Equal(new[] { "Alice Walker", "Carol Smith" }, browser.OptionTexts("ViewPasswordsAccessListBox"));
            Assert.Equal(new[] { "Bob Jones" }, browser.OptionTexts("ModifyPasswordsAccessListBox"));
            Assert.Equal(new[] { "Auditors", "Helpdesk" }, browser.OptionTexts("ListAdminAccessListBox"));
            Assert.Equal(new[] { "Domain Admins" }, browser.OptionTexts("SearchResultsListBox"));
            Assert.DoesNotContain("selected=", browser.Options("ListAdminAccessListBox")[0].Value);
            Assert.Contains("MemberType=\"User Account\" SiteID=\"0\"", browser.Options("ViewPasswordsAccessListBox")[1].Value);
        }

        [Fact]
        public void RevokeMovesTheSelectedEntriesBackToTheResults()
        {
            Browser browser = Search(OpenAsAdmin(), "*");
            Press(browser, "GrantViewButton", "SearchResultsListBox", "Alice Walker", "Bob Jones");
            Press(browser, "GrantModifyButton", "SearchResultsListBox", "Carol Smith");

            Press(browser, "RevokeViewButton", "ViewPasswordsAccessListBox", "Bob Jones");
            Press(browser, "RevokeModifyButton", "ModifyPasswordsAccessListBox", "Carol Smith");

            Assert.Equal(new[] { "Alice Walker" }, browser.OptionTexts("ViewPasswordsAccessListBox"));
            Assert.Empty(browser.Options("ModifyPasswordsAccessListBox"));
            Assert.Equal(new[] { "Bob Jones", "Carol Smith" }, browser.OptionTexts("SearchResultsListBox"));

            Press(browser, "GrantListAdminButton", "SearchResultsListBox", "Bob Jones");
            Press(browser, "RevokeListAdminButton", "ListAdminAccessListBox", "Bob Jones");

            Assert.Empty(browser.Options("ListAdminAccessListBox"));
            Assert.Equal(new[] { "Bob Jones", "Carol Smith" }, browser.OptionTexts("SearchResultsListBox"));
        }

        [Fact]
        public void RevokeViewOfAnotherSitesEntryRemovesIt()
        {
            Browser browser = OpenAsAdmin();
            browser.Post("Sites", browser.OptionValue("Sites", "London"), "__EVENTTARGET", "Sites");
            Search(browser, "*");
            Press(browser, "GrantViewButton", "SearchResultsListBox", "Emma Wilson");
            browser.Post("Sites", "0", "__EVENTTARGET", "Sites");

            Press(browser, "RevokeViewButton", "ViewPasswordsAccessListBox", "Emma Wilson");

            Assert.Empty(browser.Options("ViewPasswordsAccessListBox"));
            Assert.Empty(browser.Options("SearchResultsListBox"));
        }

        [Fact]
        public void SaveGrantsEveryEntryAndReportsExistingAccessOnce()
        {
            Browser browser = Search(OpenAsAdmin(), "*");
            Press(browser, "GrantViewButton", "SearchResultsListBox", "Alice Walker", "Carol Smith");
            Press(browser, "GrantListAdminButton", "SearchResultsListBox", "Bob Jones");
            SearchFor(browser, "Security Group");
            Search(browser, "*");
            Press(browser, "GrantModifyButton", "SearchResultsListBox", "Helpdesk");

            browser.Post("MobileAccess", "False", "__EVENTTARGET", "SaveButton");

            Assert.Equal("/admin/templates/viewpermissions.aspx", browser.Url.AbsolutePath);
            Assert.Contains("<br /><br />User: Carol Smith<br /><br />", browser.Html);
            Assert.Equal(new[] {
                    "1|Local Security Group|2|Helpdesk|M|False",
                    "1|User Account|PSDEMO\\alice||V|False",
                    "1|User Account|PSDEMO\\bob||A|False",
                    "1|User Account|PSDEMO\\carol||V|False" },
                Permissions(1).Select(permission => string.Join("|", permission.ItemArray)).OrderBy(row => row).ToArray());
            Assert.Contains("<td>Helpdesk</td><td>Local Security Group</td><td>M</td><td>False</td>", browser.Html);

            browser.Get("/admin/templates/viewpermissions.aspx");

            Assert.DoesNotContain("Carol Smith", browser.Html);
        }

        [Fact]
        public void SaveWhileOthersReadThePermissions()
        {
            Browser browser = Search(OpenAsAdmin(), "*");
            Press(browser, "GrantViewButton", "SearchResultsListBox", "Alice Walker", "Bob Jones", "Carol Smith");
            Task[] readers = Enumerable.Range(0, 4).Select(reader => Task.Run(() =>
            {
                Browser other = new Browser(Site, "alice");
                for (int i = 0; i < 20; i++)
                    other.Get("/admin/templates/viewpermissions.aspx?PasswordListTemplateID=1");
            })).ToArray();

            browser.Post("__EVENTTARGET", "SaveButton");
            Task.WaitAll(readers);

            Assert.Equal(3, Permissions(1).Length);
        }

        [Fact]
        public void SaveWithoutPermissionsAlertsAndDoesNotPost()
        {
            Browser browser = Search(OpenAsAdmin(), "*");
            PageScript script = new PageScript().Load(browser);

            Assert.Equal(false, script.Call("clientSideValidation"));
            Assert.Equal("Please grant View, Modify or Administrator permissions to a user or security group before saving.", script.Alerts.Single());
            Assert.Contains("onclick=\"return clientSideValidation();\"", browser.Tag("SaveButton"));

            Press(browser, "GrantModifyButton", "SearchResultsListBox", "Bob Jones");

            Assert.Equal(true, script.Load(browser).Call("clientSideValidation"));
        }

        [Fact]
        public void CancelReturnsWithNothingSaved()
        {
            Browser browser = Search(OpenAsAdmin(), "*");
            Press(browser, "GrantViewButton", "SearchResultsListBox", "Alice Walker");

            browser.Post("__EVENTTARGET", "CancelButton");

            Assert.Equal("/admin/templates/viewpermissions.aspx", browser.Url.AbsolutePath);
            Assert.Single(Permissions(1));
        }
    }
}
