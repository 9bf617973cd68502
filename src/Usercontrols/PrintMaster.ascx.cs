using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

/// <summary>
/// The print block the report pages show under their print buttons: its settings (the report's title),
/// or a heading and the report's sheet laid out as a plain table, with a button that prints the page.
/// </summary>
public partial class PrintMaster : System.Web.UI.UserControl
{
    #region
    protected global::System.Web.UI.WebControls.Panel pnlsettings;
    protected global::System.Web.UI.WebControls.TextBox txttitle;
    protected global::System.Web.UI.WebControls.Panel pnlreport;
    protected global::System.Web.UI.WebControls.Label lblheading;
    protected global::System.Web.UI.WebControls.Table tblprint;
    #endregion

    #region settings
    /// <summary>The title the settings give the printed report.</summary>
    public string ReportTitle
    {
        get { return txttitle.Text; }
    }

    /// <summary>Shows the settings, the title starting as the given one until it is changed.</summary>
    public void ShowSettings(string title)
    {
        if (txttitle.Text == "")
            txttitle.Text = title;
        pnlsettings.Visible = true;
        pnlreport.Visible = false;
        Visible = true;
    }
    #endregion

    #region report
    /// <summary>Shows the first sheet of the spread under the given heading lines.</summary>
    public void ShowReport(FpSpread spread, params string[] heading)
    {
        lblheading.Text = HttpUtility.HtmlEncode(string.Join("\n", heading)).Replace("\n", "<br />");
        SheetView sheet = spread.Sheets[0];
        tblprint.Rows.Clear();
        TableRow header = new TableRow();
        for (int c = 0; c < sheet.ColumnCount; c++)
            header.Cells.Add(new TableHeaderCell { Text = HttpUtility.HtmlEncode(sheet.ColumnHeader.Cells[0, c].Text) });
        tblprint.Rows.Add(header);
        for (int r = 0; r < sheet.RowCount; r++)
        {
            TableRow row = new TableRow();
            for (int c = 0; c < sheet.ColumnCount; c++)
                row.Cells.Add(new TableCell { Text = HttpUtility.HtmlEncode(sheet.Cells[r, c].Text) });
            tblprint.Rows.Add(row);
        }
        pnlsettings.Visible = false;
        pnlreport.Visible = true;
        Visible = true;
    }
    #endregion
}
