using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace Passwordstate.Tests
{
    // The site as README starts it (start.sh) on a free port; every test begins on the shipped data,
    // which is written back when the tests end.
    public sealed class Site : IDisposable
    {
        public static readonly string Root = FindRoot();
        public static readonly string DataFile = Path.Combine(Root, "src", "App_Data", "Passwordstate.xml");

        private readonly byte[] shippedData = File.ReadAllBytes(DataFile);
        private readonly Process host;
        public readonly string BaseUrl;

        public Site()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            BaseUrl = "http://127.0.0.1:" + port;

            ProcessStartInfo start = new ProcessStartInfo(Path.Combine(Root, "start.sh"))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            start.EnvironmentVariables["PORT"] = port.ToString();
            host = Process.Start(start);
            host.OutputDataReceived += (sender, e) => { };
            host.ErrorDataReceived += (sender, e) => { };
            host.BeginOutputReadLine();
            host.BeginErrorReadLine();

            for (DateTime end = DateTime.Now.AddMinutes(2); ; Thread.Sleep(500))
            {
                try
                {
                    new Browser(this, "alice").Get("/error/nonsecurityadmin.aspx");
                    return;
                }
                catch (Exception) when (DateTime.Now < end && !host.HasExited)
                {
                }
            }
        }

        public void ResetData()
        {
            File.WriteAllBytes(DataFile, shippedData);
        }

        // One value of the data file, as a test sets it up: table, column, row.
        public void SetData(string table, string column, int row, object value)
        {
            System.Data.DataSet data = new System.Data.DataSet();
            data.ReadXml(DataFile, System.Data.XmlReadMode.ReadSchema);
            data.Tables[table].Rows[row][column] = value;
            data.WriteXml(DataFile, System.Data.XmlWriteMode.WriteSchema);
        }

        public void Dispose()
        {
            Process.Start("kill", "-TERM " + host.Id).WaitForExit();
            host.WaitForExit(10000);
            ResetData();
        }

        private static string FindRoot()
        {
            string directory = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(directory, "start.sh")))
                directory = Path.GetDirectoryName(directory.TrimEnd('/'));
            return directory;
        }
    }

    [CollectionDefinition("Site")]
    public class SiteCollection : ICollectionFixture<Site>
    {
    }

    // Page tests: each starts on the shipped data.
    [Collection("Site")]
    public abstract class PageTests
    {
        protected const string AddPermissions = "/admin/templates/addpermissions.aspx";
        protected readonly Site Site;

        protected PageTests(Site site)
        {
            Site = site;
            site.ResetData();
        }

        // The security administrator, on Grant New Permissions of the template chosen in viewpermissions.aspx.
        protected Browser OpenAsAdmin(int passwordListTemplateID = 1)
        {
            Browser browser = new Browser(Site, "alice");
            browser.Get("/admin/templates/viewpermissions.aspx?PasswordListTemplateID=" + passwordListTemplateID);
            browser.Get(AddPermissions);
            return browser;
        }

        protected static void SearchFor(Browser browser, string searchFor)
        {
            browser.Post("SearchForRadioButton", searchFor, "__EVENTTARGET", "SearchForRadioButton");
        }

        protected static Browser Search(Browser browser, string text)
        {
            browser.Post("SearchTextBox", text, "SearchButton.x", "5", "SearchButton.y", "5");
            return browser;
        }

        // Selects these entries of a list box by their texts and presses a button.
        protected static void Press(Browser browser, string button, string listBox, params string[] texts)
        {
            string[] fields = new[] { button, Browser.Attribute(browser.Tag(button), "value") };
            foreach (string text in texts)
                fields = fields.Concat(new[] { listBox, browser.OptionValue(listBox, text) }).ToArray();
            browser.Post(fields);
        }
    }
}
