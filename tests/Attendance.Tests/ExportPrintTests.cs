/*
 * Checks export and print: a blank export name is refused with a message, the export sends the
 * whole report as an Excel attachment, and print shows the whole report with the college and the
 * date range.
 */
using Xunit;

namespace Attendance.Tests;

public class ExportPrintTests
{
    [Fact]
    public async Task ExportWithoutANameShowsAMessage()
    {
        var page = await WebForm.OpenReport();

        // A single space is trimmed to an empty name.
        page = await page.Click("btnxl", ("txtexcelname", " "));

        Assert.Equal("Enter a report name to export.", page.Text("lblerr"));
    }

    [Fact]
    public async Task ExportSendsTheWholeReport()
    {
        var page = await WebForm.OpenReport();

        var response = await page.Send("", "btnxl", ("txtexcelname", "november"));

        Assert.Equal("application/vnd.ms-excel", response.Content.Headers.ContentType.MediaType);
        Assert.Equal("attachment", response.Content.Headers.ContentDisposition.DispositionType);
        Assert.Equal("november.xls", response.Content.Headers.ContentDisposition.FileName);
        var rows = WebForm.TableRows(await response.Content.ReadAsStringAsync(), "report");
        // The 17 rows are the title row and all 16 students, not only the 10-row page on screen.
        Assert.Equal(17, rows.Count);
        Assert.Equal(new[] { "SE102", "Vasanth Kumar", "Software Engineering", "20", "16", "80.00" }, rows[16]);
    }

    [Fact]
    public async Task PrintShowsTheWholeReportWithItsDates()
    {
        var page = await WebForm.OpenReport();

        page = await page.Click("btnprintmaster");

        Assert.Equal("Anna Engineering College, 02/11/2026 to 27/11/2026", page.Text("NEWPrintMater1_lbldetails"));
        Assert.Equal(17, page.Rows("ctl00_MainContent_NEWPrintMater1_gridreport").Count);
        Assert.Contains("window.print();", page.Html);
    }
}
