using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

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
        if (!Page.IsPostBack)
        {
            bindList(ddlcollege, "select COLLEGECODE_INT, COLLNAME_VCH from gen_collegetab order by COLLEGECODE_INT");
            ddlcollege_SelectedIndexChanged(sender, e);
            fillAll(chkl_paid, chk_paid, txt_paid, "PaymentMode", "select PAYMODE_INT, PAYMODE_VCH from FIN_PAYMODEMASTER order by PAYMODE_INT");
            fillAll(chklsfyear, chkfyear, txtfyear, "FinanceYear", "select FINYEAR_ID_INT, FINYEAR_VCH from FIN_FINYEARMASTER order by FROM_DT desc");
            fillAll(cblinclude, cbinclude, txtinclude, "Category", "select FEECAT_ID_INT, FEECAT_NAME_VCH from FIN_FEECATEGORYMASTER order by FEECAT_ID_INT");
            txt_fromdate.Text = txt_todate.Text = dal.GetValue("dd/MM/yyyy");
            cblcolumnorder.Items.Clear();
            foreach (string column in columnNames)
                cblcolumnorder.Items.Add(column);
            checkdicon_Changed(sender, e);
            cbdate_Changed(sender, e);
            cbbankcheck_Changed(sender, e);
        }
    }
    #endregion

    #region lists
    protected void bindList(ListControl list, string sql, params object[] values)
    {
        DataTable table = dal.GetTable(sql, values);
        list.DataSource = table;
        list.DataValueField = table.Columns[0].ColumnName;
        list.DataTextField = table.Columns[1].ColumnName;
        list.DataBind();
    }

    // Fills a multi-select with every item ticked, its Select All box and its summary box.
    protected void fillAll(CheckBoxList list, CheckBox all, TextBox summary, string label, string sql, params object[] values)
    {
        bindList(list, sql, values);
        foreach (ListItem item in list.Items)
            item.Selected = true;
        listChanged(all, list, summary, label);
    }

    // The summary shows the one chosen item's text, "label (n)" for several, or --Select-- for none.
    protected void summarize(CheckBoxList list, TextBox summary, string label, string none = "--Select--")
    {
        List<ListItem> chosen = list.Items.Cast<ListItem>().Where(i => i.Selected).ToList();
        summary.Text = chosen.Count == 0 ? none : chosen.Count == 1 ? chosen[0].Text : label + " (" + chosen.Count + ")";
    }

    protected void selectAll(CheckBox all, CheckBoxList list, TextBox summary, string label)
    {
        foreach (ListItem item in list.Items)
            item.Selected = all.Checked;
        summarize(list, summary, label);
    }

    protected void listChanged(CheckBox all, CheckBoxList list, TextBox summary, string label)
    {
        all.Checked = list.Items.Count > 0 && list.Items.Cast<ListItem>().All(i => i.Selected);
        summarize(list, summary, label);
    }

    protected string[] chosenTexts(CheckBoxList list)
    {
        return list.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Value).ToArray();
    }

    protected int[] chosenValues(CheckBoxList list)
    {
        return chosenTexts(list).Select(v => Convert.ToInt32(v)).ToArray();
    }

    protected int college
    {
        get { return Convert.ToInt32(ddlcollege.SelectedValue == "" ? "0" : ddlcollege.SelectedValue); }
    }
    #endregion

    #region cascades
    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindList(ddltype, "select distinct TYPE_VCH, TYPE_VCH as text from gen_degreetab where COLLEGECODE_INT = @p0 order by TYPE_VCH desc", college);
        ddltype_SelectedIndexChanged(sender, e);
        ddlacctype_change(sender, e);
        fillAll(cblbank, cbbank, txtbankname, "Bank", "select ACCOUNTID_INT, BANKNAME_VCH || ' - ' || BANKACCOUNTNO_VCH from FIN_ACCOUNTMASTER where COLLEGECODE_INT = @p0 order by ACCOUNTID_INT", college);
    }

    protected void ddltype_SelectedIndexChanged(object sender, EventArgs e)
    {
        fillAll(cbl_batch, cb_batch, txt_batch, "Batch", "select distinct s.BATCH_YEAR_INT, s.BATCH_YEAR_INT::varchar as text from gen_studenttab s join gen_degreetab d on d.DEGREE_CODE_INT = s.DEGREE_CODE_INT where d.COLLEGECODE_INT = @p0 and d.TYPE_VCH = @p1 order by s.BATCH_YEAR_INT desc", college, ddltype.SelectedValue);
        fillAll(cbl_degree, cb_degree, txt_degree, "Degree", "select distinct COURSE_VCH, COURSE_VCH as text from gen_degreetab where COLLEGECODE_INT = @p0 and TYPE_VCH = @p1 order by COURSE_VCH", college, ddltype.SelectedValue);
        bindDepartments();
    }

    // The departments of the chosen degrees that have students in the chosen batches.
    protected void bindDepartments()
    {
        fillAll(cbl_dept, cb_dept, txt_dept, "Department", "select d.DEGREE_CODE_INT, d.COURSE_VCH || ' - ' || p.DEPT_NAME_VCH from gen_degreetab d join gen_departmenttab p on p.DEPT_CODE_INT = d.DEPT_CODE_INT where d.COLLEGECODE_INT = @p0 and d.TYPE_VCH = @p1 and d.COURSE_VCH = any(@p2) and exists (select 1 from gen_studenttab s where s.DEGREE_CODE_INT = d.DEGREE_CODE_INT and s.BATCH_YEAR_INT = any(@p3)) order by 2",
            college, ddltype.SelectedValue, chosenTexts(cbl_degree), chosenValues(cbl_batch));
        bindSemesters();
    }

    // Semesters up to the longest duration among the chosen departments' degrees.
    protected void bindSemesters()
    {
        fillAll(cbl_sem, cb_sem, txt_sem, "Semester", "select n, n::varchar from generate_series(1, (select coalesce(max(DURATION_INT), 0) from gen_degreetab where DEGREE_CODE_INT = any(@p0))) n", chosenValues(cbl_dept));
    }
    #endregion

    #region multi-selects
    protected void cb_batch_OnCheckedChanged(object sender, EventArgs e)
    {
        selectAll(cb_batch, cbl_batch, txt_batch, "Batch");
        bindDepartments();
    }

    protected void cbl_batch_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        listChanged(cb_batch, cbl_batch, txt_batch, "Batch");
        bindDepartments();
    }

    protected void cb_degree_OnCheckedChanged(object sender, EventArgs e)
    {
        selectAll(cb_degree, cbl_degree, txt_degree, "Degree");
        bindDepartments();
    }

    protected void cbl_degree_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        listChanged(cb_degree, cbl_degree, txt_degree, "Degree");
        bindDepartments();
    }

    protected void cb_dept_OnCheckedChanged(object sender, EventArgs e)
    {
        selectAll(cb_dept, cbl_dept, txt_dept, "Department");
        bindSemesters();
    }

    protected void cbl_dept_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        listChanged(cb_dept, cbl_dept, txt_dept, "Department");
        bindSemesters();
    }

    protected void cb_sem_OnCheckedChanged(object sender, EventArgs e)
    {
        selectAll(cb_sem, cbl_sem, txt_sem, "Semester");
    }

    protected void cbl_sem_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        listChanged(cb_sem, cbl_sem, txt_sem, "Semester");
    }

    protected void chk_paid_OnCheckedChanged(object sender, EventArgs e)
    {
        selectAll(chk_paid, chkl_paid, txt_paid, "PaymentMode");
    }

    protected void chkl_paid_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        listChanged(chk_paid, chkl_paid, txt_paid, "PaymentMode");
    }

    protected void chkfyear_changed(object sender, EventArgs e)
    {
        selectAll(chkfyear, chklsfyear, txtfyear, "FinanceYear");
    }

    protected void chklsfyear_selected(object sender, EventArgs e)
    {
        listChanged(chkfyear, chklsfyear, txtfyear, "FinanceYear");
    }

    protected void cbinclude_OnCheckedChanged(object sender, EventArgs e)
    {
        selectAll(cbinclude, cblinclude, txtinclude, "Category");
    }

    protected void cblinclude_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        listChanged(cbinclude, cblinclude, txtinclude, "Category");
    }

    protected void cbbank_OnCheckedChanged(object sender, EventArgs e)
    {
        selectAll(cbbank, cblbank, txtbankname, "Bank");
    }

    protected void cblbank_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        listChanged(cbbank, cblbank, txtbankname, "Bank");
    }
    #endregion

    #region header and ledger
    // Group Header and Header list in cblheader; Ledger lists the headers' ledgers in the tree.
    protected void ddlacctype_change(object sender, EventArgs e)
    {
        bool ledger = ddlacctype.SelectedValue == "Ledger";
        cblheader.Visible = !ledger;
        treeledger.Visible = ledger;
        cbledgacr.Enabled = ledger;
        if (!ledger)
            cbledgacr.Checked = false;
        treeledger.Nodes.Clear();
        if (ddlacctype.SelectedValue == "Group Header")
            bindList(cblheader, "select distinct g.GROUPHEADER_ID_INT, g.GROUPHEADERNAME_VCH from FIN_GROUPHEADERMASTER g join FIN_HEADERMASTER h on h.GROUPHEADER_ID_INT = g.GROUPHEADER_ID_INT where h.COLLEGECODE_INT = @p0 order by g.GROUPHEADERNAME_VCH", college);
        else
            bindList(cblheader, "select HEADER_ID_INT, HEADERNAME_VCH from FIN_HEADERMASTER where COLLEGECODE_INT = @p0 order by HEADERNAME_VCH", college);
        if (ledger)
        {
            foreach (ListItem header in cblheader.Items)
            {
                TreeNode node = new TreeNode(header.Text, header.Value);
                foreach (DataRow row in dal.GetTable("select LEDGER_ID_INT, LEDGERNAME_VCH from FIN_LEDGERMASTER where HEADER_ID_INT = @p0 order by LEDGERNAME_VCH", Convert.ToInt32(header.Value)).Rows)
                    node.ChildNodes.Add(new TreeNode(row[1].ToString(), row[0].ToString()) { Checked = true });
                node.Checked = true;
                treeledger.Nodes.Add(node);
            }
            cblheader.Items.Clear();
        }
        foreach (ListItem item in cblheader.Items)
            item.Selected = true;
        cbheader.Checked = true;
        txtheader.Enabled = cblheader.Items.Count > 0 || treeledger.Nodes.Count > 0;
        headerSummary();
    }

    protected void headerSummary()
    {
        if (!treeledger.Visible)
        {
            summarize(cblheader, txtheader, ddlacctype.SelectedValue, "---Select---");
            return;
        }
        List<TreeNode> chosen = treeledger.Nodes.Cast<TreeNode>().SelectMany(n => n.ChildNodes.Cast<TreeNode>()).Where(n => n.Checked).ToList();
        txtheader.Text = chosen.Count == 0 ? "---Select---" : chosen.Count == 1 ? chosen[0].Text : "Ledger (" + chosen.Count + ")";
    }

    protected void cbheader_OnCheckedChanged(object sender, EventArgs e)
    {
        foreach (ListItem item in cblheader.Items)
            item.Selected = cbheader.Checked;
        foreach (TreeNode node in treeledger.Nodes)
        {
            node.Checked = cbheader.Checked;
            foreach (TreeNode child in node.ChildNodes)
                child.Checked = cbheader.Checked;
        }
        headerSummary();
    }

    protected void cblheader_SelectedIndexChanged(object sender, EventArgs e)
    {
        cbheader.Checked = cblheader.Items.Count > 0 && cblheader.Items.Cast<ListItem>().All(i => i.Selected);
        headerSummary();
    }
    #endregion

    #region options
    // Fee types other than Paid need demands, which have no date and which applicants before
    // admission do not have.
    protected void ddlstudtype_change(object sender, EventArgs e)
    {
        ddlfeetype.Enabled = !cbdate.Checked && ddlstudtype.SelectedValue != "7";
        if (!ddlfeetype.Enabled)
            ddlfeetype.SelectedValue = "Paid";
        ddlfeetype_change(sender, e);
    }

    // Fees not yet paid have no pay mode.
    protected void ddlfeetype_change(object sender, EventArgs e)
    {
        txt_paid.Enabled = ddlfeetype.SelectedValue != "Yet To Be Paid";
    }

    protected void checkdicon_Changed(object sender, EventArgs e)
    {
        txtinclude.Enabled = checkdicon.Checked;
    }

    protected void cbdate_Changed(object sender, EventArgs e)
    {
        txt_fromdate.Enabled = txt_todate.Enabled = cbdate.Checked;
        ddlstudtype_change(sender, e);
    }

    protected void cbbankcheck_Changed(object sender, EventArgs e)
    {
        txtbankname.Enabled = cbbankcheck.Checked;
    }
    #endregion

    #region report
    static readonly string[] columnNames = { "Date", "Receipt No", "Roll No", "Student Name", "Degree", "Semester", "Header", "Ledger", "Pay Mode", "Amount" };

    // Filled by the report work.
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

    protected void lnkcolorder_Click(object sender, EventArgs e)
    {
    }
    #endregion
}
