/*
 * Checks paging: a page size typed in the box or chosen from the list, the page-number search and
 * its refusals, and a refused page size.
 */
using Xunit;

namespace Attendance.Tests;

public class PagingTests
{
    [Fact]
    public async Task PageSizeShowsThatManyRecords()
    {
        var page = await WebForm.OpenReport();

        page = await page.PostBack("TextBoxother", ("TextBoxother", "5"));

        var rows = page.Rows("ctl00_MainContent_gview");
        // Size 5 shows the title row plus five students.
        Assert.Equal(6, rows.Count);
        Assert.Equal("Roll No", rows[0][0]);
        // (17 - 2) / 5 + 1 gives 4 pages.
        Assert.Equal("Records: 16  Pages: 4  Page: 1", page.Text("Buttontotal"));

        page = await page.PostBack("DropDownListpage", ("DropDownListpage", "20"));

        Assert.Equal(17, page.Rows("ctl00_MainContent_gview").Count);
        Assert.Equal("Records: 16  Pages: 1  Page: 1", page.Text("Buttontotal"));
        // Choosing from the list clears the typed size, so the list value applies.
        Assert.Equal("", page.Value("TextBoxother"));

        page = await page.PostBack("TextBoxother", ("TextBoxother", int.MaxValue.ToString()));

        // With int.MaxValue, 15 / int.MaxValue + 1 still gives one page.
        Assert.Equal("Records: 16  Pages: 1  Page: 1", page.Text("Buttontotal"));
    }

    [Fact]
    public async Task PageSearchShowsThatPage()
    {
        var page = await WebForm.OpenReport();

        page = await page.PostBack("TextBoxpage", ("TextBoxpage", "2"));

        var rows = page.Rows("ctl00_MainContent_gview");
        Assert.Equal("Roll No", rows[0][0]);
        // Page 2 at the default size of 10 holds students 11 to 16.
        Assert.Equal(new[] { "CS111", "CS112", "EC101", "EC102", "SE101", "SE102" }, rows.Skip(1).Select(row => row[0]));
        Assert.Equal("Records: 16  Pages: 2  Page: 2", page.Text("Buttontotal"));
    }

    [Fact]
    public async Task PageSearchOutsideThePagesKeepsThePageShown()
    {
        var page = await WebForm.OpenReport();

        // Each refused page number leaves page 1 and its counts as they were.
        foreach (var (text, message) in new[] { ("3", "The report has only 2 page(s)."), ("0", "Page numbers start at 1."), ("", "Enter a page number.") })
        {
            page = await page.PostBack("TextBoxpage", ("TextBoxpage", text));

            Assert.Equal(message, page.Text("LabelE"));
            Assert.Equal("CS101", page.Rows("ctl00_MainContent_gview")[1][0]);
            Assert.Equal("Records: 16  Pages: 2  Page: 1", page.Text("Buttontotal"));
        }
    }

    [Fact]
    public async Task NonNumericPageSizeIsRefused()
    {
        var page = await WebForm.OpenReport();

        page = await page.PostBack("TextBoxother", ("TextBoxother", "abc"));

        Assert.Equal("Enter a page size above zero.", page.Text("lblother"));
        // The default 10 students plus the title row stay shown.
        Assert.Equal(11, page.Rows("ctl00_MainContent_gview").Count);

        page = await page.PostBack("TextBoxpage", ("TextBoxpage", "2"));

        // A page search clears the page-size message.
        Assert.Equal("", page.Text("lblother"));
    }
}
