/*
 * Lets the tests use Web Forms pages the way a browser does. Open fetches a page, and Read parses
 * its HTML into Html plus a table of the fields a browser would submit. Set edits that table by
 * control id. Click, ClickImage and PostBack each hand Post the entries marking the pressed
 * control; Post submits them with every field and parses the reply in place. Cookies live in each
 * instance's HttpClient and view state rides along as hidden inputs, so successive posts act on
 * one server-side page.
 */
using System.Net;
using System.Text.RegularExpressions;
using Npgsql;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IXRARIO.WEB.Tests;

// A Web Forms page as a browser uses it: GET, then POST back the form's fields with the button pressed.
public class WebForm
{
    /// <summary>
    /// SITE_URL picks the site under test; without it, a local address on port 8080 is used.
    /// </summary>
    static readonly string Site = Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080";
    /// <summary>
    /// One cookie container per WebForm keeps its session across posts; separate instances share
    /// none.
    /// </summary>
    readonly HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
    string url;
    public string Html { get; private set; }
    public Dictionary<string, string> Fields { get; } = new Dictionary<string, string>();

    public static async Task<WebForm> Open(string path)
    {
        var form = new WebForm { url = Site + path };
        form.Read(await form.http.GetStringAsync(form.url));
        return form;
    }

    void Read(string html)
    {
        Html = html;
        Fields.Clear();
        // Buttons are skipped, since a browser sends only the one pressed and Post adds that.
        // Unnamed or disabled inputs are skipped too, unchecked boxes and radios send nothing, and
        // a checked box without a value sends "on".
        foreach (Match m in Regex.Matches(html, @"<input\b[^>]*>"))
        {
            var a = Attributes(m.Value);
            if (!a.ContainsKey("name") || a.ContainsKey("disabled")) continue;
            string type = a.GetValueOrDefault("type", "text");
            if (type == "submit" || type == "image" || type == "button") continue;
            if ((type == "checkbox" || type == "radio") && !a.ContainsKey("checked")) continue;
            Fields[a["name"]] = a.GetValueOrDefault("value", type == "checkbox" ? "on" : "");
        }
        foreach (Match m in Regex.Matches(html, @"<select\b([^>]*)>(.*?)</select>", RegexOptions.Singleline))
        {
            var a = Attributes(m.Groups[1].Value);
            if (a.ContainsKey("disabled")) continue;
            var options = Regex.Matches(m.Groups[2].Value, @"<option\b[^>]*>").Select(o => Attributes(o.Value)).ToList();
            // As in a browser, the selected option wins, else the first; a list with no options
            // posts nothing.
            var chosen = options.FirstOrDefault(o => o.ContainsKey("selected")) ?? options.FirstOrDefault();
            if (chosen != null) Fields[a["name"]] = chosen["value"];
        }
        foreach (Match m in Regex.Matches(html, @"<textarea\b([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
        {
            var a = Attributes(m.Groups[1].Value);
            // A newline straight after the opening tag is not part of the text, so it is stripped
            // before entities are decoded.
            if (!a.ContainsKey("disabled")) Fields[a["name"]] = WebUtility.HtmlDecode(Regex.Replace(m.Groups[2].Value, @"^\r?\n", ""));
        }
    }

    /// <summary>
    /// Only name="value" pairs in double quotes are read, with values decoded; when an attribute
    /// repeats, the first one is kept.
    /// </summary>
    static Dictionary<string, string> Attributes(string tag) =>
        Regex.Matches(tag, @"([\w-]+)=""([^""]*)""").GroupBy(m => m.Groups[1].Value)
            .ToDictionary(g => g.Key, g => WebUtility.HtmlDecode(g.First().Groups[2].Value));

    // the full name of a control whose id (or the end of its name, e.g. "gvList$ctl02$btnSelect") is given
    public string Name(string id)
    {
        // The id may follow a naming-container path ending in $, as in "gvList$ctl02$btnSelect",
        // or be the whole name; controls that post through __doPostBack show up with &#39; quotes.
        // The first match on the page wins, and a miss fails the test.
        var m = Regex.Match(Html, @"(?:name=""|__doPostBack\(&#39;)((?:[^""&]*\$)?" + Regex.Escape(id) + @")[""&]");
        Assert.True(m.Success, "no control " + id + " on the page");
        return m.Groups[1].Value;
    }

    /// <summary>
    /// A control that is on the page but has no field, such as a disabled box, makes the dictionary
    /// lookup throw.
    /// </summary>
    public string Value(string id) => Fields[Name(id)];

    public WebForm Set(string id, string value)
    {
        Fields[Name(id)] = value;
        return this;
    }

    /// <summary>
    /// Unlike Name, this matches only names with a container prefix before the id.
    /// </summary>
    public bool Has(string id) => Regex.IsMatch(Html, @"name=""[^""]*\$" + Regex.Escape(id) + @"""");

    // a submit button
    public Task Click(string id) => Post(new Dictionary<string, string> { [Name(id)] = "x" });

    // an image button (its click point comes as name.x and name.y)
    public Task ClickImage(string id)
    {
        string name = Name(id);
        return Post(new Dictionary<string, string> { [name + ".x"] = "1", [name + ".y"] = "1" });
    }

    // an HTML button or other control that posts back through __doPostBack (a grid's pager with "Page$2")
    public Task PostBack(string id, string argument = "") =>
        Post(new Dictionary<string, string> { ["__EVENTTARGET"] = Name(id), ["__EVENTARGUMENT"] = argument });

    async Task Post(Dictionary<string, string> extra)
    {
        // The event target and argument are blanked first, so a click never replays an earlier
        // postback target; PostBack's entries then override them.
        var fields = new Dictionary<string, string>(Fields) { ["__EVENTTARGET"] = "", ["__EVENTARGUMENT"] = "" };
        foreach (var kv in extra) fields[kv.Key] = kv.Value;
        var response = await http.PostAsync(url, new FormUrlEncodedContent(fields));
        string html = await response.Content.ReadAsStringAsync();
        // A failing status ends the test with the response body as its message.
        Assert.True(response.IsSuccessStatusCode, html);
        // Read replaces Html and every field, so a value that was set but not echoed back by the
        // server is lost.
        Read(html);
    }

    // the text ShowMessage handed to the browser, or null
    public string Message
    {
        get
        {
            // Takes the first ShowMessage('text','kind') call; Regex.Unescape undoes the backslash
            // escapes of the JavaScript string.
            var m = Regex.Match(Html, @"ShowMessage\('((?:[^'\\]|\\.)*)','\w+'\)");
            return m.Success ? Regex.Unescape(m.Groups[1].Value) : null;
        }
    }

    // one value read from the site's database (test.sh sets PG_CONNECTION)
    public static async Task<object> Scalar(string sql)
    {
        // Each call opens and disposes its own connection.
        await using var db = new NpgsqlConnection(Environment.GetEnvironmentVariable("PG_CONNECTION"));
        await db.OpenAsync();
        return await new NpgsqlCommand(sql, db).ExecuteScalarAsync();
    }
}
