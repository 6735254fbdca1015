/*
 * Drives the attendance page over HTTP the way a browser does, for the tests: one GET, then posts
 * of its form back to the same address. Read turns each response into a WebForm whose Fields are
 * what the form would post: named inputs other than submit buttons and unticked check boxes, plus
 * each named select's chosen option. Send copies those fields, sets __EVENTTARGET, applies the
 * changes and adds a clicked button. PostBack and Click wrap Send and read the reply. The query
 * methods search the stored HTML with regular expressions on ids under ctl00_MainContent_, and one
 * static HttpClient serves every instance.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Attendance.Tests;

/// <summary>
/// The page as a browser holds it: its HTML, and the fields its form posts back.
/// </summary>
public class WebForm
{
    public const string Url = "http://127.0.0.1:8080/AttendanceMOD/Overall_PercentageWise_Attnd.aspx";
    /// <summary>
    /// Posted names use this prefix, while rendered ids use the same path joined by underscores.
    /// </summary>
    private const string Prefix = "ctl00$MainContent$";
    private static readonly HttpClient Client = new HttpClient();

    public string Html { get; private set; }
    public Dictionary<string, string> Fields { get; private set; }

    public static async Task<WebForm> Open()
    {
        return await Read(await Client.GetAsync(Url));
    }

    /// <summary>
    /// The report of year 1 of the first college, all branches ticked, over November 2026.
    /// </summary>
    public static async Task<WebForm> OpenReport()
    {
        var page = await Open();
        return await page.Click("btngo", ("txtfromdate", "02/11/2026"), ("txttodate", "27/11/2026"), ("ddlyear", "1"));
    }

    /// <summary>
    /// Posts the form as the AutoPostBack control <paramref name="target"/> does, after the
    /// changes: a field's new value, or null for a box that is unticked.
    /// </summary>
    public async Task<WebForm> PostBack(string target, params (string Id, string Value)[] changes)
    {
        return await Read(await Send(target, null, changes));
    }

    public async Task<WebForm> Click(string button, params (string Id, string Value)[] changes)
    {
        return await Read(await Send("", button, changes));
    }

    public Task<HttpResponseMessage> Send(string target, string button, params (string Id, string Value)[] changes)
    {
        // Fields is copied, so this WebForm stays unchanged and can post again. An empty target
        // posts an empty __EVENTTARGET, as a button click does.
        var fields = new Dictionary<string, string>(Fields) { ["__EVENTTARGET"] = target == "" ? "" : Prefix + target };
        foreach (var (id, value) in changes)
        {
            if (value == null)
            {
                // A browser sends nothing for an unticked check box, so a null value removes the
                // field.
                fields.Remove(Prefix + id);
            }
            else
            {
                fields[Prefix + id] = value;
            }
        }
        if (button != null)
        {
            // Read leaves out every submit input, so only the clicked button's name goes into the
            // post.
            fields[Prefix + button] = "x";
        }
        return Client.PostAsync(Url, new FormUrlEncodedContent(fields));
    }

    /// <summary>The text of the element with this control id, or null where none is rendered.</summary>
    public string Text(string id)
    {
        // Takes the text up to the first '<' after the opening tag. For example,
        // id="ctl00_MainContent_lblx">Done</span> gives "Done", and a label holding child markup
        // gives only its text before the first child.
        var match = Regex.Match(Html, "id=\"ctl00_MainContent_" + id + "\"[^>]*>([^<]*)<");
        return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
    }

    public string Value(string id)
    {
        return Fields.GetValueOrDefault(Prefix + id);
    }

    public List<string> Options(string id)
    {
        var select = Regex.Match(Html, "<select[^>]*id=\"ctl00_MainContent_" + id + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
        // If no select with this id exists, the group is empty and the list comes back empty.
        return Regex.Matches(select.Groups[1].Value, ">([^<]*)</option>").Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToList();
    }

    /// <summary>The items of a check box list, each as its text, and whether it is ticked.</summary>
    public List<(string Text, bool Ticked)> Items(string id)
    {
        // Only inputs with numbered ids (id_0, id_1, and so on) that are followed directly by a
        // label count. The item is ticked if "checked" appears anywhere in that input's
        // attributes.
        return Regex.Matches(Html, "<input id=\"ctl00_MainContent_" + id + "_\\d+\"([^>]*)/><label[^>]*>([^<]*)</label>")
            .Select(m => (WebUtility.HtmlDecode(m.Groups[2].Value), m.Groups[1].Value.Contains("checked"))).ToList();
    }

    public bool Ticked(string id)
    {
        return Regex.IsMatch(Html, "<input id=\"ctl00_MainContent_" + id + "\"[^>]*checked");
    }

    /// <summary>The rows of the table with this client id, each as its cells' text.</summary>
    public List<string[]> Rows(string clientId)
    {
        return TableRows(Html, clientId);
    }

    public static List<string[]> TableRows(string html, string clientId)
    {
        var table = Regex.Match(html, "<table[^>]*id=\"" + clientId + "\".*?</table>", RegexOptions.Singleline);
        // Only td cells are read, so a header row of th cells gives an empty array, and a missing
        // table gives an empty list.
        return Regex.Matches(table.Value, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(row => Regex.Matches(row.Groups[1].Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline)
                .Select(cell => WebUtility.HtmlDecode(cell.Groups[1].Value).Trim()).ToArray())
            .ToList();
    }

    private static async Task<WebForm> Read(HttpResponseMessage response)
    {
        string html = await response.Content.ReadAsStringAsync();
        // Any status other than OK fails the test, and the page body becomes the failure message.
        Assert.True(response.StatusCode == HttpStatusCode.OK, html);
        var fields = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(html, "<input[^>]*>"))
        {
            var attributes = Attributes(input.Value);
            string type = attributes.GetValueOrDefault("type", "text");
            if (attributes.TryGetValue("name", out string name) && type != "submit" && (type != "checkbox" || attributes.ContainsKey("checked")))
            {
                // A ticked check box with no value attribute posts "on", and an input of any other
                // type posts "".
                fields[name] = attributes.GetValueOrDefault("value", type == "checkbox" ? "on" : "");
            }
        }
        foreach (Match select in Regex.Matches(html, "<select name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
        {
            var options = Regex.Matches(select.Value, "<option[^>]*>").ToList();
            // If no option is marked selected, the first one is posted, as a browser does. A
            // select with no options posts nothing.
            var chosen = options.FirstOrDefault(option => option.Value.Contains("selected")) ?? options.FirstOrDefault();
            if (chosen != null)
            {
                fields[select.Groups[1].Value] = Attributes(chosen.Value)["value"];
            }
        }
        return new WebForm { Html = html, Fields = fields };
    }

    private static Dictionary<string, string> Attributes(string tag)
    {
        // Duplicate attribute names keep their first value, and values are HTML-decoded.
        return Regex.Matches(tag, "([\\w-]+)=\"([^\"]*)\"")
            .GroupBy(m => m.Groups[1].Value).ToDictionary(g => g.Key, g => WebUtility.HtmlDecode(g.First().Groups[2].Value));
    }
}
