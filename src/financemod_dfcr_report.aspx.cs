/*
 * Runs the Daily Fee Collection Report page. A chain of filters, each a multi-select list with a
 * Select All box and a summary box, narrows college, type, batch, degree, department and semester;
 * rebinding one link refills every link after it with all items ticked. Header, ledger and option
 * controls add filters and enable or disable one another. Go turns all choices into one
 * parameterised PostgreSQL query of receipts and unpaid demands. It then lays the rows out in a
 * Spread sheet as a detailed list with subtotals or as totals by account and pay mode, which can
 * be reordered, exported to Excel or printed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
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
        // Response.Redirect with one argument ends the response, so without a finance session the
        // rest of Page_Load never runs.
        if (Session["FinshiftId"] == null)
        {
            Response.Redirect("~/loginpage.aspx");
        }
        if (!Page.IsPostBack)
        {
            bindList(ddlcollege, "select COLLEGECODE_INT, COLLNAME_VCH from gen_collegetab order by COLLEGECODE_INT");
            // Types, batches, degrees, departments, semesters, headers and banks all read the
            // selected college, so its handler is called directly once the college list is bound.
            ddlcollege_SelectedIndexChanged(sender, e);
            fillAll(chkl_paid, chk_paid, txt_paid, "PaymentMode", "select PAYMODE_INT, PAYMODE_VCH from FIN_PAYMODEMASTER order by PAYMODE_INT");
            fillAll(chklsfyear, chkfyear, txtfyear, "FinanceYear", "select FINYEAR_ID_INT, FINYEAR_VCH from FIN_FINYEARMASTER order by FROM_DT desc");
            fillAll(cblinclude, cbinclude, txtinclude, "Category", "select FEECAT_ID_INT, FEECAT_NAME_VCH from FIN_FEECATEGORYMASTER order by FEECAT_ID_INT");
            txt_fromdate.Text = txt_todate.Text = dal.GetValue("dd/MM/yyyy");
            cblcolumnorder.Items.Clear();
            foreach (string column in columnNames)
                cblcolumnorder.Items.Add(column);
            // The option handlers run once so that each dependent control's enabled state matches
            // its checkbox before the first render.
            checkdicon_Changed(sender, e);
            cbdate_Changed(sender, e);
            cbbankcheck_Changed(sender, e);
        }
        else
        {
            // Without Admit is enabled by the page's script while Before Admission is checked, so
            // the server, which built it disabled, reads what the browser posted for it.
            cbWithoutAdm.Enabled = cbbfadm.Checked;
            // Browsers post a checkbox only when it is ticked, so a missing form key means
            // unticked; with Before Admission off the box always ends up unticked.
            cbWithoutAdm.Checked = cbbfadm.Checked && Request.Form[cbWithoutAdm.UniqueID] != null;
        }
    }
    #endregion

    #region lists
    /// <summary>
    /// The first column of the query becomes the item value and the second the shown text, so every
    /// query passed here must select them in that order.
    /// </summary>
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
        // Every item starts ticked; listChanged then ticks Select All only for a non-empty list,
        // so an empty query leaves Select All clear and the summary at --Select--.
        bindList(list, sql, values);
        foreach (ListItem item in list.Items)
            item.Selected = true;
        listChanged(all, list, summary, label);
    }

    // The summary shows the one chosen item's text, "label (n)" for several, or --Select-- for none.
    protected void summarize(CheckBoxList list, TextBox summary, string label, string none = "--Select--")
    {
        List<ListItem> chosen = list.Items.Cast<ListItem>().Where(i => i.Selected).ToList();
        // With label Semester and items 1, 2 and 3 ticked this gives Semester (3); with only 2
        // ticked it gives 2.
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

    protected string[] chosenStrings(CheckBoxList list)
    {
        return list.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Value).ToArray();
    }

    protected int[] chosenValues(CheckBoxList list)
    {
        // Convert.ToInt32 throws on text that is not a whole number; every list passed here is
        // bound from an integer id column.
        return chosenStrings(list).Select(v => Convert.ToInt32(v)).ToArray();
    }

    protected int college
    {
        // No selected college reads as 0 instead of failing the conversion.
        get { return Convert.ToInt32(ddlcollege.SelectedValue == "" ? "0" : ddlcollege.SelectedValue); }
    }
    #endregion

    #region cascades
    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The type handler refills batch, degree, department and semester; headers and banks also
        // depend on the college, so they are refilled next.
        bindList(ddltype, "select distinct TYPE_VCH, TYPE_VCH as text from gen_degreetab where COLLEGECODE_INT = @p0 order by TYPE_VCH desc", college);
        ddltype_SelectedIndexChanged(sender, e);
        ddlacctype_change(sender, e);
        fillAll(cblbank, cbbank, txtbankname, "Bank", "select ACCOUNTID_INT, BANKNAME_VCH || ' - ' || BANKACCOUNTNO_VCH from FIN_ACCOUNTMASTER where COLLEGECODE_INT = @p0 order by ACCOUNTID_INT", college);
    }

    protected void ddltype_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Batches and degrees depend only on college and type, and are bound before
        // bindDepartments, which reads the ticks fillAll has just put on them.
        fillAll(cbl_batch, cb_batch, txt_batch, "Batch", "select distinct s.BATCH_YEAR_INT, s.BATCH_YEAR_INT::varchar as text from gen_studenttab s join gen_degreetab d on d.DEGREE_CODE_INT = s.DEGREE_CODE_INT where d.COLLEGECODE_INT = @p0 and d.TYPE_VCH = @p1 order by s.BATCH_YEAR_INT desc", college, ddltype.SelectedValue);
        fillAll(cbl_degree, cb_degree, txt_degree, "Degree", "select distinct COURSE_VCH, COURSE_VCH as text from gen_degreetab where COLLEGECODE_INT = @p0 and TYPE_VCH = @p1 order by COURSE_VCH", college, ddltype.SelectedValue);
        bindDepartments();
    }

    // The departments of the chosen degrees that have students in the chosen batches.
    protected void bindDepartments()
    {
        // The chosen degree names and batch years go in as arrays matched with any(...); any over
        // an empty array matches nothing, so with no degree or batch ticked the list is empty.
        fillAll(cbl_dept, cb_dept, txt_dept, "Department", "select d.DEGREE_CODE_INT, d.COURSE_VCH || ' - ' || p.DEPT_NAME_VCH from gen_degreetab d join gen_departmenttab p on p.DEPT_CODE_INT = d.DEPT_CODE_INT where d.COLLEGECODE_INT = @p0 and d.TYPE_VCH = @p1 and d.COURSE_VCH = any(@p2) and exists (select 1 from gen_studenttab s where s.DEGREE_CODE_INT = d.DEGREE_CODE_INT and s.BATCH_YEAR_INT = any(@p3)) order by 2",
            college, ddltype.SelectedValue, chosenStrings(cbl_degree), chosenValues(cbl_batch));
        bindSemesters();
    }

    // Semesters up to the longest duration among the chosen departments' degrees.
    protected void bindSemesters()
    {
        // generate_series runs from 1 to the longest chosen duration: durations 6 and 8 give 1 to
        // 8. With no department chosen, coalesce gives 0 and a series from 1 to 0 has no rows, so
        // the semester list is empty.
        fillAll(cbl_sem, cb_sem, txt_sem, "Semester", "select n, n::varchar from generate_series(1, (select coalesce(max(DURATION_INT), 0) from gen_degreetab where DEGREE_CODE_INT = any(@p0))) n", chosenValues(cbl_dept));
    }
    #endregion

    #region multi-selects
    protected void cb_batch_OnCheckedChanged(object sender, EventArgs e)
    {
        selectAll(cb_batch, cbl_batch, txt_batch, "Batch");
        // Rebinding departments also rebinds semesters, which resets both to all ticked and drops
        // any narrower choice made there.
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
        // Only Ledger shows the tree; ledger acronyms apply only to ledgers, so cbledgacr is
        // cleared and disabled otherwise.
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
        // For Ledger the header list is bound as for Header and used only to build the tree. Each
        // header gets one node and one query for its ledgers, with every node ticked. The list is
        // then emptied, so the loop below ticks nothing and only the tree holds choices.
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
        // The summary box is enabled only when there is something to choose, in the list or in the
        // tree.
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
        // Only ledger nodes, the children, are counted: two headers with three ticked ledgers each
        // show Ledger (6).
        List<TreeNode> chosen = treeledger.Nodes.Cast<TreeNode>().SelectMany(n => n.ChildNodes.Cast<TreeNode>()).Where(n => n.Checked).ToList();
        txtheader.Text = chosen.Count == 0 ? "---Select---" : chosen.Count == 1 ? chosen[0].Text : "Ledger (" + chosen.Count + ")";
    }

    protected void cbheader_OnCheckedChanged(object sender, EventArgs e)
    {
        foreach (ListItem item in cblheader.Items)
            item.Selected = cbheader.Checked;
        // When the tree is hidden it is empty, and when it is shown the list is empty, so only one
        // of these loops ever does work.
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
        // Fee type can be changed only with the date filter off and a student type other than 7;
        // otherwise it is forced to Paid, and ddlfeetype_change then sets whether a pay mode can
        // be chosen.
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
        // The date filter also locks the fee type, so the student type rule runs again.
        ddlstudtype_change(sender, e);
    }

    protected void cbbankcheck_Changed(object sender, EventArgs e)
    {
        txtbankname.Enabled = cbbankcheck.Checked;
    }
    #endregion

    #region report
    /// <summary>
    /// These names are the keys cellText switches on; Deduct Reason is left out because fillDetails
    /// inserts it when Reason is ticked.
    /// </summary>
    static readonly string[] columnNames = { "Date", "Receipt No", "Roll No", "Student Name", "Degree", "Semester", "Header", "Ledger", "Pay Mode", "Amount" };

    // The columns in the order chosen under Column Order; all of them until then.
    protected List<string> reportColumns
    {
        // ToList copies the array, so callers that add or insert columns change only their own
        // list and not the order kept in view state.
        get { return (ViewState["colorder"] as string[] ?? columnNames).ToList(); }
    }

    protected void btnGo_Click(object sender, EventArgs e)
    {
        DateTime from = DateTime.Today, to = DateTime.Today;
        // Dates are parsed only with the date filter on, and each must be exact dd/MM/yyyy with
        // from not after to. With the filter off both stay today, which the query ignores because
        // @p16 is false.
        if (cbdate.Checked && (!DateTime.TryParseExact(txt_fromdate.Text, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out from)
            || !DateTime.TryParseExact(txt_todate.Text, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out to) || from > to))
        {
            showAlert("Enter a from date not after the to date, as dd/MM/yyyy");
            return;
        }
        DataTable rows = reportRows(from, to);
        print.Visible = spreadDet.Visible = divlabl.Visible = rows.Rows.Count > 0;
        if (rows.Rows.Count == 0)
            showAlert("No Records Found");
        else if (cbabstract.Checked)
            fillAbstract(rows);
        else
            fillDetails(rows);
    }

    protected void showAlert(string text)
    {
        // An alert hides the report area, so an empty or failed run leaves no earlier result on
        // screen.
        print.Visible = spreadDet.Visible = divlabl.Visible = false;
        alertDiv.Visible = true;
        lbl_alert.Text = text;
    }

    protected void btn_errorclose_Click(object sender, EventArgs e)
    {
        alertDiv.Visible = false;
    }

    // Receipts (or payments, by rbtype) that pass every filter; with Yet To Be Paid or Both, also the
    // fees demanded that receipts have not covered, as rows with no date, receipt number or pay mode.
    protected DataTable reportRows(DateTime from, DateTime to)
    {
        string level = ddlacctype.SelectedValue;
        // For Ledger only checked nodes with a parent, the ledgers, count; header nodes are
        // ignored. Other levels take the ticked header or group header ids.
        int[] accounts = level == "Ledger"
            ? treeledger.CheckedNodes.Cast<TreeNode>().Where(n => n.Parent != null).Select(n => Convert.ToInt32(n.Value)).ToArray()
            : chosenValues(cblheader);
        // x stands for either the receipt or the allotment table. @p0 to @p12 are college, type,
        // batches, degrees, departments, semesters and student mode, where All matches any. Then
        // come the account level, which picks the id compared with @p8, finance years, the
        // category switch and ids, and whether students off the roll are kept.
        string joins = " join gen_studenttab s on s.APP_NO_INT = x.APP_NO_INT join gen_degreetab d on d.DEGREE_CODE_INT = s.DEGREE_CODE_INT join gen_departmenttab p on p.DEPT_CODE_INT = d.DEPT_CODE_INT"
            + " join FIN_HEADERMASTER h on h.HEADER_ID_INT = x.HEADER_ID_INT left join FIN_GROUPHEADERMASTER g on g.GROUPHEADER_ID_INT = h.GROUPHEADER_ID_INT join FIN_LEDGERMASTER l on l.LEDGER_ID_INT = x.LEDGER_ID_INT"
            + " where d.COLLEGECODE_INT = @p0 and d.TYPE_VCH = @p1 and s.BATCH_YEAR_INT = any(@p2) and d.COURSE_VCH = any(@p3) and d.DEGREE_CODE_INT = any(@p4) and x.SEMESTER_INT = any(@p5)"
            + " and (@p6 = 'All' or s.MODE_INT::varchar = @p6) and (case @p7 when 'Group Header' then h.GROUPHEADER_ID_INT when 'Header' then h.HEADER_ID_INT else l.LEDGER_ID_INT end) = any(@p8)"
            + " and x.FINYEAR_ID_INT = any(@p9) and (not @p10 or x.FEECAT_ID_INT = any(@p11)) and (@p12 or s.ONROLL_INT = 1)";
        // Both selects share these columns so the union lines up; DEGREE_CODE_INT is carried for
        // sorting and department grouping, and LEDGERACR falls back to the ledger name.
        string columns = "s.ROLL_NO_VCH, s.STUD_NAME_VCH, d.DEGREE_ACR_VCH, d.COURSE_VCH || ' - ' || p.DEPT_NAME_VCH as DEGREENAME, x.SEMESTER_INT, h.HEADERNAME_VCH,"
            + " coalesce(g.GROUPHEADERNAME_VCH, '') as GROUPHEADER, l.LEDGERNAME_VCH, coalesce(l.LEDGERACR_VCH, l.LEDGERNAME_VCH) as LEDGERACR, d.DEGREE_CODE_INT";
        // SQL binds and before or, so the admission test reads: admitted on or before the receipt,
        // or before admission when @p21 is set, or no admit date when @p22 is set. A null ADMIT_DT
        // makes the first two tests unknown, so only @p22 lets such rows through.
        string paid = "select x.RECEIPT_DT, x.RECEIPTNO_VCH, " + columns + ", m.PAYMODE_VCH, x.PAYMODE_INT, x.AMOUNT_DB, coalesce(x.DEDUCTREASON_VCH, '') as REASON"
            + " from fin_feereceipt_tab x join FIN_PAYMODEMASTER m on m.PAYMODE_INT = x.PAYMODE_INT" + joins
            + " and x.COLLEGECODE_INT = @p0 and x.PAYMODE_INT = any(@p13) and (not @p14 or x.ACCOUNTID_INT = any(@p15)) and (not @p16 or x.RECEIPT_DT between @p17 and @p18)"
            + " and x.TRANSTYPE_INT = @p19 and (@p20 or x.ARREAR_INT = 0) and (s.ADMIT_DT <= x.RECEIPT_DT or @p21 and s.ADMIT_DT > x.RECEIPT_DT or @p22 and s.ADMIT_DT is null)";
        // covered sums a student's type-0 receipts for the same ledger, fee category and finance
        // year, whatever their date, pay mode or bank.
        string covered = "coalesce((select sum(r.AMOUNT_DB) from fin_feereceipt_tab r where r.APP_NO_INT = x.APP_NO_INT and r.LEDGER_ID_INT = x.LEDGER_ID_INT"
            + " and r.FEECAT_ID_INT = x.FEECAT_ID_INT and r.FINYEAR_ID_INT = x.FINYEAR_ID_INT and r.TRANSTYPE_INT = 0), 0)";
        // A demand shows only its balance, and only while positive: 5000 allotted with 3000
        // received gives a 2000 row, and 5000 received gives none. The typed null and empty values
        // match the receipt columns for union all.
        string due = "select null::date as RECEIPT_DT, ''::varchar as RECEIPTNO_VCH, " + columns + ", 'Yet To Be Paid' as PAYMODE_VCH, 0 as PAYMODE_INT, x.FEEAMOUNT_DB - " + covered
            + " as AMOUNT_DB, '' as REASON from FIN_FEEALLOT_TAB x" + joins + " and x.FEEAMOUNT_DB > " + covered;
        string sql = ddlfeetype.SelectedValue == "Paid" ? paid : ddlfeetype.SelectedValue == "Yet To Be Paid" ? due : paid + " union all " + due;
        // Undated unpaid rows sort after all receipts, and within a date rows follow degree code;
        // fillDetails relies on that order for date subtotals. Values are passed in @p order, so
        // each position must match its number in the SQL.
        return dal.GetTable("select * from (" + sql + ") r order by RECEIPT_DT nulls last, DEGREE_CODE_INT, RECEIPTNO_VCH",
            college, ddltype.SelectedValue, chosenValues(cbl_batch), chosenStrings(cbl_degree), chosenValues(cbl_dept), chosenValues(cbl_sem),
            ddlstudtype.SelectedValue, level, accounts, chosenValues(chklsfyear), checkdicon.Checked, chosenValues(cblinclude), chkfeeroll.Checked,
            chosenValues(chkl_paid), cbbankcheck.Checked, chosenValues(cblbank), cbdate.Checked, from, to, Convert.ToInt32(rbtype.SelectedValue),
            arrear.Checked, cbbfadm.Checked, cbbfadm.Checked && cbWithoutAdm.Checked);
    }

    protected string cellText(DataRow row, string column)
    {
        switch (column)
        {
            case "Date": return row["RECEIPT_DT"] is DBNull ? "" : ((DateTime)row["RECEIPT_DT"]).ToString("dd/MM/yyyy");
            case "Receipt No": return row["RECEIPTNO_VCH"].ToString();
            case "Roll No": return row["ROLL_NO_VCH"].ToString();
            case "Student Name": return row["STUD_NAME_VCH"].ToString();
            case "Degree": return row[cbdeptName.Checked ? "DEGREENAME" : "DEGREE_ACR_VCH"].ToString();
            case "Semester": return row["SEMESTER_INT"].ToString();
            case "Header": return row["HEADERNAME_VCH"].ToString();
            case "Ledger": return row[cbledgacr.Checked ? "LEDGERACR" : "LEDGERNAME_VCH"].ToString();
            case "Pay Mode": return row["PAYMODE_VCH"].ToString();
            case "Deduct Reason": return row["REASON"].ToString();
            // Amount, and any name not listed above, fall through to the formatted amount.
            default: return money(Convert.ToDecimal(row["AMOUNT_DB"]));
        }
    }

    protected static string money(decimal amount)
    {
        // Always a point and two decimals, whatever the server culture: 1234.5 gives 1234.50.
        return amount.ToString("0.00", CultureInfo.InvariantCulture);
    }

    // One row a receipt, coloured by its pay mode, with the subtotals the options ask for and a grand total.
    protected void fillDetails(DataTable rows)
    {
        List<string> columns = reportColumns;
        // Amount is always present and Deduct Reason goes just before it; this list is a copy, so
        // the stored column order is untouched.
        if (!columns.Contains("Amount"))
            columns.Add("Amount");
        if (Reason.Checked)
            columns.Insert(columns.IndexOf("Amount"), "Deduct Reason");
        // Date subtotals need cbdegwisetotal ticked and cbdgreename clear. Without them,
        // department totals re-sort rows by degree code so each department's rows sit together;
        // with them, the query's date-first order stays and department totals break within each
        // date.
        bool datewise = cbdegwisetotal.Checked && !cbdgreename.Checked, deptwise = deptwiseTotal.Checked;
        DataView view = rows.DefaultView;
        if (deptwise && !datewise)
            view.Sort = "DEGREE_CODE_INT, RECEIPT_DT, RECEIPTNO_VCH";
        // Pay mode n takes the back colour of the nth label, so this order must follow pay mode
        // numbers; unpaid rows (mode 0) and higher modes stay uncoloured.
        Label[] legend = { lblcash, lblchq, lbldd, lblchal, lblonline, lblcard, lblneft };
        List<string[]> lines = new List<string[]>();
        List<Color> colors = new List<Color>();
        // line[0] holds the serial number, so every report column, the amount included, sits one
        // index to the right.
        int amountColumn = columns.IndexOf("Amount") + 1, number = 0;
        Action<string, decimal> subtotal = (label, sum) =>
        {
            string[] line = new string[columns.Count + 1];
            line[1] = label;
            line[amountColumn] = money(sum);
            lines.Add(line);
            colors.Add(Color.Empty);
        };
        decimal dateSum = 0, deptSum = 0, total = 0;
        string lastDate = null, lastDept = null, lastDeptName = null;
        foreach (DataRowView item in view)
        {
            DataRow row = item.Row;
            string date = cellText(row, "Date"), dept = row["DEGREE_CODE_INT"].ToString();
            // A subtotal is written when the next row starts a new group, department before date.
            // With both on, rows of 100 and 50 for one department on one date, then 70 on the next
            // date, give a department total of 150 and a date total of 150 before the 70 row. The
            // end then adds 70, 70 and a Grand Total of 220.
            if (deptwise && lastDept != null && (dept != lastDept || datewise && date != lastDate))
            {
                subtotal(lastDeptName + " Total", deptSum);
                deptSum = 0;
            }
            if (datewise && lastDate != null && date != lastDate)
            {
                // Unpaid rows have an empty date, so their group is labelled Yet To Be Paid Total.
                subtotal((lastDate == "" ? "Yet To Be Paid" : lastDate) + " Total", dateSum);
                dateSum = 0;
            }
            string[] line = new string[columns.Count + 1];
            line[0] = (++number).ToString();
            for (int c = 0; c < columns.Count; c++)
                line[c + 1] = cellText(row, columns[c]);
            lines.Add(line);
            int mode = Convert.ToInt32(row["PAYMODE_INT"]);
            colors.Add(mode >= 1 && mode <= legend.Length ? legend[mode - 1].BackColor : Color.Empty);
            decimal amount = Convert.ToDecimal(row["AMOUNT_DB"]);
            dateSum += amount;
            deptSum += amount;
            total += amount;
            lastDate = date;
            lastDept = dept;
            lastDeptName = row["DEGREENAME"].ToString();
        }
        // fillDetails runs only with rows, so the last group's names are set here.
        if (deptwise)
            subtotal(lastDeptName + " Total", deptSum);
        if (datewise)
            subtotal((lastDate == "" ? "Yet To Be Paid" : lastDate) + " Total", dateSum);
        subtotal("Grand Total", total);
        // S.No joins the header only now, so the indexes above stay those of the report columns.
        columns.Insert(0, "S.No");
        fillSheet(columns, lines, colors);
    }

    // Totals by header (or group header, or ledger, as the account type says) and pay mode.
    protected void fillAbstract(DataTable rows)
    {
        // Group totals use the group header name, empty when a header has none, so all such
        // headers share one blank-named line.
        string nameColumn = ddlacctype.SelectedValue == "Group Header" ? "GROUPHEADER" : ddlacctype.SelectedValue == "Header" ? "HEADERNAME_VCH" : cbledgacr.Checked ? "LEDGERACR" : "LEDGERNAME_VCH";
        List<DataRow> all = rows.Rows.Cast<DataRow>().ToList();
        // Pay mode columns follow pay mode number, putting Yet To Be Paid (0) first when unpaid
        // rows are present; account names are sorted alphabetically.
        List<string> modes = all.OrderBy(r => Convert.ToInt32(r["PAYMODE_INT"])).Select(r => r["PAYMODE_VCH"].ToString()).Distinct().ToList();
        List<string> names = all.Select(r => r[nameColumn].ToString()).Distinct().OrderBy(n => n).ToList();
        List<string> columns = new List<string> { "S.No", ddlacctype.SelectedValue };
        columns.AddRange(modes);
        columns.Add("Total");
        List<string[]> lines = new List<string[]>();
        Func<IEnumerable<DataRow>, decimal> sum = list => list.Sum(r => Convert.ToDecimal(r["AMOUNT_DB"]));
        for (int n = 0; n < names.Count; n++)
        {
            List<DataRow> nameRows = all.Where(r => r[nameColumn].ToString() == names[n]).ToList();
            List<string> line = new List<string> { (n + 1).ToString(), names[n] };
            // Cash 1000 and Cheque 500 for one header give 1000.00, 500.00 and a total of 1500.00;
            // modes with no rows for it show 0.00.
            line.AddRange(modes.Select(m => money(sum(nameRows.Where(r => r["PAYMODE_VCH"].ToString() == m)))));
            line.Add(money(sum(nameRows)));
            lines.Add(line.ToArray());
        }
        List<string> totals = new List<string> { "", "Grand Total" };
        totals.AddRange(modes.Select(m => money(sum(all.Where(r => r["PAYMODE_VCH"].ToString() == m)))));
        totals.Add(money(sum(all)));
        lines.Add(totals.ToArray());
        fillSheet(columns, lines, lines.Select(l => Color.Empty).ToList());
    }

    protected void fillSheet(List<string> columns, List<string[]> lines, List<Color> colors)
    {
        // Only the first sheet is used; its size is reset on every run and no row is left active.
        FarPoint.Web.Spread.SheetView sheet = spreadDet.Sheets[0];
        sheet.ColumnCount = columns.Count;
        sheet.RowCount = lines.Count;
        sheet.ActiveRow = -1;
        for (int c = 0; c < columns.Count; c++)
            sheet.ColumnHeader.Cells[0, c].Text = columns[c];
        for (int r = 0; r < lines.Count; r++)
        {
            // colors needs one entry per line; null cells, from subtotal lines, show as empty
            // text.
            sheet.Rows[r].BackColor = colors[r];
            for (int c = 0; c < columns.Count; c++)
                sheet.Cells[r, c].Text = lines[r][c] ?? "";
        }
    }

    #region column order
    protected void lnkcolorder_Click(object sender, EventArgs e)
    {
        List<string> columns = reportColumns;
        foreach (ListItem item in cblcolumnorder.Items)
            item.Selected = columns.Contains(item.Text);
        // Select All is ticked only when every column is.
        cb_column.Checked = cblcolumnorder.Items.Cast<ListItem>().All(i => i.Selected);
        divcolorder.Style["display"] = "block";
    }

    // The page's script posts the positions of the columns in the order they were ticked (colorder);
    // ticked columns it did not see keep their earlier place after them.
    protected void btncolorderOK_Click(object sender, EventArgs e)
    {
        List<string> ticked = cblcolumnorder.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Text).ToList();
        // Positions index cblcolumnorder's items; unticked and repeated ones are dropped. With
        // colorder 3,2 and Roll No, Student Name and Amount ticked, the order is Student Name,
        // Roll No, then Amount from the earlier order.
        List<string> order = (Request.Form["colorder"] ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
            .Select(i => cblcolumnorder.Items[Convert.ToInt32(i)].Text).Where(ticked.Contains).Distinct().ToList();
        order.AddRange(reportColumns.Concat(ticked).Where(c => ticked.Contains(c) && !order.Contains(c)).Distinct());
        // With nothing ticked the stored order is empty, and the detailed report shows only S.No
        // and Amount.
        ViewState["colorder"] = order.ToArray();
        // Mono reads a control's style once, when the tree sets it, and misses the shown overlay's
        // style that view state brings back; read it again so that hiding it is not taken as no change.
        divcolorder.Style.Value = divcolorder.Attributes["style"];
        divcolorder.Style["display"] = "none";
        // A report already shown is rebuilt at once in the new order.
        if (spreadDet.Visible)
            btnGo_Click(sender, e);
    }
    #endregion

    #region export and print
    protected void btnExcel_Click(object sender, EventArgs e)
    {
        if (txtexcelname.Text.Trim() == "")
        {
            lblvalidation1.Text = "Please Enter Report Name";
            return;
        }
        // Clearing the response leaves only the workbook Spread writes, and Response.End stops the
        // page from rendering after it; the file name is the trimmed report name with .xlsx added.
        Response.Clear();
        Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
        Response.AddHeader("Content-Disposition", "attachment; filename=" + txtexcelname.Text.Trim() + ".xlsx");
        spreadDet.SaveExcel(Response.OutputStream);
        Response.End();
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        Printcontrolhed.ShowSettings("Daily Fee Collection Report");
    }

    protected void btn_print_Click(object sender, EventArgs e)
    {
        // The title falls back to the default when none is entered in Printcontrolhed, and the
        // subtitle shows the date range only with the date filter on.
        Printcontrolhed.ShowReport(spreadDet, ddlcollege.SelectedItem.Text, Printcontrolhed.ReportTitle == "" ? "Daily Fee Collection Report" : Printcontrolhed.ReportTitle,
            cbdate.Checked ? "From " + txt_fromdate.Text + " To " + txt_todate.Text : "All Dates");
    }
    #endregion
    #endregion
}
