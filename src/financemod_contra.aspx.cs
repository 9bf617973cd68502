using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


public partial class Contra : System.Web.UI.Page
{
    #region
    DAL dal = new DAL();
    DAL dal2 = new DAL();
    /// <summary>
    /// Static fields are shared by every request and every user of this page, so values set here
    /// carry across sessions.
    /// </summary>
    static decimal remainAmount, findelNetoutstandingAmt = 0;
    static decimal grandTotal = 0;
    static DataTable dt = new DataTable();

    static decimal temppetty = 0;
    decimal newrow2;
    int l1no;
    static int addrowno = 0;
    int ptyAdd;
    static double diff = 0;
    static double cb;
    static int enableBankReceipts;
    static int cloudId;
    static String menuId, appStatus, currentDate;
    #endregion

    #region pageload
    protected void Page_Load(object sender, EventArgs e)
    {
        // Response.Redirect(url) ends the response, so nothing below runs without a shift id.
        if (Session["FinshiftId"] == null)
        {
            Response.Redirect("~/loginpage.aspx");
        }
        try
        {
            // Setup runs only on first load; postbacks keep control values through view state.
            if (!Page.IsPostBack)
            {
                currentDate = dal.GetValue("dd/MM/yyyy");


                menuId = Request.Params["Menuid"];
                // The menu id arrives encrypted; Convert.ToInt32 throws if the decrypted text is
                // not a number.
                menuId = dal.decrypt(menuId);
                appStatus = dal.getUserAppStatus(Convert.ToInt32(menuId));
                cloudId = Convert.ToInt32(Session["CloudId"]);

                string finYear = dal.GetDate(currentDate);
                Session["finYear"] = Convert.ToInt32(finYear);

                dtpdate.Text = currentDate;
                enableBankReceipts = dal.getEnableBankRecepits("AMD_CLOUDID_INT", cloudId, "FINCLOUDMASTER");


                self();
                txttotalamt.Text = "0";
                txt_amount.Text = "0";
                lblamount.Text = "0";

                // This runs after self(), so the session name replaces the name self() looked up.
                txt_satffcode.Text = Session["EmpName"].ToString();

                txtrefno.Text = dal.GetRowValue("prm_refenceDet_tab", "Max(TRANS_NO_INT)", "");

                // All three account lookups are keyed on the session shift id.
                Txt_accno.Text = dal.GetDataValue("BANKACCOUNTNO_VCH", "FIN_ACCOUNTMASTER", "SHIFTID_INT", "=", Convert.ToInt32(Session["FinshiftId"]));
                Txt_accname.Text = dal.GetDataValue("ACCOUNTNAME_VCH", "FIN_ACCOUNTMASTER", "SHIFTID_INT", "=", Convert.ToInt32(Session["FinshiftId"]));
                Txt_bankname.Text = dal.GetDataValue("BANKNAME_VCH", "FIN_ACCOUNTMASTER", "SHIFTID_INT", "=", Convert.ToInt32(Session["FinshiftId"]));

                pnlCash.Visible = false;
                pnlBank.Visible = false;

                temppetty = dal.calcTotalAmt("amount_db", "pty_pettycashmast_tab", "status_int", "=", 0);

                //Bank To Bank
                payToSt.Visible = false;
                chkBnkToBnk.Visible = false;
                chkBnkToBnk.Enabled = false;

                // dt is static, so rows left by an earlier load are dropped here together with the
                // session grid source.
                if (dt != null && dt.Rows.Count > 0)
                    dt = null;
                Session["gridSource"] = null;

                GetPreparerDetails();
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }
    }
    #endregion

    #region -----------------------------------------------------------------------------------------METHODS----------------------------------------------------------------
    #region self
    protected void self()
    {
        txt_satffcode.Text = dal.GetValue("EMP_NAME_VCH", "gen_stafftab", string.Empty, string.Empty, Convert.ToInt32(Session["EmpNo"]));
        Txt_depositAmount.Text = dal.GetDataValue("acc_inst_wise_totalamt", "acc_inst_vw", "empno_int", Session["UsrID"].ToString().Trim());

        // Both dates default to today in dd/MM/yyyy. The from date is read-only and the picker
        // buttons are hidden, so it cannot be changed here.
        txt_fromdate.Text = currentDate;
        txt_fromdate.Enabled = true;
        txt_fromdate.ReadOnly = true;
        Txt_Todate.Text = currentDate;
        Txt_Todate.Enabled = true;

        ImgBtnFrmDt.Visible = false;
        ImgBtntEnd.Visible = false;

        pnlCash.Visible = false;
        pnlBank.Visible = false;
    }
    #endregion

    #region GetPreparerDetails
    // The signed-in staff member prepares the entries, so both deposit forms start with them as the
    // responsible person and the depositor, with their department, designation and category.
    protected void GetPreparerDetails()
    {
        DataTable staff = dal.GetTable("select s.EMP_NAME_VCH, d.DEPT_NAME_VCH, s.DESIGNATION_VCH, s.CATEGORY_VCH from gen_stafftab s left join gen_departmenttab d on d.DEPT_CODE_INT = s.DEPT_CODE_INT where s.EMPNO_INT = @p0", Convert.ToInt32(Session["EmpNo"]));
        if (staff.Rows.Count == 0)
            return;
        DataRow row = staff.Rows[0];
        Txt_respnspersorns.Text = Txt_respnspersornbank.Text = row[0].ToString();
        txt_deptname.Text = txt_dptbank.Text = row[1].ToString();
        txt_desig.Text = txt_dptdesg.Text = row[2].ToString();
        txt_cat.Text = txt_dptcat.Text = row[3].ToString();
    }
    #endregion
    #endregion

    #region myGridview
    protected void gridView1_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (enableBankReceipts == 0 && e.Row.RowType == DataControlRowType.DataRow)
        {
            foreach (TableCell col in e.Row.Cells)
            {
                // Every cell of a data row is parsed as a number, so a non-numeric cell makes
                // double.Parse throw. Cells above cb are shaded red, and only when
                // enableBankReceipts is 0.
                if (double.Parse(col.Text) > cb)
                    col.BackColor = Color.Red;
            }

        }

    }
    protected void gridView1_RowCreated(object sender, GridViewRowEventArgs e)
    {
        dal.tableheader(e);
    }
    #endregion

    #region deposit
    protected void Txt_accno_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void Txt_respnspersornbank_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void Txt_respnspersorns_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void Txtbankname_TextChanged(object sender, EventArgs e)
    {
    }

    protected void bankgrid_pg_DataBound(object sender, EventArgs e)
    {
    }

    protected void btnDeposit_Click(object sender, EventArgs e)
    {
        popwindow.Visible = true;
    }

    protected void btnminus_Click(object sender, EventArgs e)
    {
    }

    protected void btnplus_Click(object sender, EventArgs e)
    {
    }

    protected void btnresponspersorn_Click(object sender, EventArgs e)
    {
    }

    protected void btnresponspersornbank_Click(object sender, EventArgs e)
    {
    }

    protected void btnsavebank_Click(object sender, EventArgs e)
    {
    }

    protected void btnsavepetty_Click(object sender, EventArgs e)
    {
    }

    protected void ddl_Ledger_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_header_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_searchby_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void imagebtnpopclose2_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void imagebtnpopclose_Click(object sender, ImageClickEventArgs e)
    {
        popwindow.Visible = false;
    }

    protected void rb_bank_CheckedChanged(object sender, EventArgs e)
    {
        Petty.Visible = false;
        Bank.Visible = true;
    }

    protected void rb_dept_OnCheckedChanged(object sender, EventArgs e)
    {
        btnDeposit.Visible = true;
        divwith.Visible = false;
        divpety.Visible = false;
        divbank.Visible = false;
    }

    protected void rb_petty_CheckedChanged(object sender, EventArgs e)
    {
        Petty.Visible = true;
        Bank.Visible = false;
    }

    protected void txt_AccName_textChanged(object sender, EventArgs e)
    {
    }
    #endregion

    #region withdraw
    protected void btn_save_bank_Click(object sender, EventArgs e)
    {
    }

    protected void btn_with_Click(object sender, EventArgs e)
    {
    }

    protected void btnbankwith_Click(object sender, EventArgs e)
    {
    }

    protected void btnsavewith_Click(object sender, EventArgs e)
    {
    }

    protected void ddlbank_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlhead_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlledg_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void rb_banks_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_pety_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_with_OnCheckedChanged(object sender, EventArgs e)
    {
    }
    #endregion

    #region report
    protected void FpSpread1_CellClick(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
    }

    protected void FpSpread1_Command(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
    }

    protected void FpSpread1_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btnExcel_Click(object sender, EventArgs e)
    {
    }

    protected void btnSearch_Click(object sender, EventArgs e)
    {
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
    }

    protected void ddlclg_indexChanged(object sender, EventArgs e)
    {
    }

    protected void ddltype_indexChanged(object sender, EventArgs e)
    {
    }

    protected void rb_entry_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_report_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void txtfrom_TextChanged(object sender, EventArgs e)
    {
    }
    #endregion
}
