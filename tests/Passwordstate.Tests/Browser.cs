using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.RegularExpressions;

namespace Passwordstate.Tests
{
    // Drives the site as a browser does: signed in by basic auth, cookies kept, redirects followed, and
    // forms posted back with every field that the browser would post.
    public sealed class Browser
    {
        private HttpClient client;
        private readonly Site site;

        public Browser(Site site, string user)
        {
            this.site = site;
            SignIn(user);
        }

        // Signs in as this user, in a new session, with the page as it is.
        public void SignIn(string user)
        {
            client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });
            client.DefaultRequestHeaders.Authorization =
                new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":Passwordstate1")));
        }

        public Uri Url { get; private set; }
        public string Html { get; private set; }

        public string Get(string path)
        {
            return Send(new Uri(new Uri(site.BaseUrl), path), null);
        }

        // Posts the page's form back: its fields as they are, with these values in place.
        public string Post(params string[] nameValuePairs)
        {
            List<KeyValuePair<string, string>> fields = FormFields();
            for (int i = 0; i < nameValuePairs.Length; i += 2)
                fields.RemoveAll(field => field.Key == nameValuePairs[i]);
            for (int i = 0; i < nameValuePairs.Length; i += 2)
                fields.Add(new KeyValuePair<string, string>(nameValuePairs[i], nameValuePairs[i + 1]));
            return Send(Url, new FormUrlEncodedContent(fields));
        }

        // The options of a <select>: text, and the whole tag of the option.
        public List<KeyValuePair<string, string>> Options(string selectName)
        {
            return Regex.Matches(Select(selectName), "<option([^>]*)>(.*?)</option>", RegexOptions.Singleline).Cast<Match>()
                .Select(option => new KeyValuePair<string, string>(WebUtility.HtmlDecode(option.Groups[2].Value.Trim()), option.Groups[1].Value))
                .ToList();
        }

        public string[] OptionTexts(string selectName)
        {
            return Options(selectName).Select(option => option.Key).ToArray();
        }

        // The value that selects an option by its text.
        public string OptionValue(string selectName, string text)
        {
            return Attribute(Options(selectName).Single(option => option.Key == text).Value, "value");
        }

        // The opening tag of the element of that id.
        public string Tag(string id)
        {
            return Regex.Match(Html, "<\\w+(?:[^>\"]|\"[^\"]*\")* id=\"" + id + "\"(?:[^>\"]|\"[^\"]*\")*>").Value;
        }

        public string Text(string id)
        {
            return Regex.Match(Html, " id=\"" + id + "\"[^>]*>([^<]*)<").Groups[1].Value;
        }

        public static string Attribute(string tag, string name)
        {
            Match match = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
            return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
        }

        private string Select(string name)
        {
            return Regex.Match(Html, "<select name=\"" + name + "\".*?</select>", RegexOptions.Singleline).Value;
        }

        private List<KeyValuePair<string, string>> FormFields()
        {
            List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
            foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
            {
                string type = Attribute(input.Value, "type"), name = Attribute(input.Value, "name");
                if (input.Value.Contains("disabled=") || (type == "radio" && !input.Value.Contains("checked=")))
                    continue;
                if (type == "hidden" || type == "text" || type == "radio")
                    fields.Add(new KeyValuePair<string, string>(name, Attribute(input.Value, "value") ?? ""));
            }
            foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
                foreach (Match option in Regex.Matches(select.Value, "<option [^>]*selected=[^>]*>"))
                    fields.Add(new KeyValuePair<string, string>(select.Groups[1].Value, Attribute(option.Value, "value")));
            return fields;
        }

        private string Send(Uri url, HttpContent form)
        {
            HttpResponseMessage response = form == null ? client.GetAsync(url).Result : client.PostAsync(url, form).Result;
            while (response.StatusCode == HttpStatusCode.Found)
            {
                url = new Uri(url, response.Headers.Location);
                response = client.GetAsync(url).Result;
            }
            response.EnsureSuccessStatusCode();
            Url = url;
            Html = response.Content.ReadAsStringAsync().Result;
            return Html;
        }
    }
}
