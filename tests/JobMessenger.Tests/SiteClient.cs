/*
 * Holds the last response's HTML and Location header as shared state, and every query (Link, Text,
 * Options, Selected, Count) reads that HTML, so each must follow the request whose page it
 * inspects. PostBack rebuilds the form from the same HTML through FormFields, so a postback can
 * only send fields the previous response rendered. Markup is read with regular expressions
 * matching how ASP.NET writes it: attributes in double quotes and __doPostBack calls quoted as
 * &#39;.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace JobMessenger.Tests;

// Drives the running site as a browser does: one cookie container, the page's own form fields
// posted back with the changes a user makes, link buttons and auto-postback lists through
// __EVENTTARGET, image buttons as name.x/name.y.
public class SiteClient
{
    /// <summary>
    /// SITE_URL overrides the default local address.
    /// </summary>
    public static readonly Uri Site = new Uri(Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8093/");

    /// <summary>
    /// A single cookie container keeps the session cookie between requests, which Session["uid"]
    /// needs; with redirects left unfollowed, tests can check 302 and the Location header.
    /// </summary>
    readonly HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false }) { BaseAddress = Site };

    public string Html { get; private set; }
    public string Location { get; private set; }

    /// <summary>
    /// Ten hex digits of a new GUID follow the prefix, so "M" gives "M" plus ten characters.
    /// </summary>
    public static string NewId(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 10);

    public async Task<HttpStatusCode> Get(string path)
    {
        var response = await http.GetAsync(path);
        return await Read(response);
    }

    public async Task SignIn(string uid)
    {
        // home.aspx with a uid stores it and redirects; the next GET must then return the page
        // with 200 instead of another redirect.
        Assert.Equal(HttpStatusCode.Found, await Get("home.aspx?uid=" + uid));
        Assert.Equal(HttpStatusCode.OK, await Get("CreateJobMessenger.aspx"));
    }

    // Posts the page's form back with the given fields changed; eventTarget names a link button or
    // list by its UniqueID, image names an image button clicked.
    public async Task<HttpStatusCode> PostBack(Dictionary<string, string> changes = null, string eventTarget = null, string image = null)
    {
        var fields = FormFields();
        // An empty target makes a plain submit, as for an image button.
        fields["__EVENTTARGET"] = eventTarget ?? "";
        fields["__EVENTARGUMENT"] = "";
        foreach (var change in changes ?? new Dictionary<string, string>())
        {
            // Changing a field the page did not render fails the test at once.
            Assert.True(fields.ContainsKey(change.Key), change.Key + " is not on the page");
            fields[change.Key] = change.Value;
        }
        if (image != null)
        {
            Assert.Contains("name=\"" + image + "\"", Html);
            // The coordinate values do not matter; the name.x and name.y keys mark which image
            // button was clicked.
            fields[image + ".x"] = "5";
            fields[image + ".y"] = "5";
        }
        var response = await http.PostAsync("CreateJobMessenger.aspx", new FormUrlEncodedContent(fields));
        return await Read(response);
    }

    public Task<HttpStatusCode> Select(string list, string value) =>
        PostBack(new Dictionary<string, string> { [list] = value }, eventTarget: list);

    // The UniqueID of the link button with this text in the listed messenger of this name.
    public string Link(string messenger, string text)
    {
        // The search starts at the messenger's name span, so the first link with that text after
        // it is taken as that row's link.
        int at = Html.IndexOf(">" + messenger + "</span>", StringComparison.Ordinal);
        Assert.True(at >= 0, messenger + " is not listed");
        // Captures the postback target from the encoded __doPostBack call in the href, stopping at
        // the first '&'.
        var link = new Regex("__doPostBack\\(&#39;([^&]+)&#39;,&#39;&#39;\\)\"[^>]*>" + Regex.Escape(text) + "<").Match(Html, at);
        Assert.True(link.Success, text + " link not found");
        return link.Groups[1].Value;
    }

    public string Text(string id)
    {
        // Also matches an id followed by '_' and digits; the span's text is HTML-decoded.
        var match = Regex.Match(Html, "<span id=\"" + Regex.Escape(id) + "(_\\d+)?\"[^>]*>(.*?)</span>", RegexOptions.Singleline);
        Assert.True(match.Success, id + " not found");
        return WebUtility.HtmlDecode(match.Groups[2].Value);
    }

    // The texts of a list's options, and its selected value.
    public List<string> Options(string name)
    {
        return Regex.Matches(SelectBody(name), "<option[^>]*>(.*?)</option>", RegexOptions.Singleline)
            .Select(m => WebUtility.HtmlDecode(m.Groups[1].Value))
            .ToList();
    }

    public string Selected(string name)
    {
        var options = Regex.Matches(SelectBody(name), "<option([^>]*)>", RegexOptions.Singleline);
        // With no option marked selected, the first option is taken, as a browser would submit it.
        var selected = options.FirstOrDefault(o => o.Groups[1].Value.Contains("selected=\"selected\"")) ?? options.First();
        return WebUtility.HtmlDecode(Attribute(selected.Groups[1].Value, "value"));
    }

    public int Count(string text) => Regex.Matches(Html, Regex.Escape(text)).Count;

    string SelectBody(string name)
    {
        var match = Regex.Match(Html, "<select name=\"" + Regex.Escape(name) + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
        Assert.True(match.Success, name + " not found");
        return match.Groups[1].Value;
    }

    Dictionary<string, string> FormFields()
    {
        var fields = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input([^>]*)>"))
        {
            string type = Attribute(input.Groups[1].Value, "type");
            string name = Attribute(input.Groups[1].Value, "name");
            // Only hidden and text inputs are kept, such as the view state, so buttons are sent
            // only when PostBack is told to click one.
            if (name != null && (type == "hidden" || type == "text"))
                fields[name] = WebUtility.HtmlDecode(Attribute(input.Groups[1].Value, "value") ?? "");
        }
        foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]+)\""))
            fields[WebUtility.HtmlDecode(select.Groups[1].Value)] = Selected(select.Groups[1].Value);
        return fields;
    }

    static string Attribute(string attributes, string name)
    {
        // Returns the first double-quoted value for the attribute, or null when there is none;
        // single-quoted or unquoted values are not found.
        var match = Regex.Match(attributes, "\\b" + name + "=\"([^\"]*)\"");
        return match.Success ? match.Groups[1].Value : null;
    }

    async Task<HttpStatusCode> Read(HttpResponseMessage response)
    {
        // Location becomes null when the response has no Location header, so it always reflects
        // the latest response.
        Location = response.Headers.Location?.OriginalString;
        Html = await response.Content.ReadAsStringAsync();
        return response.StatusCode;
    }
}
