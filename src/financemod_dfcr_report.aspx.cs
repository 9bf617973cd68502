using System;
using System.Web.UI;

public partial class DFCR_Report : System.Web.UI.Page
{
    #region
    DAL dal = new DAL();
    #endregion

    #region pageload
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Session["FinshiftId"] == null)
        {
            Response.Redirect("~/loginpage.aspx");
        }
    }
    #endregion

    #region handlers
    // Filled by the DFCR filter and report work.
    protected void btnExcel_Click(object sender, EventArgs e)
    {
    }

    protected void btnGo_Click(object sender, EventArgs e)
    {
    }

    protected void btn_errorclose_Click(object sender, EventArgs e)
    {
    }

    protected void btn_print_Click(object sender, EventArgs e)
    {
    }

    protected void btncolorderOK_Click(object sender, EventArgs e)
    {
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
    }

    protected void cb_batch_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cb_degree_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cb_dept_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cb_sem_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cbbank_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cbbankcheck_Changed(object sender, EventArgs e)
    {
    }

    protected void cbdate_Changed(object sender, EventArgs e)
    {
    }

    protected void cbheader_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cbinclude_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_batch_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_degree_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_dept_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_sem_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cblbank_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cblheader_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cblinclude_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void checkdicon_Changed(object sender, EventArgs e)
    {
    }

    protected void chk_paid_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void chkfyear_changed(object sender, EventArgs e)
    {
    }

    protected void chkl_paid_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void chklsfyear_selected(object sender, EventArgs e)
    {
    }

    protected void ddlacctype_change(object sender, EventArgs e)
    {
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlfeetype_change(object sender, EventArgs e)
    {
    }

    protected void ddlstudtype_change(object sender, EventArgs e)
    {
    }

    protected void ddltype_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void lnkcolorder_Click(object sender, EventArgs e)
    {
    }
    #endregion
}
