/*
 * Checks the cascading filters: a college change refills levels, degrees, branches and years with
 * everything ticked, unticking a level narrows degrees and branches, and unticking the all box
 * empties the lists below it.
 */
using Xunit;

namespace Attendance.Tests;

public class FilterTests
{
    [Fact]
    public async Task CollegeChangeRefillsTheDependentListsAndYears()
    {
        var page = await WebForm.Open();

        page = await page.PostBack("ddlcollege", ("ddlcollege", "2"));

        // College 2 has one level and one degree with two branches, and its longest course lasts 3
        // years.
        Assert.Equal(new[] { ("UG", true) }, page.Items("chkbxlist_graduate"));
        Assert.Equal(new[] { ("B.Sc.", true) }, page.Items("chkbxlistDegree"));
        Assert.Equal(new[] { ("Physics", true), ("Chemistry", true) }, page.Items("chkbxlistbranch"));
        Assert.True(page.Ticked("chkgraduate") && page.Ticked("chkdegree") && page.Ticked("chkbranch"));
        // Both branches are ticked, so the box shows the list name with the count.
        Assert.Equal("Branches (2)", page.Value("txtbranch"));
        Assert.Equal(new[] { "1", "2", "3" }, page.Options("ddlyear"));
    }

    [Fact]
    public async Task UntickingALevelNarrowsDegreesAndBranches()
    {
        var page = await WebForm.Open();

        // Item 0 is PG, the first level in sorted order; posting it with no value unticks it.
        page = await page.PostBack("chkbxlist_graduate$0", ("chkbxlist_graduate$0", null));

        Assert.Equal(new[] { ("PG", false), ("UG", true) }, page.Items("chkbxlist_graduate"));
        Assert.False(page.Ticked("chkgraduate"));
        Assert.Equal("UG", page.Value("txtgraduate"));
        Assert.Equal(new[] { ("B.E.", true) }, page.Items("chkbxlistDegree"));
        Assert.Equal(new[] { "Computer Science", "Electronics", "Mechanical" }, page.Items("chkbxlistbranch").Select(i => i.Text));

        page = await page.PostBack("chkbxlist_graduate$0", ("chkbxlist_graduate$0", "PG"));

        Assert.True(page.Ticked("chkgraduate"));
        Assert.Equal(2, page.Items("chkbxlistDegree").Count);
    }

    [Fact]
    public async Task NothingTickedEmptiesTheListsBelow()
    {
        var page = await WebForm.Open();

        page = await page.PostBack("chkgraduate", ("chkgraduate", null));

        Assert.All(page.Items("chkbxlist_graduate"), item => Assert.False(item.Ticked));
        Assert.Equal("None", page.Value("txtgraduate"));
        // With no level ticked the degree query matches nothing, and so the branch query matches
        // nothing either.
        Assert.Empty(page.Items("chkbxlistDegree"));
        Assert.Empty(page.Items("chkbxlistbranch"));
        Assert.Equal("None", page.Value("txtbranch"));

        page = await page.PostBack("chkgraduate", ("chkgraduate", "on"));

        // Ticking the all box again rebinds everything ticked, bringing back all four branches.
        Assert.Equal(4, page.Items("chkbxlistbranch").Count(item => item.Ticked));
    }
}
