using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

public class NewPrintMaster : UserControl
{
    protected Label lblreport;
    protected Label lbldetails;
    protected GridView gridreport;

    /// <summary>
    /// Fills the printable block with the report, its first row the column titles, and opens the
    /// browser's print dialog for it.
    /// </summary>
    public void Print(string report, string details, DataTable rows)
    {
        lblreport.Text = report;
        lbldetails.Text = details;
        gridreport.DataSource = rows;
        gridreport.DataBind();
        gridreport.Rows[0].Font.Bold = true;
        ScriptManager.RegisterStartupScript(this, GetType(), "print", "window.print();", true);
    }
}
