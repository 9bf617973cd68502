/*
 * Records contra entries (petty cash and bank deposits and withdrawals) and lists them in a
 * report. Each save runs readEntry to check the amount and date. saveEntry then writes a row to
 * prm_refenceDet_tab under the next reference number, and a second insert writes that number to
 * the petty cash table or the bank transaction table, with withdrawals stored there as negated
 * amounts. Available balances come from dal.calcTotalAmt over those tables. A staff lookup popup
 * fills whichever person box opened it, tracked in view state, and the report part queries the
 * reference table by college, dates and type into a spreadsheet control.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Collections.Generic;
using System.Globalization;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


public partial class Contra : System.Web.UI.Page
{
    #region
    /// <summary>
    /// Used by every instance handler; the static page methods have no page instance and create
    /// their own DAL.
    /// </summary>
    DAL dal = new DAL();
    DAL dal2 = new DAL();
    static decimal remainAmount, findelNetoutstandingAmt = 0;
    decimal grandTotal = 0;
    /// <summary>
    /// A page field is new on every request, so the grid's rows live in Session["gridSource"] and
    /// addGridRow reloads them into this field. bankgrid_pg_DataBound reads this field, so it sees
    /// rows only when addGridRow loaded them earlier in the same request.
    /// </summary>
    DataTable dt = new DataTable();

    /// <summary>
    /// Holds what calcTotalAmt returns for petty cash rows with status 0; as a plain field it is
    /// lost after each request, so the handlers refresh it before comparing against it.
    /// </summary>
    decimal temppetty = 0;
    decimal newrow2;
    int l1no;
    int addrowno = 0;
    int ptyAdd;
    static double diff = 0;
    static double cb;
    int cloudId;
    String menuId, appStatus;
    // Kept in the page's view state, so each user's page keeps its own values across postbacks.
    int enableBankReceipts
    {
        // A missing view state entry is null, and Convert.ToInt32 of null gives 0.
        get { return Convert.ToInt32(ViewState["enableBankReceipts"]); }
        set { ViewState["enableBankReceipts"] = value; }
    }
    String currentDate
    {
        // Convert.ToString of a missing entry gives an empty string until the first load sets it.
        get { return Convert.ToString(ViewState["currentDate"]); }
        set { ViewState["currentDate"] = value; }
    }
    #endregion

    #region pageload
    protected void Page_Load(object sender, EventArgs e)
    {
        // Response.Redirect with one argument ends the request, so nothing below runs without a
        // shift in the session.
        if (Session["FinshiftId"] == null)
        {
            Response.Redirect("~/loginpage.aspx");
        }
        try
        {
            // The first request sets every default; on postbacks only the open staff lookup's
            // filters are re-read.
            if (!Page.IsPostBack)
            {
                // Every date box defaults to this text, and readEntry and the report parse dates
                // as dd/MM/yyyy, so the value is expected in that form.
                currentDate = dal.GetValue("dd/MM/yyyy");


                menuId = Request.Params["Menuid"];
                // The menu id arrives encrypted in the query string and is decrypted before the
                // conversion to int below.
                menuId = dal.decrypt(menuId);
                appStatus = dal.getUserAppStatus(Convert.ToInt32(menuId));
                cloudId = Convert.ToInt32(Session["CloudId"]);

                string finYear = dal.GetDate(currentDate);
                Session["finYear"] = Convert.ToInt32(finYear);

                dtpdate.Text = currentDate;
                enableBankReceipts = dal.getEnableBankRecepits("AMD_CLOUDID_INT", cloudId, "FINCLOUDMASTER");


                // Fills the staff name, the deposit amount and the report date boxes, then the
                // report's type and college lists.
                self();
                txttotalamt.Text = "0";
                txt_amount.Text = "0";
                lblamount.Text = "0";

                // Replaces the name self() just put in this box with the session's EmpName.
                txt_satffcode.Text = Session["EmpName"].ToString();

                // Shows the highest existing reference number; saveEntry later writes the number
                // it actually uses into this box.
                txtrefno.Text = dal.GetRowValue("prm_refenceDet_tab", "Max(TRANS_NO_INT)", "");

                // The bank deposit form starts with the account whose SHIFTID_INT matches the
                // session's shift.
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

                // A first load starts with an empty grid and session grid source.
                if (dt != null && dt.Rows.Count > 0)
                    dt = null;
                Session["gridSource"] = null;

                // Both deposit forms start with the signed-in staff member, looked up by EmpNo.
                GetPreparerDetails();
            }
            else if (popwindow2.Visible)
                staffFilter();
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
        // The staff name is looked up by EmpNo, while the deposit amount comes from acc_inst_vw
        // keyed by the trimmed UsrID.
        txt_satffcode.Text = dal.GetValue("EMP_NAME_VCH", "gen_stafftab", string.Empty, string.Empty, Convert.ToInt32(Session["EmpNo"]));
        Txt_depositAmount.Text = dal.GetDataValue("acc_inst_wise_totalamt", "acc_inst_vw", "empno_int", Session["UsrID"].ToString().Trim());

        txt_fromdate.Text = currentDate;
        txt_fromdate.Enabled = true;
        // The from date stays read-only here; choosing the report part sets ReadOnly to false.
        txt_fromdate.ReadOnly = true;
        Txt_Todate.Text = currentDate;
        Txt_Todate.Enabled = true;

        ImgBtnFrmDt.Visible = false;
        ImgBtntEnd.Visible = false;

        pnlCash.Visible = false;
        pnlBank.Visible = false;
        fillReportLists();
    }
    #endregion

    #region GetPreparerDetails
    // The signed-in staff member prepares the entries, so both deposit forms start with them as the
    // responsible person and the depositor, with their department, designation and category.
    protected void GetPreparerDetails()
    {
        // When EmpNo matches no staff row, staffRow gives null and showStaff leaves the names
        // alone and clears the details.
        DataRow row = staffRow("EMPNO_INT", Convert.ToInt32(Session["EmpNo"]));
        showStaff(row, Txt_respnspersorns, txt_deptname, txt_desig, txt_cat);
        showStaff(row, Txt_respnspersornbank, txt_dptbank, txt_dptdesg, txt_dptcat);
    }
    #endregion

    #region staff
    // Name, department, designation and category of the staff member whose keyColumn holds value.
    protected DataRow staffRow(string keyColumn, object value)
    {
        // keyColumn is written into the SQL text while value goes as parameter @p0; callers pass
        // only EMPNO_INT, EMP_NAME_VCH or STAFFCODE_VCH. The left join keeps staff with no
        // department row, whose null department turns into "" through ToString. showStaff reads
        // the columns by position, so their order (name, department, designation, category) must
        // stay.
        DataTable staff = dal.GetTable("select s.EMP_NAME_VCH, d.DEPT_NAME_VCH, s.DESIGNATION_VCH, s.CATEGORY_VCH from gen_stafftab s left join gen_departmenttab d on d.DEPT_CODE_INT = s.DEPT_CODE_INT where s." + keyColumn + " = @p0", value);
        // Several staff with the same name give several rows; only the first is used.
        return staff.Rows.Count == 0 ? null : staff.Rows[0];
    }

    /// <summary>
    /// A null row keeps whatever name was typed and blanks the details, and a null detail box is
    /// skipped, which lets the withdraw targets pass only a name box. For a row (name, dept,
    /// designation, category), dept gets row[1], desig row[2] and cat row[3].
    /// </summary>
    protected void showStaff(DataRow row, TextBox name, TextBox dept, TextBox desig, TextBox cat)
    {
        if (row != null)
            name.Text = row[0].ToString();
        TextBox[] details = { dept, desig, cat };
        for (int i = 0; i < details.Length; i++)
            if (details[i] != null)
                details[i].Text = row == null ? "" : row[i + 1].ToString();
    }

    // At most count staff names starting with prefix, of a college and department where given.
    static string[] staffNames(string prefixText, int count, object college, object dept)
    {
        // ilike makes the prefix match case-insensitive, and a null college or department makes
        // its "is null" test true, so that filter drops out. A null prefix becomes "", which
        // matches every name; results are sorted by name and cut to count.
        return firstColumn(new DAL().GetTable("select EMP_NAME_VCH from gen_stafftab where EMP_NAME_VCH ilike @p0 || '%' and (@p1::int is null or COLLEGECODE_INT = @p1::int) and (@p2::int is null or DEPT_CODE_INT = @p2::int) order by EMP_NAME_VCH limit @p3", prefixText ?? "", college, dept, count));
    }

    /// <summary>
    /// Copies column 0 of each row as text; an empty table gives an empty array.
    /// </summary>
    static string[] firstColumn(DataTable table)
    {
        string[] list = new string[table.Rows.Count];
        for (int i = 0; i < list.Length; i++)
            list[i] = table.Rows[i][0].ToString();
        return list;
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
    /// <summary>
    /// Setting a DataSource fires no SelectedIndexChanged, so the header handler is called directly
    /// to load the ledgers of the first header before the popup is used.
    /// </summary>
    protected void btnDeposit_Click(object sender, EventArgs e)
    {
        popwindow.Visible = true;
        bindHeaders(ddl_header);
        ddl_header_SelectedIndexChanged(sender, e);
        bindNarrations();
        txtptydt.Text = txtbkdt.Text = currentDate;
    }

    protected void imagebtnpopclose_Click(object sender, ImageClickEventArgs e)
    {
        popwindow.Visible = false;
    }

    /// <summary>
    /// Choosing deposit hides every withdraw section and brings back the deposit button.
    /// </summary>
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

    protected void rb_bank_CheckedChanged(object sender, EventArgs e)
    {
        Petty.Visible = false;
        Bank.Visible = true;
    }

    protected void ddl_header_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindLedgers(ddl_header, ddlledger);
    }

    protected void ddl_Ledger_SelectedIndexChanged(object sender, EventArgs e)
    {
        Txtamount.Focus();
    }

    protected void btnplus_Click(object sender, EventArgs e)
    {
        // A blank narration is ignored.
        if (txt_narrotion.Text.Trim() == "")
            return;
        // When the insert conflicts with an existing row, nothing is inserted and no error is
        // raised; the list is then rebound and the typed narration selected.
        dal.Execute("insert into FIN_NARRATIONMASTER (NARRATION_VCH) values (@p0) on conflict do nothing", txt_narrotion.Text.Trim());
        bindNarrations();
        ddl_narrotion.SelectedValue = txt_narrotion.Text.Trim();
        txt_narrotion.Text = "";
    }

    protected void btnminus_Click(object sender, EventArgs e)
    {
        dal.Execute("delete from FIN_NARRATIONMASTER where NARRATION_VCH = @p0", ddl_narrotion.SelectedValue);
        bindNarrations();
    }

    protected void Txt_respnspersorns_OnTextChanged(object sender, EventArgs e)
    {
        // Looks up the staff member by the exact typed name; with no match the typed name stays
        // and the details are blanked.
        showStaff(staffRow("EMP_NAME_VCH", Txt_respnspersorns.Text.Trim()), Txt_respnspersorns, txt_deptname, txt_desig, txt_cat);
    }

    protected void Txt_respnspersornbank_OnTextChanged(object sender, EventArgs e)
    {
        showStaff(staffRow("EMP_NAME_VCH", Txt_respnspersornbank.Text.Trim()), Txt_respnspersornbank, txt_dptbank, txt_dptdesg, txt_dptcat);
    }

    protected void btnresponspersorn_Click(object sender, EventArgs e)
    {
        // The target key tells imagebtnpopclose2_Click which boxes to fill when the lookup closes.
        openStaffLookup("petty");
    }

    protected void btnresponspersornbank_Click(object sender, EventArgs e)
    {
        openStaffLookup("bank");
    }

    protected void Txt_accno_OnTextChanged(object sender, EventArgs e)
    {
        // Matches the account number exactly; with no match the name, bank and branch are blanked
        // and the page says so.
        DataTable account = dal.GetTable("select ACCOUNTNAME_VCH, BANKNAME_VCH, BRANCH_VCH from FIN_ACCOUNTMASTER where BANKACCOUNTNO_VCH = @p0", Txt_accno.Text.Trim());
        bool found = account.Rows.Count > 0;
        Txt_accname.Text = found ? account.Rows[0][0].ToString() : "";
        Txt_bankname.Text = found ? account.Rows[0][1].ToString() : "";
        Txt_branch.Text = found ? account.Rows[0][2].ToString() : "";
        lbl_alert1.Text = found ? "" : "No bank account has this number";
    }

    // The account name and bank name boxes are read-only, so these run only when code sets them.
    protected void txt_AccName_textChanged(object sender, EventArgs e)
    {
        Txt_accno.Text = dal.GetDataValue("BANKACCOUNTNO_VCH", "FIN_ACCOUNTMASTER", "ACCOUNTNAME_VCH", Txt_accname.Text);
    }

    protected void Txtbankname_TextChanged(object sender, EventArgs e)
    {
        // Reads the branch by the account number box, not by the bank name that changed.
        Txt_branch.Text = dal.GetDataValue("BRANCH_VCH", "FIN_ACCOUNTMASTER", "BANKACCOUNTNO_VCH", Txt_accno.Text);
    }

    protected void btnsavepetty_Click(object sender, EventArgs e)
    {
        decimal amount;
        DateTime date;
        // Order matters: nothing is written until the amount, date and ledger pass, then the
        // reference row comes first because its number links the petty cash row.
        if (!readEntry(Txtamount, txtptydt, out amount, out date))
            return;
        // A header with no ledgers leaves the ledger list empty, and its SelectedValue is then "".
        if (ddlledger.SelectedValue == "")
        {
            lbl_alert1.Text = "Select the header and ledger";
            return;
        }
        // No account is given, so saveEntry takes the college from the preparer's staff row.
        int refNo = saveEntry("Petty Deposit", date, Convert.ToInt32(ddl_header.SelectedValue), Convert.ToInt32(ddlledger.SelectedValue), null, Txt_respnspersorns.Text.Trim(), ddl_narrotion.SelectedValue, amount);
        // Status 0 puts the row among those the petty total reads; deposits are stored positive,
        // while petty withdrawals store the negated amount in the same table.
        dal.Execute("insert into pty_pettycashmast_tab (TRANS_NO_INT, TRANS_DATE_DT, amount_db, status_int, NARRATION_VCH) values (@p0, @p1, @p2, 0, @p3)", refNo, date, amount, ddl_narrotion.SelectedValue);
        temppetty = dal.calcTotalAmt("amount_db", "pty_pettycashmast_tab", "status_int", "=", 0);
        addGridRow(date, amount);
        Txtamount.Text = "";
    }

    protected void btnsavebank_Click(object sender, EventArgs e)
    {
        decimal amount;
        DateTime date;
        // The amount comes from the box self() filled from acc_inst_vw, which the user may change.
        if (!readEntry(Txt_depositAmount, txtbkdt, out amount, out date))
            return;
        string account = dal.GetDataValue("ACCOUNTID_INT", "FIN_ACCOUNTMASTER", "BANKACCOUNTNO_VCH", Txt_accno.Text.Trim());
        // An empty result is taken as no matching account and stops the save before anything is
        // written.
        if (account == "")
        {
            lbl_alert1.Text = "No bank account has this number";
            return;
        }
        // Header, ledger and narration are left out; the college comes from the account's row.
        int refNo = saveEntry("Bank Deposit", date, null, null, Convert.ToInt32(account), Txt_respnspersornbank.Text.Trim(), "", amount);
        // Deposits get no voucher, cheque number or cheque date, unlike bank withdrawals.
        dal.Execute("insert into FIN_BANKTRANS_TAB (TRANS_NO_INT, ACCOUNTID_INT, TRANS_DATE_DT, AMOUNT_DB) values (@p0, @p1, @p2, @p3)", refNo, Convert.ToInt32(account), date, amount);
        addGridRow(date, amount);
    }

    protected void bankgrid_pg_DataBound(object sender, EventArgs e)
    {
        // The total is rebuilt from dt each time; Deposit strings are written with the invariant
        // "0.00" format, so parsing them invariantly reads them back. Rows "150.00" and "25.50"
        // give "175.50".
        grandTotal = 0;
        foreach (DataRow row in dt.Rows)
            grandTotal += Convert.ToDecimal(row["Deposit"], CultureInfo.InvariantCulture);
        lblamount.Text = grandTotal.ToString("0.00", CultureInfo.InvariantCulture);
    }
    #endregion

    #region staff lookup
    protected void openStaffLookup(string target)
    {
        // Kept in view state because the close handler runs on a later postback, when this call's
        // arguments are gone.
        ViewState["staffTarget"] = target;
        bindList(ddl_college2, "select COLLEGECODE_INT, COLLNAME_VCH from gen_collegetab order by COLLEGECODE_INT");
        bindDepartments();
        ddl_searchby.SelectedValue = "0";
        // Called directly so the name or code box shown matches the reset search mode.
        ddl_searchby_SelectedIndexChanged(this, EventArgs.Empty);
        txt_searchby.Text = txt_wardencode.Text = "";
        popwindow2.Visible = true;
    }

    // The lookup's college and department lists post back with no handler of their own; the
    // departments follow the college, and Getname reads both from the session.
    protected void staffFilter()
    {
        // Departments are rebound only when the college differs from the one stored in the
        // session, so a department choice survives postbacks that leave the college unchanged.
        if (ddl_college2.SelectedValue != Convert.ToString(Session["staffCollege"]))
            bindDepartments();
        // Getname runs without the page and can read this choice only from the session.
        Session["staffDept"] = ddl_department3.SelectedValue;
    }

    protected void bindDepartments()
    {
        bindList(ddl_department3, "select DEPT_CODE_INT, DEPT_NAME_VCH from gen_departmenttab where COLLEGECODE_INT = @p0 order by DEPT_NAME_VCH", Convert.ToInt32(ddl_college2.SelectedValue));
        // "All" has an empty value, which Getname turns into no department filter.
        ddl_department3.Items.Insert(0, new ListItem("All", ""));
        Session["staffCollege"] = ddl_college2.SelectedValue;
        // A new department list starts with no department filter.
        Session["staffDept"] = "";
    }

    protected void ddl_searchby_SelectedIndexChanged(object sender, EventArgs e)
    {
        // "0" means search by name; any other value means search by staff code.
        bool byName = ddl_searchby.SelectedValue == "0";
        txt_searchby.Visible = byName;
        txt_wardencode.Visible = !byName;
        lbl_selectstaffcode.Text = byName ? "Select the Staff Name" : "Select the Staff Code";
    }

    protected void imagebtnpopclose2_Click(object sender, ImageClickEventArgs e)
    {
        popwindow2.Visible = false;
        // Closing the lookup also applies it: the name or code box, whichever the search mode
        // shows, picks the staff row, and with no match nothing is filled.
        DataRow row = ddl_searchby.SelectedValue == "0" ? staffRow("EMP_NAME_VCH", txt_searchby.Text.Trim()) : staffRow("STAFFCODE_VCH", txt_wardencode.Text.Trim());
        if (row == null)
            return;
        TextBox[] boxes = lookupTarget();
        showStaff(row, boxes[0], boxes[1], boxes[2], boxes[3]);
    }

    // The person box that opened the lookup, with its department, designation and category boxes.
    protected TextBox[] lookupTarget()
    {
        // A missing or unknown key, including "petty", falls to the petty deposit boxes. The
        // withdraw targets have only a name box, so the nulls make showStaff skip the details.
        switch (Convert.ToString(ViewState["staffTarget"]))
        {
            case "bank":
                return new TextBox[] { Txt_respnspersornbank, txt_dptbank, txt_dptdesg, txt_dptcat };
            case "with":
                return new TextBox[] { txtwith, null, null, null };
            case "bankwith":
                return new TextBox[] { txtbankwith, null, null, null };
            default:
                return new TextBox[] { Txt_respnspersorns, txt_deptname, txt_desig, txt_cat };
        }
    }
    #endregion

    #region entries
    protected void bindList(DropDownList list, string sql, params object[] values)
    {
        DataTable table = dal.GetTable(sql, values);
        list.DataSource = table;
        // The value comes from the first column and the text from the second by position, so every
        // query given here must select value then text; bindNarrations selects the narration twice
        // for that reason.
        list.DataValueField = table.Columns[0].ColumnName;
        list.DataTextField = table.Columns[1].ColumnName;
        list.DataBind();
    }

    protected void bindHeaders(DropDownList headers)
    {
        bindList(headers, "select HEADER_ID_INT, HEADERNAME_VCH from FIN_HEADERMASTER order by HEADERNAME_VCH");
    }

    // The ledgers of the header chosen in the header list.
    protected void bindLedgers(DropDownList header, DropDownList ledgers)
    {
        // With no header selected the query runs with header id 0 rather than failing to convert
        // an empty value.
        bindList(ledgers, "select LEDGER_ID_INT, LEDGERNAME_VCH from FIN_LEDGERMASTER where HEADER_ID_INT = @p0 order by LEDGERNAME_VCH", Convert.ToInt32(header.SelectedValue == "" ? "0" : header.SelectedValue));
    }

    protected void bindNarrations()
    {
        bindList(ddl_narrotion, "select NARRATION_VCH, NARRATION_VCH as text from FIN_NARRATIONMASTER order by NARRATION_VCH");
    }

    // The amount must be a plain positive number and the date dd/MM/yyyy; otherwise the page says so.
    protected bool readEntry(TextBox amountBox, TextBox dateBox, out decimal amount, out DateTime date)
    {
        // An out parameter must be set on every return, including the early return for a bad
        // amount.
        date = DateTime.MinValue;
        // AllowDecimalPoint alone admits no sign, thousands separator or exponent, so "12.50"
        // passes and "1,000" and "-5" fail; "0" parses but is stopped by the amount <= 0 test.
        if (!decimal.TryParse(amountBox.Text.Trim(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out amount) || amount <= 0)
        {
            lbl_alert1.Text = "Enter the amount as a number";
            return false;
        }
        // The exact format rejects a day or month written without its leading zero.
        if (!DateTime.TryParseExact(dateBox.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
        {
            lbl_alert1.Text = "Enter the date as dd/MM/yyyy";
            return false;
        }
        // Clears an earlier message so it does not linger after a good entry.
        lbl_alert1.Text = "";
        return true;
    }

    // Stores a contra entry under the next reference number and returns that number.
    protected int saveEntry(string type, DateTime date, int? header, int? ledger, int? account, string person, string narration, decimal amount)
    {
        // The next number is the largest stored plus one, or 1 when the table is empty; with 41 as
        // the largest, this entry gets 42.
        int refNo = Convert.ToInt32(dal.GetRowValue("prm_refenceDet_tab", "coalesce(max(TRANS_NO_INT), 0) + 1", ""));
        // The college comes from the account when an account id is given, otherwise from the
        // preparer's staff row; a petty entry passes a null @p5, so the first subquery gives null
        // and coalesce takes the second. The parameter list order must match @p0 to @p9.
        dal.Execute("insert into prm_refenceDet_tab (TRANS_NO_INT, TRANS_DATE_DT, TRANS_TYPE_VCH, COLLEGECODE_INT, HEADER_ID_INT, LEDGER_ID_INT, ACCOUNTID_INT, PERSON_VCH, NARRATION_VCH, AMOUNT_DB, EMPNO_INT) values (@p0, @p1, @p2, coalesce((select COLLEGECODE_INT from FIN_ACCOUNTMASTER where ACCOUNTID_INT = @p5), (select COLLEGECODE_INT from gen_stafftab where EMPNO_INT = @p9)), @p3, @p4, @p5, @p6, @p7, @p8, @p9)",
            refNo, date, type, header, ledger, account, person, narration, amount, Convert.ToInt32(Session["EmpNo"]));
        txtrefno.Text = refNo.ToString();
        return refNo;
    }

    // Adds a saved deposit to this user's grid (kept in the session) and shows the running total.
    protected void addGridRow(DateTime date, decimal amount)
    {
        // Reusing the session table makes rows pile up across saves; a new two-column table is
        // built only when none is stored yet.
        dt = Session["gridSource"] as DataTable;
        if (dt == null)
        {
            dt = new DataTable();
            dt.Columns.Add("Date");
            dt.Columns.Add("Deposit");
        }
        // Both columns hold text; the amount uses the invariant "0.00" format that
        // bankgrid_pg_DataBound parses back.
        dt.Rows.Add(date.ToString("dd/MM/yyyy"), amount.ToString("0.00", CultureInfo.InvariantCulture));
        addrowno = dt.Rows.Count;
        Session["gridSource"] = dt;
        gridView1.DataSource = dt;
        gridView1.DataBind();
    }
    #endregion

    #region page methods
    /// <summary>
    /// These static page methods serve the autocomplete boxes with the prefix typed and the number
    /// of names wanted; these four apply no college or department filter.
    /// </summary>
    [WebMethod]
    public static string[] Getresponsename(string prefixText, int count)
    {
        return staffNames(prefixText, count, null, null);
    }

    [WebMethod]
    public static string[] Getdepositename(string prefixText, int count)
    {
        return staffNames(prefixText, count, null, null);
    }

    [WebMethod]
    public static string[] GetWithdraw(string prefixText, int count)
    {
        return staffNames(prefixText, count, null, null);
    }

    [WebMethod]
    public static string[] Getwithbank(string prefixText, int count)
    {
        return staffNames(prefixText, count, null, null);
    }

    /// <summary>
    /// EnableSession lets the method reach the session, where the lookup stores its college and
    /// department.
    /// </summary>
    [WebMethod(EnableSession = true)]
    public static string[] Getname(string prefixText, int count)
    {
        HttpSessionState session = HttpContext.Current.Session;
        string college = Convert.ToString(session["staffCollege"]), dept = Convert.ToString(session["staffDept"]);
        // Empty session values mean no filter; with staffCollege "3" and staffDept "", names come
        // from college 3 in any department.
        return staffNames(prefixText, count, college == "" ? (object)null : Convert.ToInt32(college), dept == "" ? (object)null : Convert.ToInt32(dept));
    }

    [WebMethod]
    public static string[] Accountno(string prefixText, int count)
    {
        // Account numbers starting with the typed prefix, sorted and cut to count.
        return firstColumn(new DAL().GetTable("select BANKACCOUNTNO_VCH from FIN_ACCOUNTMASTER where BANKACCOUNTNO_VCH like @p0 || '%' order by BANKACCOUNTNO_VCH limit @p1", prefixText ?? "", count));
    }
    #endregion

    #region withdraw
    protected void rb_with_OnCheckedChanged(object sender, EventArgs e)
    {
        // Choosing withdraw shows the petty and bank choices and hides the deposit button and
        // popup.
        divwith.Visible = true;
        rb_pety.Visible = true;
        rb_banks.Visible = true;
        btnDeposit.Visible = false;
        popwindow.Visible = false;
    }

    protected void rb_pety_OnCheckedChanged(object sender, EventArgs e)
    {
        divpety.Visible = true;
        divbank.Visible = false;
        lbloutput.Text = "Petty Cash Withdraw";
        bindHeaders(ddlhead);
        // Chains into the ledger handler, which loads the ledgers and the available petty cash.
        ddlhead_SelectedIndexChanged(sender, e);
        txt_date.Text = currentDate;
    }

    protected void rb_banks_OnCheckedChanged(object sender, EventArgs e)
    {
        divbank.Visible = true;
        divpety.Visible = false;
        lbloutput.Text = "Bank Withdraw";
        // The text joins account number and bank name, while the value is the account id.
        bindList(ddlbank, "select ACCOUNTID_INT, BANKACCOUNTNO_VCH || ' - ' || BANKNAME_VCH from FIN_ACCOUNTMASTER order by ACCOUNTID_INT");
        // Called directly so the voucher number and balance match the first account in the list.
        ddlbank_SelectedIndexChanged(sender, e);
        txtchedate.Text = txtbankamtdate.Text = currentDate;
    }

    protected void ddlhead_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindLedgers(ddlhead, ddlledg);
        ddlledg_SelectedIndexChanged(sender, e);
    }

    protected void ddlledg_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The same status-0 petty total is shown whatever ledger is chosen.
        temppetty = dal.calcTotalAmt("amount_db", "pty_pettycashmast_tab", "status_int", "=", 0);
        txtaval.Text = temppetty.ToString("0.00", CultureInfo.InvariantCulture);
    }

    protected void ddlbank_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Shows the next voucher number across all bank rows, or 1 when there are none; the
        // withdrawal insert works out its own number in SQL rather than reading this box.
        txtvochno.Text = dal.GetRowValue("FIN_BANKTRANS_TAB", "coalesce(max(VOUCHERNO_INT), 0) + 1", "");
        txtbankaval.Text = bankBalance().ToString("0.00", CultureInfo.InvariantCulture);
    }

    protected decimal bankBalance()
    {
        // With no account selected the balance is read for account 0.
        return dal.calcTotalAmt("AMOUNT_DB", "FIN_BANKTRANS_TAB", "ACCOUNTID_INT", "=", Convert.ToInt32(ddlbank.SelectedValue == "" ? "0" : ddlbank.SelectedValue));
    }

    protected void btn_with_Click(object sender, EventArgs e)
    {
        openStaffLookup("with");
    }

    protected void btnbankwith_Click(object sender, EventArgs e)
    {
        openStaffLookup("bankwith");
    }

    protected void btnsavewith_Click(object sender, EventArgs e)
    {
        decimal amount;
        DateTime date;
        if (!readEntry(txtamt, txt_date, out amount, out date))
            return;
        // temppetty does not survive the postback, so it is refreshed before the comparison.
        ddlledg_SelectedIndexChanged(sender, e);
        // Available 500.00 and an amount of 600 shows "Only 500.00 is available in petty cash" and
        // saves nothing; a later good entry hides the label again.
        lblavaler.Visible = amount > temppetty;
        if (lblavaler.Visible)
        {
            lblavaler.Text = "Only " + txtaval.Text + " is available in petty cash";
            return;
        }
        int refNo = saveEntry("Petty Withdraw", date, Convert.ToInt32(ddlhead.SelectedValue), Convert.ToInt32(ddlledg.SelectedValue), null, txtwith.Text.Trim(), txtnarr.Text.Trim(), amount);
        // The same status-0 petty table as deposits, with the amount negated.
        dal.Execute("insert into pty_pettycashmast_tab (TRANS_NO_INT, TRANS_DATE_DT, amount_db, status_int, NARRATION_VCH) values (@p0, @p1, @p2, 0, @p3)", refNo, date, -amount, txtnarr.Text.Trim());
        // Refreshes the available figure so it includes this withdrawal.
        ddlledg_SelectedIndexChanged(sender, e);
        txtamt.Text = "";
    }

    protected void btn_save_bank_Click(object sender, EventArgs e)
    {
        decimal amount;
        DateTime date, chequeDate;
        if (!readEntry(txtbankamt, txtbankamtdate, out amount, out date))
            return;
        // The cheque date must follow the same dd/MM/yyyy format as the entry date.
        if (!DateTime.TryParseExact(txtchedate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out chequeDate))
        {
            lbl_alert1.Text = "Enter the cheque date as dd/MM/yyyy";
            return;
        }
        // The balance is read fresh from the table at save time, not from the shown box.
        decimal balance = bankBalance();
        lblbankaver.Visible = amount > balance;
        if (lblbankaver.Visible)
        {
            lblbankaver.Text = "Only " + balance.ToString("0.00", CultureInfo.InvariantCulture) + " is in this account";
            return;
        }
        int account = Convert.ToInt32(ddlbank.SelectedValue);
        int refNo = saveEntry("Bank Withdraw", date, null, null, account, txtbankwith.Text.Trim(), txtbanknarr.Text.Trim(), amount);
        // The voucher number is the largest in FIN_BANKTRANS_TAB plus one, taken inside the
        // insert; the amount is stored negated beside the cheque number and date.
        dal.Execute("insert into FIN_BANKTRANS_TAB (TRANS_NO_INT, ACCOUNTID_INT, TRANS_DATE_DT, AMOUNT_DB, CHEQUENO_VCH, CHEQUE_DT, VOUCHERNO_INT) values (@p0, @p1, @p2, @p3, @p4, @p5, (select coalesce(max(VOUCHERNO_INT), 0) + 1 from FIN_BANKTRANS_TAB))", refNo, account, date, -amount, txtche.Text.Trim(), chequeDate);
        // Refreshes the next voucher number and the balance for this account.
        ddlbank_SelectedIndexChanged(sender, e);
        txtbankamt.Text = "";
    }
    #endregion

    #region report
    /// <summary>
    /// The exact texts saved as TRANS_TYPE_VCH; the report's filter and its Withdraw-to-Deposit
    /// swap depend on them.
    /// </summary>
    static readonly string[] entryTypes = { "Petty Deposit", "Bank Deposit", "Petty Withdraw", "Bank Withdraw" };

    protected void rb_entry_OnCheckedChanged(object sender, EventArgs e)
    {
        showReportPart(false);
    }

    protected void rb_report_OnCheckedChanged(object sender, EventArgs e)
    {
        showReportPart(true);
        fillReportLists();
        txt_fromdate.ReadOnly = false;
        // Called so the include box matches the type list just refilled.
        ddltype_indexChanged(sender, e);
    }

    // The report's type list (All and each entry type) and college list.
    protected void fillReportLists()
    {
        // Items.Add with a string uses the text as the value, so a selected type's value is its
        // type text, and "All" alone has an empty value.
        ddltype.Items.Clear();
        ddltype.Items.Add(new ListItem("All", ""));
        foreach (string type in entryTypes)
            ddltype.Items.Add(type);
        bindList(ddlclg, "select COLLEGECODE_INT, COLLNAME_VCH from gen_collegetab order by COLLEGECODE_INT");
    }

    // The entry part (deposit and withdraw) and the report part take turns on the page.
    protected void showReportPart(bool report)
    {
        rb_dept.Visible = rb_with.Visible = !report;
        // Switching parts hides every entry section and popup and clears any report on screen.
        btnDeposit.Visible = divwith.Visible = divpety.Visible = divbank.Visible = popwindow.Visible = false;
        lblclg.Visible = ddlclg.Visible = ddltype.Visible = report;
        lblfromdate.Visible = txt_fromdate.Visible = lbltodate.Visible = Txt_Todate.Visible = Search.Visible = report;
        cbinclude.Visible = false;
        clearReport();
    }

    protected void clearReport()
    {
        // Any filter change hides the last report, so a new search is needed.
        divfp.Visible = FpSpread1.Visible = print.Visible = Printcontrolhed.Visible = lblerror.Visible = false;
    }

    // A withdrawal type can take in the deposits of the same kind.
    protected void ddltype_indexChanged(object sender, EventArgs e)
    {
        // "Petty Withdraw" shows the include box; "All" has an empty value, which does not end
        // with "Withdraw", so it hides it.
        cbinclude.Visible = ddltype.SelectedValue.EndsWith("Withdraw");
        clearReport();
    }

    protected void ddlclg_indexChanged(object sender, EventArgs e)
    {
        clearReport();
    }

    protected void txtfrom_TextChanged(object sender, EventArgs e)
    {
        DateTime from;
        clearReport();
        // A valid from date leaves things as they are; an invalid one is reset to today with a
        // message.
        if (DateTime.TryParseExact(txt_fromdate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out from))
            return;
        lblerror.Visible = true;
        lblerror.Text = "Enter the dates as dd/MM/yyyy";
        txt_fromdate.Text = currentDate;
    }

    protected void btnSearch_Click(object sender, EventArgs e)
    {
        DateTime from, to;
        clearReport();
        // Shown first so each failure below only sets the text; it is hidden again once rows are
        // found.
        lblerror.Visible = true;
        if (!DateTime.TryParseExact(txt_fromdate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out from)
            || !DateTime.TryParseExact(Txt_Todate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out to))
        {
            lblerror.Text = "Enter the dates as dd/MM/yyyy";
            return;
        }
        if (from > to)
        {
            lblerror.Text = "The from date must not be after the to date";
            return;
        }
        // "All" takes all four types, otherwise only the one selected.
        List<string> types = new List<string>(ddltype.SelectedValue == "" ? entryTypes : new string[] { ddltype.SelectedValue });
        if (cbinclude.Visible && cbinclude.Checked)
            types.Add(ddltype.SelectedValue.Replace("Withdraw", "Deposit"));
        // any(@p3) matches the type against the array, and between includes both dates. Bank
        // entries have no ledger, so the ledger column falls back to the account number, then "".
        // The loops below read columns 0 to 7 by position.
        DataTable entries = dal.GetTable("select to_char(r.TRANS_DATE_DT, 'DD/MM/YYYY'), r.TRANS_NO_INT, r.TRANS_TYPE_VCH, coalesce(h.HEADERNAME_VCH, ''), coalesce(l.LEDGERNAME_VCH, a.BANKACCOUNTNO_VCH, ''), coalesce(r.PERSON_VCH, ''), coalesce(r.NARRATION_VCH, ''), r.AMOUNT_DB from prm_refenceDet_tab r left join FIN_HEADERMASTER h on h.HEADER_ID_INT = r.HEADER_ID_INT left join FIN_LEDGERMASTER l on l.LEDGER_ID_INT = r.LEDGER_ID_INT left join FIN_ACCOUNTMASTER a on a.ACCOUNTID_INT = r.ACCOUNTID_INT where r.COLLEGECODE_INT = @p0 and r.TRANS_DATE_DT between @p1 and @p2 and r.TRANS_TYPE_VCH = any(@p3) order by r.TRANS_DATE_DT, r.TRANS_NO_INT",
            Convert.ToInt32(ddlclg.SelectedValue), from, to, types.ToArray());
        if (entries.Rows.Count == 0)
        {
            lblerror.Text = "No entries were found";
            return;
        }
        lblerror.Visible = false;
        string[] columns = { "S.No", "Date", "Ref No", "Type", "Header", "Ledger", "Person", "Narration", "Amount" };
        FarPoint.Web.Spread.SheetView sheet = FpSpread1.Sheets[0];
        sheet.ColumnCount = columns.Length;
        // One extra row holds the total.
        sheet.RowCount = entries.Rows.Count + 1;
        // No entry is described until a cell is clicked.
        sheet.ActiveRow = -1;
        for (int c = 0; c < columns.Length; c++)
            sheet.ColumnHeader.Cells[0, c].Text = columns[c];
        decimal total = 0;
        for (int r = 0; r < entries.Rows.Count; r++)
        {
            sheet.Cells[r, 0].Text = (r + 1).ToString();
            // Query columns 0 to 6 go to sheet columns 1 to 7, after the serial number that starts
            // at 1.
            for (int c = 0; c < 7; c++)
                sheet.Cells[r, c + 1].Text = entries.Rows[r][c].ToString();
            // The reference table holds the positive amount for every type, so a deposit of 100
            // and a withdrawal of 40 total 140.00.
            decimal amount = Convert.ToDecimal(entries.Rows[r][7]);
            sheet.Cells[r, 8].Text = amount.ToString("0.00", CultureInfo.InvariantCulture);
            total += amount;
        }
        // The total row blanks the first seven columns, puts "Total" in column 7 and the sum in
        // column 8.
        for (int c = 0; c < 7; c++)
            sheet.Cells[entries.Rows.Count, c].Text = "";
        sheet.Cells[entries.Rows.Count, 7].Text = "Total";
        sheet.Cells[entries.Rows.Count, 8].Text = total.ToString("0.00", CultureInfo.InvariantCulture);
        divfp.Visible = FpSpread1.Visible = print.Visible = true;
    }

    protected void FpSpread1_CellClick(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        selectEntry(e);
    }

    protected void FpSpread1_Command(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        selectEntry(e);
    }

    // The command argument is "row,column" of the cell.
    protected void selectEntry(FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // For the argument "3,5" the active row becomes 3.
        FpSpread1.Sheets[0].ActiveRow = Convert.ToInt32(e.CommandArgument.ToString().Split(',')[0]);
    }

    // Runs at PreRender: the entry of the active row, if any, is shown above the report.
    protected void FpSpread1_SelectedIndexChanged(object sender, EventArgs e)
    {
        FarPoint.Web.Spread.SheetView sheet = FpSpread1.Sheets[0];
        int r = sheet.ActiveRow;
        // The last row holds the total and is skipped; with 4 entries RowCount is 5 and row 4 is
        // that total.
        if (!FpSpread1.Visible || r < 0 || r >= sheet.RowCount - 1)
            return;
        // The narration is added in brackets only when it is not empty.
        lbl_alert1.Text = "Ref No " + sheet.Cells[r, 2].Text + ": " + sheet.Cells[r, 3].Text + " of " + sheet.Cells[r, 8].Text + " on " + sheet.Cells[r, 1].Text
            + ", " + sheet.Cells[r, 4].Text + " " + sheet.Cells[r, 5].Text + ", by " + sheet.Cells[r, 6].Text + (sheet.Cells[r, 7].Text == "" ? "" : " (" + sheet.Cells[r, 7].Text + ")");
    }

    protected void btnExcel_Click(object sender, EventArgs e)
    {
        // The report name becomes the file name, so a blank one stops the export.
        if (txtexcelname.Text.Trim() == "")
        {
            lblvalidation1.Visible = true;
            lblvalidation1.Text = "Please Enter Your Report Name";
            return;
        }
        // Clearing drops the page output so only the workbook is sent, and Response.End stops the
        // page from rendering after it.
        Response.Clear();
        Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
        Response.AddHeader("Content-Disposition", "attachment; filename=" + txtexcelname.Text.Trim() + ".xlsx");
        FpSpread1.SaveExcel(Response.OutputStream);
        Response.End();
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        // Prints the sheet with the college name as its title and the dates as typed in the two
        // boxes.
        Printcontrolhed.ShowReport(FpSpread1, ddlclg.SelectedItem.Text, "Contra Report", "From " + txt_fromdate.Text + " To " + Txt_Todate.Text);
    }
    #endregion
}
