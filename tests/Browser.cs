using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

/// <summary>
/// Drives the running site as a browser does: keeps the session cookie and posts each page's form
/// back with its hidden fields, the values of its inputs and the event target.
/// </summary>
public class Browser
{
    public static readonly string Site = Environment.GetEnvironmentVariable("FINANCE_URL") ?? "http://127.0.0.1:8080";

    readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });

    public Uri Url { get; private set; }
    public string Html { get; private set; }

    public async Task<string> Get(string path)
    {
        return await Read(await client.GetAsync(new Uri(Url ?? new Uri(Site), path)));
    }

    async Task<string> Read(HttpResponseMessage response)
    {
        Url = response.RequestMessage.RequestUri;
        Html = await response.Content.ReadAsStringAsync();
        return Html;
    }

    /// <summary>The tag of the element whose id ends with "_" + id (or is id).</summary>
    public string Tag(string id)
    {
        Match m = Regex.Match(Html, "<(input|select|textarea|span|div|a)[^>]*id=\"(?:[^\"]*_)?" + id + "\"[^>]*>", RegexOptions.Singleline);
        return m.Success ? m.Value : null;
    }

    static string Attr(string tag, string name)
    {
        Match m = Regex.Match(tag ?? "", "\\s" + name + "=\"([^\"]*)\"");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    public string Value(string id) { return Attr(Tag(id), "value"); }

    public string Text(string id)
    {
        Match m = Regex.Match(Html, "<(span|div|textarea)[^>]*id=\"(?:[^\"]*_)?" + id + "\"[^>]*>(.*?)</\\1>", RegexOptions.Singleline);
        return m.Success ? WebUtility.HtmlDecode(m.Groups[2].Value) : null;
    }

    public string Name(string id) { return Attr(Tag(id), "name"); }

    Dictionary<string, string> Form()
    {
        Dictionary<string, string> form = new Dictionary<string, string>();
        foreach (Match m in Regex.Matches(Html, "<input[^>]*>"))
        {
            string name = Attr(m.Value, "name"), type = Attr(m.Value, "type") ?? "text";
            if (name == null || type == "submit" || type == "image" || type == "button" || Attr(m.Value, "disabled") != null)
                continue;
            if ((type == "checkbox" || type == "radio") && Attr(m.Value, "checked") == null)
                continue;
            form[name] = Attr(m.Value, "value") ?? (type == "checkbox" ? "on" : "");
        }
        foreach (Match m in Regex.Matches(Html, "<select[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            Match option = Regex.Match(m.Groups[2].Value, "<option[^>]*selected=\"selected\"[^>]*value=\"([^\"]*)\"");
            if (!option.Success)
                option = Regex.Match(m.Groups[2].Value, "<option[^>]*value=\"([^\"]*)\"");
            if (option.Success)
                form[WebUtility.HtmlDecode(m.Groups[1].Value)] = WebUtility.HtmlDecode(option.Groups[1].Value);
        }
        return form;
    }

    /// <summary>Posts the form back with the given values (keyed by control id) and event target.</summary>
    public async Task<string> Post(Dictionary<string, string> values, string eventTarget = "", string eventArgument = "")
    {
        Dictionary<string, string> form = Form();
        foreach (KeyValuePair<string, string> v in values ?? new Dictionary<string, string>())
            if (v.Value == null)
                form.Remove(Name(v.Key) ?? v.Key);
            else
                form[Name(v.Key) ?? v.Key] = v.Value;
        form["__EVENTTARGET"] = eventTarget;
        form["__EVENTARGUMENT"] = eventArgument;
        string action = Attr(Regex.Match(Html, "<form[^>]*>").Value, "action");
        return await Read(await client.PostAsync(new Uri(Url, action), new FormUrlEncodedContent(form)));
    }

    /// <summary>Picks an option of a list whose change posts back.</summary>
    public Task<string> Select(string id, string value)
    {
        return Post(new Dictionary<string, string> { { id, value } }, Name(id));
    }

    /// <summary>Calls a page method as the autocomplete does and returns its JSON answer.</summary>
    public async Task<string> PageMethod(string method, string prefixText, int count)
    {
        StringContent body = new StringContent("{\"prefixText\":\"" + prefixText + "\",\"count\":" + count + "}", System.Text.Encoding.UTF8, "application/json");
        HttpResponseMessage response = await client.PostAsync(new Uri(Url, Url.AbsolutePath + "/" + method), body);
        return await response.Content.ReadAsStringAsync();
    }

    /// <summary>The texts of a list's options.</summary>
    public List<string> Options(string id)
    {
        Match list = Regex.Match(Html, "<select[^>]*id=\"(?:[^\"]*_)?" + id + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
        List<string> options = new List<string>();
        foreach (Match m in Regex.Matches(list.Groups[1].Value, "<option[^>]*>([^<]*)</option>"))
            options.Add(WebUtility.HtmlDecode(m.Groups[1].Value));
        return options;
    }

    /// <summary>The cell texts of a table's rows (header cells included).</summary>
    public List<List<string>> Rows(string id)
    {
        Match table = Regex.Match(Html, "<table[^>]*id=\"(?:[^\"]*_)?" + id + "\"[^>]*>(.*?)</table>", RegexOptions.Singleline);
        List<List<string>> rows = new List<List<string>>();
        foreach (Match row in Regex.Matches(table.Groups[1].Value, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline))
        {
            List<string> cells = new List<string>();
            foreach (Match cell in Regex.Matches(row.Groups[1].Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline))
                cells.Add(WebUtility.HtmlDecode(cell.Groups[1].Value.Trim()));
            rows.Add(cells);
        }
        return rows;
    }

    /// <summary>Posts the form back and returns the response's bytes.</summary>
    public async Task<byte[]> Download(Dictionary<string, string> values)
    {
        Dictionary<string, string> form = Form();
        foreach (KeyValuePair<string, string> v in values)
            form[Name(v.Key) ?? v.Key] = v.Value;
        string action = Attr(Regex.Match(Html, "<form[^>]*>").Value, "action");
        return await (await client.PostAsync(new Uri(Url, action), new FormUrlEncodedContent(form))).Content.ReadAsByteArrayAsync();
    }

    /// <summary>Clicks a submit button, an image button (posted as its click position) or a link button.</summary>
    public Task<string> Click(string id, Dictionary<string, string> values = null)
    {
        values = new Dictionary<string, string>(values ?? new Dictionary<string, string>());
        if (Tag(id).StartsWith("<a"))
            return Post(values, Regex.Match(WebUtility.HtmlDecode(Tag(id)), @"__doPostBack\('([^']+)").Groups[1].Value);
        if (Attr(Tag(id), "type") == "image")
        {
            values[Name(id) + ".x"] = "1";
            values[Name(id) + ".y"] = "1";
        }
        else
            values[Name(id)] = Value(id);
        return Post(values);
    }

    /// <summary>Checks a radio button or check box whose change posts back.</summary>
    public Task<string> Check(string id)
    {
        string tag = Tag(id);
        string target = Regex.Match(tag, @"__doPostBack\(\\?'([^'\\]+)").Groups[1].Value;
        return Post(new Dictionary<string, string> { { Attr(tag, "name"), Attr(tag, "value") ?? "on" } }, target);
    }

    /// <summary>Clicks a check box whose change posts back: checks it, or clears it where it is checked.</summary>
    public Task<string> Toggle(string id)
    {
        string tag = Tag(id);
        if (Attr(tag, "checked") == null)
            return Check(id);
        string target = Regex.Match(tag, @"__doPostBack\(\\?'([^'\\]+)").Groups[1].Value;
        return Post(new Dictionary<string, string> { { Attr(tag, "name"), null } }, target);
    }

    /// <summary>Whether a control is rendered disabled (Mono marks a disabled list by its class alone).</summary>
    public bool Disabled(string id) { return Attr(Tag(id), "disabled") != null || (Attr(Tag(id), "class") ?? "").Contains("aspNetDisabled"); }

    /// <summary>The labels of a check box list's items, or of its ticked items only.</summary>
    public List<string> Items(string id, bool tickedOnly = false)
    {
        List<string> items = new List<string>();
        foreach (Match m in Regex.Matches(Html, "(<input id=\"[^\"]*_" + id + "_\\d+\"[^>]*>)<label[^>]*>([^<]*)</label>"))
            if (!tickedOnly || Attr(m.Groups[1].Value, "checked") != null)
                items.Add(WebUtility.HtmlDecode(m.Groups[2].Value));
        return items;
    }

    public async Task SignIn(string user = "finance", string password = "finance123")
    {
        await Get("/loginpage.aspx");
        await Click("btn_login", new Dictionary<string, string> { { "txt_username", user }, { "txt_password", password } });
    }

    /// <summary>Follows the menu link of the given name.</summary>
    public async Task<string> Menu(string name)
    {
        Match m = Regex.Match(Html, "<a href=\"([^\"]*)\"[^>]*>" + name + "</a>");
        return await Get(WebUtility.HtmlDecode(m.Groups[1].Value));
    }
}
