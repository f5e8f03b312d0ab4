using System.IO;
using Xunit;

namespace Passwordstate.Tests
{
    // Opening the page.
    public class OpenPageTests : PageTests
    {
        public OpenPageTests(Site site) : base(site)
        {
        }

        [Fact]
        public void SecurityAdminOpensThePageOfTheChosenTemplate()
        {
            Browser browser = OpenAsAdmin(2);

            Assert.Contains("<strong>'Network Devices'</strong> Password List Template", browser.Html);
            Assert.Equal(new[] { "Internal", "London", "New York" }, browser.OptionTexts("Sites"));
            Assert.Equal("0", browser.OptionValue("Sites", "Internal"));
            Assert.Contains("checked=", browser.Tag("MobileAccess_0"));
            Assert.Contains("<style type=\"text/css\">body { font-family", browser.Html);
            Assert.Contains("listBox1 = $find(\"SearchResultsListBox\");", browser.Html);
        }

        [Fact]
        public void OtherUsersGoToTheNonSecurityAdminPage()
        {
            Browser browser = new Browser(Site, "bob");
            browser.Get("/admin/templates/viewpermissions.aspx?PasswordListTemplateID=1");
            browser.Get(AddPermissions);

            Assert.Equal("/error/nonsecurityadmin.aspx", browser.Url.AbsolutePath);

            // Nor do they get past it by posting back a security administrator's page.
            browser = Search(OpenAsAdmin(), "*");
            Press(browser, "GrantViewButton", "SearchResultsListBox", "Bob Jones");
            string data = File.ReadAllText(Site.DataFile);
            browser.SignIn("bob");
            browser.Post("__EVENTTARGET", "SaveButton");

            Assert.Equal("/error/nonsecurityadmin.aspx", browser.Url.AbsolutePath);
            Assert.Equal(data, File.ReadAllText(Site.DataFile));
        }

        [Fact]
        public void MobileAccessOffDisablesTheChoiceAndSetsNo()
        {
            Site.SetData("SystemSettings", "MobileAccessEnabled", 0, false);

            Browser browser = OpenAsAdmin();

            Assert.Contains("disabled=", browser.Tag("MobileAccess_1"));
            Assert.Contains("checked=", browser.Tag("MobileAccess_1"));
            Assert.Contains("title=\"Mobile Access has been disabled by your Security Administrator(s)\"", browser.Tag("MobileAccess"));
        }
    }
}
