/*
 * Drives the site over HTTP as a browser would: each test fetches WebForm1 or WebForm2 from the
 * shared Site fixture, reads the viewer's table back through Table, and checks its heading,
 * data-row count and last row. The second test rebuilds the page's form from its HTML and posts
 * it, so the server sees a chosen option and a button click.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace SiteTests;

public class PageTests(Site site) : IClassFixture<Site>
{
    private const string RdlHeading = "产品编号|产品名称|单价|库存量|产地|产量";
    private const string ReturndataLastRow = "A009|香蕉|30|400|中国|3200";

    [Theory]
    [InlineData("WebForm1.aspx")]
    [InlineData("WebForm2.aspx")]
    public async Task Page_opens_with_the_RDL_report_of_Returndata(string page)
    {
        var rows = Table(await site.Client.GetStringAsync(page));

        Assert.Equal(RdlHeading, rows[0]);
        // Every line after the heading counts as a data row, so 9 means nine rows below the th
        // line.
        Assert.Equal(9, rows.Count - 1);
        Assert.Equal(ReturndataLastRow, rows[^1]);
    }

    [Theory]
    [InlineData("WebForm1.aspx", 0, RdlHeading, ReturndataLastRow, 9)]
    [InlineData("WebForm1.aspx", 1, "产品编号|产品名称|产地|产量", "A009|香蕉|中国|3200", 9)]
    [InlineData("WebForm1.aspx", 2, "编号|名称|价格|库存", "A15671|菠萝|90|650", 9)]
    [InlineData("WebForm1.aspx", 3, "产品编号|产品名称|单价|库存量", "A15671|菠萝|90|650", 9)]
    [InlineData("WebForm2.aspx", 0, RdlHeading, ReturndataLastRow, 9)]
    [InlineData("WebForm2.aspx", 1, "产品编号|产品名称|产地|产量", "A009|香蕉|中国|3200", 9)]
    [InlineData("WebForm2.aspx", 2, "编号|名称|价格|库存", "A15871|菠萝|190|650", 12)]
    [InlineData("WebForm2.aspx", 3, "产品编号|产品名称|单价|库存量", "A15871|菠萝|190|650", 12)]
    public async Task Choice_sent_with_the_button_shows_its_layout_and_data(string page, int choice, string heading, string lastRow, int count)
    {
        var html = await site.Client.GetStringAsync(page);
        // Hidden inputs are echoed back so the post carries the page's state; the pattern expects
        // attributes in the order type, name, id, value.
        var form = Regex.Matches(html, "<input type=\"hidden\" name=\"(.*?)\" id=\".*?\" value=\"(.*?)\"")
            .ToDictionary(hidden => hidden.Groups[1].Value, hidden => hidden.Groups[2].Value);
        // The choice-th option anywhere in the page goes to the first select; its value is
        // HTML-decoded because the form content encodes it again.
        form[Find(html, "<select name=\"(.*?)\"")] = WebUtility.HtmlDecode(Regex.Matches(html, "<option.*?value=\"(.*?)\"")[choice].Groups[1].Value);
        // Sending the submit button's own name and value marks the post as that button's click.
        form[Find(html, "<input type=\"submit\" name=\"(.*?)\"")] = WebUtility.HtmlDecode(Find(html, "<input type=\"submit\" name=\".*?\" value=\"(.*?)\""));

        var response = await site.Client.PostAsync(page, new FormUrlEncodedContent(form));
        var rows = Table(await response.Content.ReadAsStringAsync());

        Assert.Equal(heading, rows[0]);
        Assert.Equal(count, rows.Count - 1);
        Assert.Equal(lastRow, rows[^1]);
    }

    /// <summary>
    /// Yields an empty string when the pattern has no match.
    /// </summary>
    private static string Find(string html, string pattern) => Regex.Match(html, pattern).Groups[1].Value;

    /// <summary>The viewer's table, a line for each row with its cells' texts joined by |.</summary>
    private static List<string> Table(string html) =>
        Regex.Matches(html, "<tr>(.*?)</tr>")
            .Select(row => string.Join("|", Regex.Matches(row.Groups[1].Value, "<t[hd][^>]*>(.*?)</t[hd]>").Select(cell => WebUtility.HtmlDecode(cell.Groups[1].Value))))
            .ToList();
}
