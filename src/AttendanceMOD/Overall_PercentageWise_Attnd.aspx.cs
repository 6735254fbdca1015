/*
 * Builds a per-student attendance percentage report for one college, study year and date range,
 * narrowed by cascading tick lists of levels, degrees and branches. Changing the college refills
 * the level list, which refills degrees, which refills branches. Every rebind ticks all items, so
 * a change upstream resets the choices below it. Report() checks the filters and runs one query
 * each time it is called, so Go, paging, page-number search, export and print all query again
 * rather than keeping the result between requests. The report's first row holds the column titles,
 * and BindPage, the export and the print control all rely on that row.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Npgsql;

public class Overall_PercentageWise_Attnd : Page
{
    /// <summary>
    /// Title handed to the print control; the export file instead takes the name typed in
    /// txtexcelname.
    /// </summary>
    private const string ReportName = "Overall Percentage-wise Attendance Report";

    protected HtmlGenericControl font_css;
    protected ScriptManager ScriptManager1;
    protected Label Label4;
    protected DropDownList ddlcollege;
    protected Label lblgraduate;
    protected TextBox txtgraduate;
    protected CheckBox chkgraduate;
    protected CheckBoxList chkbxlist_graduate;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender1;
    protected Panel pnlgraduate;
    protected UpdatePanel upd1;
    protected Label lbldegree;
    protected TextBox txtdegree;
    protected CheckBox chkdegree;
    protected CheckBoxList chkbxlistDegree;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender2;
    protected Panel pnpdegree;
    protected UpdatePanel UpdatePanel1;
    protected Label lblbranch;
    protected TextBox txtbranch;
    protected CheckBox chkbranch;
    protected CheckBoxList chkbxlistbranch;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender3;
    protected Panel pnlbranch;
    protected UpdatePanel UpdatePanel5;
    protected Label lblyear;
    protected DropDownList ddlyear;
    protected Label lblfromdate;
    protected TextBox txtfromdate;
    protected AjaxControlToolkit.CalendarExtender calext_fromdate;
    protected Label lbltodate;
    protected TextBox txttodate;
    protected AjaxControlToolkit.CalendarExtender calext_todate;
    protected Button btngo;
    protected Label lblerr;
    protected Label Buttontotal;
    protected Label lblrecord;
    protected DropDownList DropDownListpage;
    protected TextBox TextBoxother;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender1;
    protected Label lblpage;
    protected TextBox TextBoxpage;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender9;
    protected Label LabelE;
    protected Label lblother;
    protected Panel pageset_pnl;
    protected GridView gview;
    protected Label lblrptname;
    protected TextBox txtexcelname;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender2;
    protected Button btnxl;
    protected Button btnprintmaster;
    protected ASP.usercontrols_newprintmaster_ascx NEWPrintMater1;
    protected ASP.usercontrols_printmaster_ascx Printcontrol;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Defaults and colleges are set only on the first load; later postbacks keep list contents
        // and ticks in view state, and rebinding here would undo the user's choices.
        if (!IsPostBack)
        {
            txtfromdate.Text = txttodate.Text = DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            // PageSize uses these options only when TextBoxother does not hold a positive number.
            DropDownListpage.Items.AddRange(new[] { new ListItem("10"), new ListItem("20"), new ListItem("50"), new ListItem("100") });
            ShowResult(false);
            ddlcollege.DataSource = Query("select college_code, collname from college order by college_code");
            ddlcollege.DataTextField = "collname";
            ddlcollege.DataValueField = "college_code";
            ddlcollege.DataBind();
            // With no colleges there is nothing to filter on, so every filter and Go are disabled.
            if (ddlcollege.Items.Count == 0)
            {
                ddlcollege.Enabled = txtgraduate.Enabled = txtdegree.Enabled = txtbranch.Enabled = false;
                ddlyear.Enabled = txtfromdate.Enabled = txttodate.Enabled = btngo.Enabled = false;
            }
            else
            {
                // Called directly because DataBind does not raise the change event, yet the level,
                // degree, branch and year lists all depend on the selected college.
                ddlcollege_SelectedIndexChanged(sender, e);
            }
        }
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Levels are distinct per college and sorted, so item 0 is the first level alphabetically,
        // e.g. PG before UG.
        BindList(chkbxlist_graduate, chkgraduate, txtgraduate, "Levels",
            Query("select distinct edu_level as name, edu_level as id from course where college_code = @college order by edu_level",
                new NpgsqlParameter("college", College)));
        BindDegree();
        // generate_series yields 1 up to the college's longest course duration, e.g. a longest
        // duration of 3 gives years 1, 2 and 3.
        ddlyear.DataSource = Query("select generate_series(1, max(duration)) as year from course where college_code = @college",
            new NpgsqlParameter("college", College));
        ddlyear.DataTextField = ddlyear.DataValueField = "year";
        ddlyear.DataBind();
    }

    protected void chkgraduate_CheckedChanged(object sender, EventArgs e)
    {
        // TickAll copies the all box onto every level, then BindDegree rebinds degrees and
        // branches to the levels now ticked.
        TickAll(chkbxlist_graduate, chkgraduate, txtgraduate, "Levels");
        BindDegree();
    }

    protected void chkbxlist_graduate_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowTicked(chkbxlist_graduate, chkgraduate, txtgraduate, "Levels");
        BindDegree();
    }

    protected void chkdegree_CheckedChanged(object sender, EventArgs e)
    {
        TickAll(chkbxlistDegree, chkdegree, txtdegree, "Degrees");
        BindBranch();
    }

    protected void chkbxlistDegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowTicked(chkbxlistDegree, chkdegree, txtdegree, "Degrees");
        BindBranch();
    }

    protected void chkbranch_CheckedChanged(object sender, EventArgs e)
    {
        TickAll(chkbxlistbranch, chkbranch, txtbranch, "Branches");
    }

    protected void chkbxlistbranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowTicked(chkbxlistbranch, chkbranch, txtbranch, "Branches");
    }

    protected void ddlyear_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblerr.Text = "";
    }

    protected void btngo_Click(object sender, EventArgs e)
    {
        LabelE.Text = lblother.Text = txtexcelname.Text = "";
        ShowFirstPage();
    }

    protected void DropDownListpage_SelectedIndexChanged(object sender, EventArgs e)
    {
        // TextBoxother is cleared so the chosen list value takes effect, since PageSize reads
        // TextBoxother first.
        LabelE.Text = lblother.Text = TextBoxother.Text = "";
        ShowFirstPage();
    }

    protected void TextBoxother_TextChanged(object sender, EventArgs e)
    {
        LabelE.Text = lblother.Text = "";
        int size;
        // A refused size leaves the grid as it was.
        if (!int.TryParse(TextBoxother.Text.Trim(), out size) || size < 1)
        {
            lblother.Text = "Enter a page size above zero.";
            return;
        }
        ShowFirstPage();
    }

    protected void TextBoxpage_TextChanged(object sender, EventArgs e)
    {
        LabelE.Text = lblother.Text = "";
        int page;
        if (!int.TryParse(TextBoxpage.Text.Trim(), out page))
        {
            LabelE.Text = "Enter a page number.";
            return;
        }
        if (page < 1)
        {
            LabelE.Text = "Page numbers start at 1.";
            return;
        }
        // The report is built again from the current filters to count its pages, so filter changes
        // made since Go also apply here.
        DataTable report = Report();
        if (report == null)
        {
            return;
        }
        int pages = PageCount(report);
        // Out-of-range pages rebind nothing, so the shown page and Buttontotal stay as they were.
        if (page > pages)
        {
            LabelE.Text = "The report has only " + pages + " page(s).";
            return;
        }
        BindPage(report, page);
    }

    protected void btnxl_Click(object sender, EventArgs e)
    {
        string name = txtexcelname.Text.Trim();
        if (name.Length == 0)
        {
            lblerr.Text = "Enter a report name to export.";
            return;
        }
        DataTable report = Report();
        if (report == null)
        {
            return;
        }
        // The whole report, title row first, goes out as an HTML table under an Excel content
        // type, with every cell HTML-encoded.
        var table = new StringBuilder("<table id=\"report\" border=\"1\">");
        foreach (DataRow row in report.Rows)
        {
            table.Append("<tr>");
            foreach (object cell in row.ItemArray)
            {
                table.Append("<td>").Append(HttpUtility.HtmlEncode(cell)).Append("</td>");
            }
            table.Append("</tr>");
        }
        table.Append("</table>");
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + name + ".xls\"");
        Response.Write(table.ToString());
        // Response.End stops the request here, so the page's own markup is not appended to the
        // file.
        Response.End();
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        DataTable report = Report();
        if (report != null)
        {
            // The print control gets the whole report, not only the shown page, with the college
            // and both dates as its details line.
            NEWPrintMater1.Print(ReportName, ddlcollege.SelectedItem.Text + ", " + txtfromdate.Text.Trim() + " to " + txttodate.Text.Trim(), report);
            NEWPrintMater1.Visible = true;
        }
    }

    private int College
    {
        get { return int.Parse(ddlcollege.SelectedValue); }
    }

    private void BindDegree()
    {
        BindList(chkbxlistDegree, chkdegree, txtdegree, "Degrees",
            Query("select course_name as name, course_id as id from course where college_code = @college and edu_level = any(@levels) order by course_id",
                new NpgsqlParameter("college", College), new NpgsqlParameter("levels", Ticked(chkbxlist_graduate).ToArray())));
        BindBranch();
    }

    private void BindBranch()
    {
        BindList(chkbxlistbranch, chkbranch, txtbranch, "Branches",
            Query("select branch_name as name, branch_id as id from branch where course_id = any(@courses) order by course_id, branch_id",
                new NpgsqlParameter("courses", Ticked(chkbxlistDegree).Select(int.Parse).ToArray())));
    }

    private static void BindList(CheckBoxList list, CheckBox all, TextBox box, string name, DataTable items)
    {
        list.DataSource = items;
        list.DataTextField = "name";
        list.DataValueField = "id";
        list.DataBind();
        // Checking the all box before TickAll makes every freshly bound item start ticked.
        all.Checked = true;
        TickAll(list, all, box, name);
    }

    private static void TickAll(CheckBoxList list, CheckBox all, TextBox box, string name)
    {
        foreach (ListItem item in list.Items)
        {
            item.Selected = all.Checked;
        }
        ShowTicked(list, all, box, name);
    }

    private static void ShowTicked(CheckBoxList list, CheckBox all, TextBox box, string name)
    {
        List<ListItem> ticked = list.Items.Cast<ListItem>().Where(item => item.Selected).ToList();
        // The all box is ticked only when the list is not empty and every item is ticked, so an
        // empty list leaves it unticked.
        all.Checked = ticked.Count > 0 && ticked.Count == list.Items.Count;
        // E.g. 2 of 2 branches ticked gives "Branches (2)", one ticked gives that item's text, and
        // none gives "None".
        box.Text = ticked.Count == 0 ? "None" : ticked.Count == 1 ? ticked[0].Text : name + " (" + ticked.Count + ")";
    }

    private static List<string> Ticked(CheckBoxList list)
    {
        return list.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Value).ToList();
    }

    /// <summary>
    /// The report for the filters as they stand, its first row the column titles; null, with the
    /// reason in lblerr, where there is none.
    /// </summary>
    private DataTable Report()
    {
        DateTime from, to;
        if (!DateTime.TryParseExact(txtfromdate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out from)
            || !DateTime.TryParseExact(txttodate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out to))
        {
            // Both dates must match dd/MM/yyyy exactly, so 2026-11-02 is refused.
            return NoReport("Enter From Date and To Date as dd/MM/yyyy.");
        }
        // Equal dates pass, and between includes both ends, so a single day can be reported.
        if (from > to)
        {
            return NoReport("From Date must not be after To Date.");
        }
        int[] branches = Ticked(chkbxlistbranch).Select(int.Parse).ToArray();
        if (branches.Length == 0)
        {
            return NoReport("Select at least one branch.");
        }
        // The left join keeps students who have no attendance in range, and count(a.att_date)
        // gives 0 for them. nullif avoids dividing by zero and coalesce turns the null into 0.00;
        // 15 present of 20 held gives 75.00. Every counted column is cast to text so that the
        // string title row fits the same columns. Rows follow the order of the ticked branches,
        // then roll number.
        DataTable report = Query(
            @"select s.roll_no, s.stud_name, b.branch_name,
                     count(a.att_date)::text as held,
                     count(a.att_date) filter (where a.present)::text as present,
                     coalesce(round(100.0 * count(a.att_date) filter (where a.present) / nullif(count(a.att_date), 0), 2), 0.00)::text as percentage
              from student s
              join branch b on b.branch_id = s.branch_id
              left join attendance a on a.roll_no = s.roll_no and a.att_date between @from and @to
              where s.branch_id = any(@branches) and s.study_year = @year
              group by s.roll_no, s.stud_name, b.branch_name, s.branch_id
              order by array_position(@branches, s.branch_id), s.roll_no",
            new NpgsqlParameter("from", from), new NpgsqlParameter("to", to),
            new NpgsqlParameter("branches", branches), new NpgsqlParameter("year", int.Parse(ddlyear.SelectedValue)));
        if (report.Rows.Count == 0)
        {
            return NoReport("No students found for the selected branches and year.");
        }
        lblerr.Text = "";
        DataRow titles = report.NewRow();
        titles.ItemArray = new object[] { "Roll No", "Student Name", "Branch", "Days Held", "Days Present", "Attendance %" };
        // With the title row at index 0, Rows.Count is one more than the number of students;
        // PageCount, BindPage and Buttontotal allow for it.
        report.Rows.InsertAt(titles, 0);
        return report;
    }

    private DataTable NoReport(string message)
    {
        lblerr.Text = message;
        ShowResult(false);
        return null;
    }

    private void ShowResult(bool visible)
    {
        // Showing or hiding the results always hides the print block, so the block appears only on
        // the request that prints.
        gview.Visible = pageset_pnl.Visible = Buttontotal.Visible = lblrptname.Visible = visible;
        txtexcelname.Visible = btnxl.Visible = btnprintmaster.Visible = visible;
        NEWPrintMater1.Visible = false;
    }

    private int PageSize()
    {
        int size;
        return int.TryParse(TextBoxother.Text.Trim(), out size) && size > 0 ? size : int.Parse(DropDownListpage.SelectedValue);
    }

    private int PageCount(DataTable report)
    {
        int size = PageSize();
        // Rows.Count includes the title row, so with n students this is (n - 1) / size + 1, the
        // ceiling of n / size. With 16 students, size 10 gives 15 / 10 + 1 = 2 and size 5 gives 4.
        // Report never returns zero students, so n is at least 1.
        return (report.Rows.Count - 2) / size + 1;
    }

    private void ShowFirstPage()
    {
        // A fresh report starts at page 1, so any page number typed earlier is cleared.
        TextBoxpage.Text = "";
        DataTable report = Report();
        if (report != null)
        {
            BindPage(report, 1);
        }
    }

    /// <summary>
    /// Shows one page of the report in gview, led by the report's title row.
    /// </summary>
    private void BindPage(DataTable report, int page)
    {
        int size = PageSize();
        // Clone copies only the columns, so the page holds just the title row and this page's
        // students.
        DataTable shown = report.Clone();
        shown.ImportRow(report.Rows[0]);
        // The skip passes the title row and all earlier pages; page 2 at size 10 skips 11 rows and
        // takes students 11 to 16.
        foreach (DataRow row in report.Rows.Cast<DataRow>().Skip(1 + (page - 1) * size).Take(size))
        {
            shown.ImportRow(row);
        }
        gview.DataSource = shown;
        gview.DataBind();
        // The title row is a data row, so it is given the header style to look like a header.
        gview.Rows[0].ApplyStyle(gview.HeaderStyle);
        Buttontotal.Text = "Records: " + (report.Rows.Count - 1) + "  Pages: " + PageCount(report) + "  Page: " + page;
        ShowResult(true);
    }

    private static DataTable Query(string sql, params NpgsqlParameter[] parameters)
    {
        // Each call opens its own connection from the Attendance connection string; Fill opens and
        // closes it, and the using blocks dispose of the connection and the adapter.
        using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Attendance"].ConnectionString))
        using (var adapter = new NpgsqlDataAdapter(sql, connection))
        {
            adapter.SelectCommand.Parameters.AddRange(parameters);
            var table = new DataTable();
            adapter.Fill(table);
            return table;
        }
    }
}
