/*
 * Gives the tests a session on the running site and direct access to its database. Browser keeps
 * an HttpClient that holds cookies, so successive posts share one server session. Load parses each
 * response into Html and Fields; the test edits Fields with Set, Tick and Unset, and then Click,
 * PostBack or Upload posts them back to the last opened url in the form a WebForms page expects.
 * Text, Shows, Options and OptionValue read the latest Html by client id. Db reads its connection
 * string from src/web.config once and runs each command on its own connection with positional
 * parameters @p0, @p1 and so on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml.Linq;
using MySqlConnector;

// One test at a time: Mono's loader and the site's host have failed under the tests' parallel first requests.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace StaffManager.Tests
{
    /// <summary>
    /// A browser session on the running site: GET a page, then post its form back with the hidden fields
    /// (__VIEWSTATE, __EVENTVALIDATION ...), the fields the test sets, and the clicked button or __EVENTTARGET.
    /// </summary>
    public class Browser
    {
        /// <summary>
        /// STAFFMANAGER_URL overrides the default address when it is set.
        /// </summary>
        public static readonly string BaseUrl = Environment.GetEnvironmentVariable("STAFFMANAGER_URL") ?? "http://127.0.0.1:8097";
        public const string MainPage = "/HRMOD/Staff_Manager.aspx";
        /// <summary>
        /// Name adds this prefix to short control ids, and ClientId turns it into
        /// ctl00_MainContent_.
        /// </summary>
        public const string Prefix = "ctl00$MainContent$";

        /// <summary>
        /// The cookie container holds the session cookie, so one Browser object is one session, and
        /// calling Open again keeps that session.
        /// </summary>
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
        /// <summary>
        /// Set by Open; every later post goes to this address.
        /// </summary>
        private string url;
        public string Html { get; private set; }
        /// <summary>
        /// Rebuilt from each loaded page; Click and PostBack post a copy with their additions, so
        /// those additions never stay in it.
        /// </summary>
        public Dictionary<string, string> Fields { get; private set; }

        public Browser Open(string path = MainPage)
        {
            url = BaseUrl + path;
            Load(client.GetAsync(url).Result);
            return this;
        }

        /// <summary>Sets a field of the main content by its control id (text box, drop-down, check box "on").</summary>
        public Browser Set(string id, string value)
        {
            // For example, Set("tbappno", "P1") sets ctl00$MainContent$tbappno; the value goes out
            // only with the next post.
            Fields[Name(id)] = value;
            return this;
        }

        /// <summary>Ticks a check box as a browser does: it posts the value the input carries.</summary>
        public Browser Tick(string id)
        {
            // The check box must be on the current page, and its value attribute is used when
            // present.
            Match input = Regex.Match(Html, "<input[^>]*name=\"" + Regex.Escape(Name(id)) + "\"[^>]*>");
            if (!input.Success)
            {
                throw new InvalidOperationException("The page shows no check box " + id);
            }
            return Set(id, Attr(input.Value, "value") ?? "on");
        }

        public Browser Unset(string id)
        {
            // A removed field is not posted at all, just as an unticked check box is not.
            Fields.Remove(Name(id));
            return this;
        }

        /// <summary>Clicks a button with a file chosen in a file input: the form goes as multipart/form-data, as a browser sends it.</summary>
        public Browser Upload(string buttonId, string fileId, string fileName, string contentType, byte[] content)
        {
            MultipartFormDataContent form = new MultipartFormDataContent();
            foreach (KeyValuePair<string, string> field in Fields)
            {
                // Every current field goes as its own part, hidden fields included, so the view
                // state travels with the file.
                form.Add(new StringContent(field.Value), "\"" + field.Key + "\"");
            }
            // The button's name is posted with a value, as in Click, so the button counts as the
            // one pressed.
            form.Add(new StringContent("x"), "\"" + Name(buttonId) + "\"");
            ByteArrayContent file = new ByteArrayContent(content);
            file.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue(contentType);
            form.Add(file, "\"" + Name(fileId) + "\"", "\"" + fileName + "\"");
            // The reply is loaded like any other post and replaces Html and Fields.
            Load(client.PostAsync(url, form).Result);
            return this;
        }

        public Browser Click(string buttonId)
        {
            Dictionary<string, string> form = new Dictionary<string, string>(Fields);
            // The copy keeps the button out of Fields; otherwise the next post would press it
            // again.
            form[Name(buttonId)] = "x";
            return Post(form);
        }

        public Browser PostBack(string controlId, string argument = "")
        {
            Dictionary<string, string> form = new Dictionary<string, string>(Fields);
            // __EVENTTARGET takes the full name, so PostBack("ddlcollege") posts
            // ctl00$MainContent$ddlcollege; __EVENTARGUMENT carries values such as c:0,1.
            form["__EVENTTARGET"] = Name(controlId);
            form["__EVENTARGUMENT"] = argument;
            return Post(form);
        }

        public HttpResponseMessage ClickForResponse(string buttonId)
        {
            Dictionary<string, string> form = new Dictionary<string, string>(Fields);
            form[Name(buttonId)] = "x";
            // The response is returned unread and Load is not called, so Html, Fields and any
            // __EVENTTARGET set in them stay as they were.
            return client.PostAsync(url, Encode(form)).Result;
        }

        /// <summary>The decoded inner text of the element with this control id, tags stripped.</summary>
        public string Text(string id)
        {
            // Matches the first element with that id up to the first closing tag of the same name,
            // and turns inner tags into spaces; the result is null when no element has the id.
            Match m = Regex.Match(Html, "<(\\w+)[^>]*id=\"" + Regex.Escape(ClientId(id)) + "\"[^>]*>(.*?)</\\1>", RegexOptions.Singleline);
            return m.Success ? HttpUtility.HtmlDecode(Regex.Replace(m.Groups[2].Value, "<[^>]+>", " ")).Trim() : null;
        }

        public bool Shows(string id)
        {
            // Checks for an exact id, so a control the server does not render counts as not shown.
            return Html.Contains("id=\"" + ClientId(id) + "\"");
        }

        public string[] Options(string id)
        {
            Match m = Regex.Match(Html, "<select[^>]*id=\"" + Regex.Escape(ClientId(id)) + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
            // Returns the decoded option texts; a list that is not on the page gives an empty
            // array.
            return Regex.Matches(m.Groups[1].Value, "<option[^>]*>(.*?)</option>").Cast<Match>().Select(o => HttpUtility.HtmlDecode(o.Groups[1].Value)).ToArray();
        }

        public string OptionValue(string id, string text)
        {
            Match m = Regex.Match(Html, "<select[^>]*id=\"" + Regex.Escape(ClientId(id)) + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
            // The text is html-encoded before matching, because the page writes it encoded; if no
            // option matches, the result is an empty string.
            Match o = Regex.Match(m.Groups[1].Value, "<option[^>]*value=\"([^\"]*)\"[^>]*>" + Regex.Escape(HttpUtility.HtmlEncode(text)) + "</option>");
            return o.Groups[1].Value;
        }

        public static string Name(string id)
        {
            // Names that already start with ctl00$ pass through unchanged, so callers can give
            // either form.
            return id.StartsWith("ctl00$") ? id : Prefix + id;
        }

        public static string ClientId(string id)
        {
            // For example, ddlcollege becomes ctl00_MainContent_ddlcollege, the id attribute
            // WebForms renders.
            return Name(id).Replace('$', '_');
        }

        /// <summary>The form as a browser posts it (FormUrlEncodedContent refuses a view state over 64 KB).</summary>
        private static StringContent Encode(Dictionary<string, string> form)
        {
            // Each key and value is url-encoded on its own, and the pairs are joined with &.
            string body = string.Join("&", form.Select(f => HttpUtility.UrlEncode(f.Key) + "=" + HttpUtility.UrlEncode(f.Value)));
            return new StringContent(body, System.Text.Encoding.UTF8, "application/x-www-form-urlencoded");
        }

        private Browser Post(Dictionary<string, string> form)
        {
            Load(client.PostAsync(url, Encode(form)).Result);
            return this;
        }

        private void Load(HttpResponseMessage response)
        {
            Html = response.Content.ReadAsStringAsync().Result;
            // A status other than OK throws with the page text; when "Application Exception"
            // appears, the text starts there and is cut to 1500 characters.
            if (response.StatusCode != HttpStatusCode.OK)
            {
                string text = HttpUtility.HtmlDecode(Regex.Replace(Html, "<[^>]+>", " "));
                int at = text.IndexOf("Application Exception", StringComparison.Ordinal);
                throw new InvalidOperationException("HTTP " + (int)response.StatusCode + ": " + (at < 0 ? text : text.Substring(at, Math.Min(1500, text.Length - at))));
            }
            // Fields are rebuilt from scratch, so a value the page no longer renders is not posted
            // again.
            Fields = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(Html, "<input[^>]*>"))
            {
                string tag = input.Value;
                string name = Attr(tag, "name");
                string type = (Attr(tag, "type") ?? "text").ToLowerInvariant();
                // Browsers do not post buttons, file inputs or disabled inputs, so these are left
                // out.
                if (name == null || type == "submit" || type == "image" || type == "button" || type == "file" || Regex.IsMatch(tag, "\\sdisabled="))
                {
                    continue;
                }
                // Unchecked check boxes and radios are left out, and a checked box without a value
                // posts on.
                if ((type == "checkbox" || type == "radio") && !tag.Contains("checked"))
                {
                    continue;
                }
                Fields[name] = Attr(tag, "value") ?? (type == "checkbox" ? "on" : "");
            }
            foreach (Match select in Regex.Matches(Html, "<select[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                if (Regex.IsMatch(select.Value.Substring(0, select.Value.IndexOf('>')), "\\sdisabled="))
                {
                    continue;
                }
                // The selected option is used only when selected comes before value in its tag;
                // otherwise the first option is used, and a list with no options is not posted.
                Match selected = Regex.Match(select.Groups[2].Value, "<option[^>]*selected=\"selected\"[^>]*value=\"([^\"]*)\"");
                Match first = Regex.Match(select.Groups[2].Value, "<option[^>]*value=\"([^\"]*)\"");
                if (selected.Success || first.Success)
                {
                    Fields[HttpUtility.HtmlDecode(select.Groups[1].Value)] = HttpUtility.HtmlDecode((selected.Success ? selected : first).Groups[1].Value);
                }
            }
            foreach (Match area in Regex.Matches(Html, "<textarea[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
            {
                // Leading line breaks are trimmed, because browsers ignore a line break at the
                // start of textarea content.
                Fields[HttpUtility.HtmlDecode(area.Groups[1].Value)] = HttpUtility.HtmlDecode(area.Groups[2].Value.TrimStart('\r', '\n'));
            }
        }

        private static string Attr(string tag, string name)
        {
            // The attribute name must follow whitespace, so it cannot match the end of a longer
            // attribute name; the value is html-decoded.
            Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
            return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
        }
    }

    /// <summary>The site's database, through the connection string of src/web.config.</summary>
    public static class Db
    {
        /// <summary>
        /// Loaded once, on first use of Db; First throws when no add element is named StaffManager.
        /// </summary>
        private static readonly string ConnectionString = XDocument.Load(FindWebConfig())
            .Descendants("add").First(e => (string)e.Attribute("name") == "StaffManager").Attribute("connectionString").Value;

        public static long Insert(string sql, params object[] values)
        {
            using (MySqlConnection con = new MySqlConnection(ConnectionString))
            {
                con.Open();
                MySqlCommand cmd = Command(con, sql, values);
                cmd.ExecuteNonQuery();
                // The auto-increment id of the inserted row, which the fixtures keep as that row's
                // key.
                return cmd.LastInsertedId;
            }
        }

        public static object Scalar(string sql, params object[] values)
        {
            using (MySqlConnection con = new MySqlConnection(ConnectionString))
            {
                con.Open();
                // ExecuteScalar gives null when the query returns no row.
                return Command(con, sql, values).ExecuteScalar();
            }
        }

        /// <summary>A name no earlier run has used, so tests need no clean database.</summary>
        public static string Unique(string prefix)
        {
            // For example, "College" followed by a space and the first eight hex digits of a new
            // Guid; callers that need no space remove it.
            return prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static MySqlCommand Command(MySqlConnection con, string sql, object[] values)
        {
            MySqlCommand cmd = new MySqlCommand(sql, con);
            for (int i = 0; i < values.Length; i++)
            {
                // Values bind by position: values[0] to @p0, values[1] to @p1, and so on.
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            }
            return cmd;
        }

        private static string FindWebConfig()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries' folder until a folder holds src/web.config; if none
            // does, dir ends as null and Path.Combine throws.
            while (dir != null && !System.IO.File.Exists(System.IO.Path.Combine(dir, "src", "web.config")))
            {
                dir = System.IO.Path.GetDirectoryName(dir);
            }
            return System.IO.Path.Combine(dir, "src", "web.config");
        }
    }
}
