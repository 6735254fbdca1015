/*
 * Checks the first load: the page's styles and heading are present, both colleges are listed, the
 * from date is today and no report grid is shown yet.
 */
using Xunit;

namespace Attendance.Tests;

public class PageTests
{
    [Fact]
    public async Task PageShowsTheFilterTableAndTheColleges()
    {
        var page = await WebForm.Open();

        Assert.Contains(".multxtpanel {", page.Html);
        Assert.Contains("<h2", page.Html);
        Assert.Equal(new[] { "Anna Engineering College", "City Arts and Science College" }, page.Options("ddlcollege"));
        Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), page.Value("txtfromdate"));
        Assert.Null(page.Text("gview"));
    }
}
