/*
 * Builds the finance menu on every request, postbacks included: each FIN_MENUMASTER row, in menu
 * id order, becomes a white hyperlink with a right margin, added to the menu element in that
 * order.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class FinanceSubSiteMaster : System.Web.UI.MasterPage
{
    #region
    DAL dal = new DAL();
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl menu;
    #endregion

    #region pageload
    // One link a finance menu, carrying its menu id encrypted as the pages expect it.
    protected void Page_Load(object sender, EventArgs e)
    {
        DataTable menus = dal.GetTable("select MENUID_INT, MENUNAME_VCH, MENUURL_VCH from FIN_MENUMASTER order by MENUID_INT");
        foreach (DataRow row in menus.Rows)
        {
            HyperLink link = new HyperLink();
            link.Text = row["MENUNAME_VCH"].ToString();
            // The encrypted id is URL-encoded so that whatever characters it holds reach the
            // target page unchanged in the query string.
            link.NavigateUrl = row["MENUURL_VCH"] + "?Menuid=" + HttpUtility.UrlEncode(dal.encrypt(row["MENUID_INT"].ToString()));
            link.Style.Add("color", "White");
            link.Style.Add("margin-right", "20px");
            menu.Controls.Add(link);
        }
    }
    #endregion
}
