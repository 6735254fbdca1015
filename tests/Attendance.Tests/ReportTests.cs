/*
 * Checks the report: per-student counts and percentages, the inclusive one-day range and the
 * ticked-branch filter, and the messages for a bad date format, reversed dates and a year with no
 * students.
 */
using Xunit;

namespace Attendance.Tests;

public class ReportTests
{
    [Fact]
    public async Task GoShowsEachStudentsPercentage()
    {
        var page = await WebForm.OpenReport();

        var rows = page.Rows("ctl00_MainContent_gview");
        Assert.Equal(new[] { "Roll No", "Student Name", "Branch", "Days Held", "Days Present", "Attendance %" }, rows[0]);
        Assert.Equal(new[] { "CS101", "Arun Kumar", "Computer Science", "20", "20", "100.00" }, rows[1]);
        Assert.Equal(new[] { "CS102", "Bala Murugan", "Computer Science", "20", "0", "0.00" }, rows[2]);
        // CS103 has no attendance in range, yet it still appears with 0 days held, and coalesce
        // gives 0.00.
        Assert.Equal(new[] { "CS103", "Chitra Devi", "Computer Science", "0", "0", "0.00" }, rows[3]);
        // 15 present of 20 held gives 75.00.
        Assert.Equal(new[] { "CS104", "Deepa Raman", "Computer Science", "20", "15", "75.00" }, rows[4]);
        Assert.StartsWith("Records: 16 ", page.Text("Buttontotal"));
        Assert.Equal("", page.Value("txtexcelname"));
        Assert.Equal("", page.Text("lblerr"));
    }

    [Fact]
    public async Task GoRangeIsInclusiveAndFollowsTheTickedBranches()
    {
        var page = await WebForm.Open();

        // Unticking branch 0, Computer Science, drops the CS students from the report.
        page = await page.PostBack("chkbxlistbranch$0", ("chkbxlistbranch$0", null));
        page = await page.Click("btngo", ("txtfromdate", "04/11/2026"), ("txttodate", "04/11/2026"), ("ddlyear", "1"));

        var rows = page.Rows("ctl00_MainContent_gview");
        Assert.Equal(new[] { "EC101", "EC102", "SE101", "SE102" }, rows.Skip(1).Select(row => row[0]));
        // From and to are the same day and one day is counted, so the range includes both ends.
        Assert.Equal(new[] { "1", "0", "0.00" }, rows[1][3..]);
        Assert.Equal(new[] { "1", "1", "100.00" }, rows[2][3..]);
    }

    [Fact]
    public async Task GoRefusesBadInputWithAMessage()
    {
        var page = await WebForm.Open();

        var badDate = await page.Click("btngo", ("txtfromdate", "2026-11-02"), ("txttodate", "27/11/2026"), ("ddlyear", "1"));
        Assert.Equal("Enter From Date and To Date as dd/MM/yyyy.", badDate.Text("lblerr"));
        Assert.Null(badDate.Text("gview"));

        var reversed = await page.Click("btngo", ("txtfromdate", "27/11/2026"), ("txttodate", "02/11/2026"), ("ddlyear", "1"));
        Assert.Equal("From Date must not be after To Date.", reversed.Text("lblerr"));

        var nobody = await page.Click("btngo", ("txtfromdate", "02/11/2026"), ("txttodate", "27/11/2026"), ("ddlyear", "3"));
        Assert.Equal("No students found for the selected branches and year.", nobody.Text("lblerr"));
        // With no report the results are hidden, Buttontotal among them.
        Assert.Null(nobody.Text("Buttontotal"));
    }
}
