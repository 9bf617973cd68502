/*
 * Each test opens the Daily Fee Collection Report with a freshly signed-in Browser, changes one
 * filter control through a postback and checks how the server refilled the dependent lists,
 * summary boxes and disabled states. Options reads drop-down texts, Items reads check box list
 * labels (only the ticked ones when asked), Value reads summary text boxes and Disabled reads
 * enabled state. The expected labels and counts are those of the seeded database.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xunit;

public class DfcrFilterTests
{
    /// <summary>
    /// Menu inserts the link text into its pattern unescaped, so the text must match the rendered
    /// link exactly.
    /// </summary>
    static async Task<Browser> Dfcr()
    {
        Browser b = new Browser();
        await b.SignIn();
        await b.Menu("Daily Fee Collection Report");
        return b;
    }

    [Fact]
    public async Task FirstLoadFillsEveryListFromTheSeed()
    {
        Browser b = await Dfcr();
        Assert.Equal(new List<string> { "Riverside College of Arts and Science", "Riverside College of Engineering" }, b.Options("ddlcollege"));
        Assert.Equal(new List<string> { "UG", "PG" }, b.Options("ddltype"));
        Assert.Equal(new List<string> { "2026", "2025" }, b.Items("cbl_batch", true));
        Assert.Equal(new List<string> { "B.Com", "B.Sc" }, b.Items("cbl_degree", true));
        Assert.Equal(new List<string> { "B.Com - Commerce", "B.Sc - Computer Science" }, b.Items("cbl_dept", true));
        // Only counts are checked for these lists; at first load all of their items come back
        // ticked.
        Assert.Equal(6, b.Items("cbl_sem", true).Count);
        Assert.Equal(new List<string> { "Academic Fees", "Other Fees" }, b.Items("cblheader", true));
        Assert.Equal(7, b.Items("chkl_paid", true).Count);
        Assert.Equal(4, b.Items("cblinclude", true).Count);
        Assert.Equal(new List<string> { "State Bank - 5012004578" }, b.Items("cblbank", true));
        Assert.Equal(10, b.Items("cblcolumnorder").Count);
        // The entries are taken in pairs, an id followed by the text its summary box should show;
        // for example, two ticked batches give "Batch (2)".
        string[] summaries = { "txt_batch", "Batch (2)", "txt_degree", "Degree (2)", "txt_dept", "Department (2)", "txt_sem", "Semester (6)", "txtheader", "Group Header (2)",
            "txt_paid", "PaymentMode (7)", "txtfyear", "FinanceYear (2)", "txtinclude", "Category (4)", "txtbankname", "State Bank - 5012004578" };
        for (int i = 0; i < summaries.Length; i += 2)
            Assert.Equal(summaries[i + 1], b.Value(summaries[i]));
        Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), b.Value("txt_fromdate"));
    }

    [Fact]
    public async Task ACollegeChangeRefillsItsDegreesDepartmentsAndBanks()
    {
        Browser b = await Dfcr();
        // "2" is the second college's option value. Its postback narrows the type, degree,
        // department and bank controls to that college's data.
        await b.Select("ddlcollege", "2");
        Assert.Equal(new List<string> { "UG" }, b.Options("ddltype"));
        Assert.Equal(new List<string> { "B.E" }, b.Items("cbl_degree", true));
        Assert.Equal("B.E - Mechanical Engineering", b.Value("txt_dept"));
        // Without tickedOnly, Items counts every semester item, ticked or not.
        Assert.Equal(8, b.Items("cbl_sem").Count);
        Assert.Equal("City Bank - 6023115689", b.Value("txtbankname"));

        // Selecting the type before switching the college back, and PG after it, checks that the
        // type list refilled by the college change still drives the degree and department lists.
        await b.Select("ddltype", "UG");
        await b.Select("ddlcollege", "1");
        await b.Select("ddltype", "PG");
        Assert.Equal(new List<string> { "M.Sc" }, b.Items("cbl_degree", true));
        Assert.Equal(new List<string> { "M.Sc - Computer Science" }, b.Items("cbl_dept", true));
    }

    [Fact]
    public async Task SelectAllAndTheListKeepEachOtherAndTheSummaryInStep()
    {
        Browser b = await Dfcr();
        // cb_batch is rendered checked, so Toggle posts with its name removed, which clears every
        // batch. The department summary also falls back to "--Select--", because departments
        // follow the ticked batches.
        await b.Toggle("cb_batch");
        Assert.Empty(b.Items("cbl_batch", true));
        Assert.Equal("--Select--", b.Value("txt_batch"));
        Assert.Equal("--Select--", b.Value("txt_dept"));

        // The "_1" suffix is the list's second item; Items and Tag find the items by ids ending in
        // the list id, an underscore and the index.
        await b.Toggle("cbl_batch_1");
        Assert.Equal("2025", b.Value("txt_batch"));
        // This asserts that the select-all tag carries no checked attribute while only one batch
        // is ticked.
        Assert.Null(b.Tag("cb_batch").Contains("checked=") ? "checked" : null);
        Assert.Equal(new List<string> { "B.Com - Commerce", "B.Sc - Computer Science" }, b.Items("cbl_dept"));

        // Ticking the remaining batch makes every item ticked, so the summary returns to its count
        // and select-all is rendered checked again.
        await b.Toggle("cbl_batch_0");
        Assert.Equal("Batch (2)", b.Value("txt_batch"));
        Assert.Contains("checked=", b.Tag("cb_batch"));

        // cbl_degree_0 starts ticked, so this Toggle clears it, leaving the second degree; the
        // department list narrows to match.
        await b.Toggle("cbl_degree_0");
        Assert.Equal("B.Sc", b.Value("txt_degree"));
        Assert.Equal(new List<string> { "B.Sc - Computer Science" }, b.Items("cbl_dept"));
    }

    [Fact]
    public async Task TheAccountTypeSwitchesBetweenHeadersAndTheLedgerTree()
    {
        Browser b = await Dfcr();
        await b.Select("ddlacctype", "Header");
        Assert.Equal(new List<string> { "Exam Fee", "Office Expenses", "Tuition Fee" }, b.Items("cblheader", true));
        Assert.Equal("Header (3)", b.Value("txtheader"));
        // Disabled also accepts the aspNetDisabled class, which is how a disabled list can be
        // rendered.
        Assert.True(b.Disabled("cbledgacr"));

        await b.Select("ddlacctype", "Ledger");
        Assert.Empty(b.Items("cblheader"));
        // The search starts at the first "treeledger" in the markup, so the ledger name must
        // appear in or after the tree.
        Assert.Contains("Tuition Fee", b.Html.Substring(b.Html.IndexOf("treeledger")));
        Assert.Equal("Ledger (5)", b.Value("txtheader"));
        Assert.False(b.Disabled("cbledgacr"));
        Assert.False(b.Disabled("txtheader"));

        await b.Toggle("cbheader");
        // This select-all box's empty summary uses three dashes, unlike the two of the batch box.
        Assert.Equal("---Select---", b.Value("txtheader"));
    }

    [Fact]
    public async Task OptionBoxesAreDisabledUntilTheirOptionIsChecked()
    {
        Browser b = await Dfcr();
        // Each pair is an option check box followed by the box it enables. Each option starts
        // unchecked, so a single Toggle checks it.
        string[] boxes = { "cbdate", "txt_fromdate", "checkdicon", "txtinclude", "cbbankcheck", "txtbankname" };
        for (int i = 0; i < boxes.Length; i += 2)
        {
            Assert.True(b.Disabled(boxes[i + 1]));
            await b.Toggle(boxes[i]);
            Assert.False(b.Disabled(boxes[i + 1]));
        }
        // Once cbdate is checked, the to-date box is enabled as well, and ddlfeetype is disabled.
        Assert.False(b.Disabled("txt_todate"));
        Assert.True(b.Disabled("ddlfeetype"));

        // cbdate is checked by now, so this Toggle clears it, which enables ddlfeetype; the
        // ddlstudtype value "7" then disables it again.
        await b.Toggle("cbdate");
        Assert.False(b.Disabled("ddlfeetype"));
        await b.Select("ddlstudtype", "7");
        Assert.True(b.Disabled("ddlfeetype"));
    }
}
