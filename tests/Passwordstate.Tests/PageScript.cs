using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Jint;

namespace Passwordstate.Tests
{
    // Runs the client script of a page as served (the page's own and the Telerik stand-in's) in Jint, on
    // a document that holds the page's list boxes; sessionStorage lasts from page to page, as in a tab.
    public sealed class PageScript
    {
        private const string Document = @"
            var elements, shown, storage = {};
            var window = this;
            window.addEventListener = function () {};
            var document = {
                getElementById: function (id) { return elements[id] || null; },
                createElement: function () { return { style: {} }; },
                body: { appendChild: function (element) { shown.push(element); }, removeChild: function () {} }
            };
            var sessionStorage = {
                getItem: function (key) { return key in storage ? storage[key] : null; },
                setItem: function (key, value) { storage[key] = String(value); },
                removeItem: function (key) { delete storage[key]; }
            };";

        private readonly Engine engine = new Engine();
        public readonly List<string> Alerts = new List<string>();

        public PageScript()
        {
            engine.SetValue("alert", new Action<string>(Alerts.Add));
            engine.Execute(Document);
        }

        // The page loaded: its list boxes (the selected options of the served page selected), its
        // scripts run, then pageLoad() called as the stand-in's script calls it.
        public PageScript Load(Browser browser)
        {
            engine.Execute("elements = { CloseMembershipView: {} }; shown = [];");
            foreach (Match select in Regex.Matches(browser.Html, "<select name=\"([^\"]*)\"", RegexOptions.Singleline))
            {
                string name = select.Groups[1].Value;
                var options = browser.Options(name);
                engine.Execute("elements['" + name + "'] = { style: {}, selectedIndex: " + options.FindIndex(option => option.Value.Contains("selected=")) +
                    ", options: [" + string.Join(", ", options.Select(option => "{}")) + "] };");
            }
            foreach (Match script in Regex.Matches(browser.Html, "<script type=\"text/javascript\">(.*?)</script>", RegexOptions.Singleline))
                engine.Execute(script.Groups[1].Value);
            engine.Invoke("pageLoad");
            return this;
        }

        public void Select(string listBox, int index)
        {
            engine.Execute("elements['" + listBox + "'].selectedIndex = " + index + ";");
        }

        public object Call(string function)
        {
            return engine.Invoke(function).ToObject();
        }

        // What the script added to the page's body.
        public string Shown()
        {
            return engine.Evaluate("shown.map(function (element) { return element.innerHTML; }).join('')").ToString();
        }
    }
}
