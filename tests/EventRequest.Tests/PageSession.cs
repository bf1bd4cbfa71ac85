/*
 * Acts as a browser against the running ASP.NET page. Open GETs the page, and Read parses every
 * response into fields, which holds the values the next post sends, and names, which holds every
 * named control including buttons. The indexer and Check edit fields. Click, PostBack and PostFile
 * post a copy of fields with the button or __EVENTTARGET added, then Read replaces both
 * collections from the answer, so a value that is set lasts only until the next post. Lookup and
 * Scalar are static: one calls a page method, the other queries the database. The assembly
 * attribute runs tests one at a time, because they share the page's database.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using MySqlConnector;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EventRequest.Tests;

// One person's visit to the page: GETs it, keeps its form fields, and posts back a button or an auto-postback control.
public class PageSession
{
    public const string Url = "http://127.0.0.1:8080/RequestMOD/EventRequest.aspx";
    public const string Database = "Server=127.0.0.1;Port=3307;Database=eventrequest;User ID=eventrequest;Password=eventrequest";

    /// <summary>
    /// The cookie container carries the session cookie between posts, and each PageSession has its
    /// own.
    /// </summary>
    readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
    Dictionary<string, string> fields = new Dictionary<string, string>();
    List<string> names = new List<string>();

    public string Html { get; private set; }

    public static async Task<PageSession> Open()
    {
        PageSession session = new PageSession();
        session.Read(await session.client.GetStringAsync(Url));
        return session;
    }

    void Read(string html)
    {
        Html = html;
        // New collections are made each time, so controls missing from the new response drop out.
        fields = new Dictionary<string, string>();
        names = new List<string>();
        foreach (Match input in Regex.Matches(html, @"<input\b[^>]*>", RegexOptions.IgnoreCase))
        {
            // An input without a type is treated as text.
            string name = Attribute(input.Value, "name"), type = (Attribute(input.Value, "type") ?? "text").ToLowerInvariant();
            if (name == null) continue;
            names.Add(name);
            // Buttons and file inputs are kept in names so that Name can find them, but they are
            // not posted, since a browser sends only the clicked button and sends files only in a
            // multipart post.
            if (type == "submit" || type == "image" || type == "button" || type == "file") continue;
            // Unticked boxes and radios are left out, because a browser sends nothing for them.
            if ((type == "checkbox" || type == "radio") && !Regex.IsMatch(input.Value, @"\bchecked\b")) continue;
            // A ticked box without a value attribute posts "on".
            fields[name] = WebUtility.HtmlDecode(Attribute(input.Value, "value") ?? (type == "checkbox" ? "on" : ""));
        }
        foreach (Match select in Regex.Matches(html, @"<select\b[^>]*>(.*?)</select>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
        {
            string name = Attribute(select.Value, "name");
            names.Add(name);
            MatchCollection options = Regex.Matches(select.Groups[1].Value, @"<option\b[^>]*>");
            // Takes the selected option, or else the first one, as a browser does; a select with
            // no options posts nothing.
            Match chosen = options.Cast<Match>().FirstOrDefault(o => Regex.IsMatch(o.Value, @"\bselected\b")) ?? options.Cast<Match>().FirstOrDefault();
            if (chosen != null) fields[name] = WebUtility.HtmlDecode(Attribute(chosen.Value, "value"));
        }
        foreach (Match area in Regex.Matches(html, @"<textarea\b[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
        {
            string name = Attribute(area.Value, "name");
            names.Add(name);
            fields[name] = WebUtility.HtmlDecode(area.Groups[1].Value);
        }
    }

    static string Attribute(string tag, string attribute)
    {
        // Only double-quoted attribute values are found.
        Match m = Regex.Match(tag, @"\b" + attribute + @"=""([^""]*)""", RegexOptions.IgnoreCase);
        return m.Success ? m.Groups[1].Value : null;
    }

    // the form field of the control with this ID (its name ends with $ID)
    public string Name(string id)
    {
        // First tries an exact name or one ending in $id, then compares with each $ read as _. So
        // an ID like GridView1_ctl02_chkup3 finds a name like
        // ctl00$MainContent$GridView1$ctl02$chkup3. Throws when nothing matches.
        return names.FirstOrDefault(n => n == id || n.EndsWith("$" + id)) ?? names.FirstOrDefault(n => n.Replace('$', '_').EndsWith("_" + id)) ?? throw new KeyNotFoundException(id + " is not on the page");
    }

    public string this[string id]
    {
        // Returns null when the field is not posted, such as an unticked box.
        get { return fields.TryGetValue(Name(id), out string value) ? value : null; }
        set { fields[Name(id)] = value; }
    }

    public bool Shows(string id)
    {
        // True whenever an element with that ID is in the HTML, even if it is styled hidden; the
        // ID is used as an unescaped pattern.
        return Regex.IsMatch(Html, @"\bid=""(?:[^""]*_)?" + id + @"""");
    }

    // ticks a check box or chooses a radio button (a radio's field is its group, its value its ID)
    public void Check(string id, bool on = true)
    {
        Match tag = Regex.Match(Html, @"<input\b[^>]*\bid=""(?:[^""]*_)?" + id + @"""[^>]*>");
        string name = Attribute(tag.Value, "name");
        // For a radio the field name is its group, so ticking one radio replaces the group's
        // earlier choice.
        if (!on) fields.Remove(name);
        else fields[name] = Attribute(tag.Value, "value") ?? "on";
    }

    // a control the page posts back in full (a whole form post, with its files) rather than inside its update panel
    public bool PostsBackInFull(string id)
    {
        // Looks for the control's posted name in the third array of the page's _updateControls
        // script call.
        return Regex.IsMatch(Html, @"_updateControls\(\[[^\]]*\], \[[^\]]*\], \[[^\]]*'" + Regex.Escape(Name(id)) + "'");
    }

    public Task Click(string id)
    {
        // Works on a copy so that the button name does not stay in fields. The button's value is
        // arbitrary, and the empty event target makes the server read the click from the button.
        Dictionary<string, string> form = new Dictionary<string, string>(fields) { [Name(id)] = "x", ["__EVENTTARGET"] = "" };
        return Post(form);
    }

    // posts back the way the control's own __doPostBack call does
    public Task PostBack(string id)
    {
        Match tag = Regex.Match(Html, @"<(input|select|a)\b[^>]*\bid=""(?:[^""]*_)?" + id + @"""[^>]*>");
        // The backslash is optional because the call may sit inside a script string with escaped
        // quotes. Without such a call, the control's own name is used as the target.
        Match target = Regex.Match(WebUtility.HtmlDecode(tag.Value), @"__doPostBack\(\\?'([^'\\]+)");
        return PostBack(target.Success ? target.Groups[1].Value : Name(id), "");
    }

    public async Task PostBack(string target, string argument)
    {
        await Post(new Dictionary<string, string>(fields) { ["__EVENTTARGET"] = target, ["__EVENTARGUMENT"] = argument });
    }

    async Task Post(Dictionary<string, string> form)
    {
        HttpResponseMessage response = await client.PostAsync(Url, new FormUrlEncodedContent(form));
        string html = await response.Content.ReadAsStringAsync();
        // A failed status fails the test with the body as the message, before the old page is
        // replaced.
        Assert.True(response.IsSuccessStatusCode, html);
        Read(html);
    }

    public async Task PostFile(string buttonId, string fileUploadId, string fileName, byte[] content)
    {
        MultipartFormDataContent form = new MultipartFormDataContent();
        // Null values are posted as empty strings.
        foreach (KeyValuePair<string, string> field in fields)
            form.Add(new StringContent(field.Value ?? ""), field.Key);
        form.Add(new StringContent("x"), Name(buttonId));
        form.Add(new ByteArrayContent(content), Name(fileUploadId), fileName);
        HttpResponseMessage response = await client.PostAsync(Url, form);
        string html = await response.Content.ReadAsStringAsync();
        Assert.True(response.IsSuccessStatusCode, html);
        Read(html);
    }

    // calls a page method the way an AutoCompleteExtender does
    public static async Task<string> Lookup(string method, string prefix, int count)
    {
        using HttpClient http = new HttpClient();
        // Uses its own HttpClient without cookies, so a lookup carries no session; the body is
        // returned whatever the status.
        HttpResponseMessage response = await http.PostAsync(Url + "/" + method,
            new StringContent("{\"prefixText\":\"" + prefix + "\",\"count\":" + count + "}", System.Text.Encoding.UTF8, "application/json"));
        return await response.Content.ReadAsStringAsync();
    }

    public static object Scalar(string sql, params object[] args)
    {
        using MySqlConnection connection = new MySqlConnection(Database);
        connection.Open();
        using MySqlCommand command = new MySqlCommand(sql, connection);
        // Arguments bind in order as @p0, @p1 and so on. A new connection is opened per call, and
        // the first column of the first row is returned.
        for (int i = 0; i < args.Length; i++) command.Parameters.AddWithValue("@p" + i, args[i]);
        return command.ExecuteScalar();
    }
}
