using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

/// <summary>
/// The print block the report pages show under their print button: a heading and the report's sheet
/// laid out as a plain table, with a button that prints the page.
/// </summary>
public partial class PrintMaster : System.Web.UI.UserControl
{
    #region
    protected global::System.Web.UI.WebControls.Label lblheading;
    protected global::System.Web.UI.WebControls.Table tblprint;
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
        Visible = true;
    }
    #endregion
}
