/*
 * Each test opens the report with a freshly signed-in Browser, may set filters through postbacks,
 * then runs it with Go. The tests read the spreadDet table back with Browser.Rows, whose first row
 * holds the headers. Receipt rows have a serial number in the first cell, while subtotal and
 * grand-total rows leave it empty, which is how Receipts and the total checks tell them apart. The
 * seeded receipts are dated relative to today, which is why Day builds the expected dates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

public class DfcrReportTests
{
    /// <summary>
    /// This uses the same dd/MM/yyyy text as the page, so for example Day(0) is today's date and
    /// Day(2) is two days back.
    /// </summary>
    static string Day(int daysAgo) { return DateTime.Today.AddDays(-daysAgo).ToString("dd/MM/yyyy"); }

    static async Task<Browser> Dfcr()
    {
        Browser b = new Browser();
        await b.SignIn();
        await b.Menu("Daily Fee Collection Report");
        return b;
    }

    static Task Go(Browser b, Dictionary<string, string> values = null)
    {
        // The values are keyed by control id or field name and override what the rendered form
        // holds for this one post. Sending "on" ticks a check box for that post.
        return b.Click("btnGo", values);
    }

    // Receipt numbers of the report's receipt rows.
    static List<string> Receipts(Browser b)
    {
        // Skip(1) drops the header row, and the empty first cell drops the total rows; the receipt
        // number is the third cell.
        return b.Rows("spreadDet").Skip(1).Where(r => r[0] != "").Select(r => r[2]).ToList();
    }

    /// <summary>
    /// The grand total is the last cell of the last row. When no table is rendered, Rows is empty
    /// and Last throws.
    /// </summary>
    static string GrandTotal(Browser b) { return b.Rows("spreadDet").Last().Last(); }

    [Fact]
    public async Task GoListsTheSeedsReceiptsWithTheirTotal()
    {
        Browser b = await Dfcr();
        await Go(b);
        // Receipts appear in date order from two days back to today. The row at index 3 is the
        // third receipt, after the header and two older rows. Its pay mode sits in cell 9 and its
        // amount in cell 10.
        Assert.Equal(new List<string> { "R0006", "R0005", "R0001", "R0002", "R0003" }, Receipts(b));
        Assert.Equal(new List<string> { "3", Day(0), "R0001", "R25CS01", "Arun Kumar", "BSC-CS", "3", "Tuition Fee", "Tuition Fee II Year", "Cash", "12500.00" }, b.Rows("spreadDet")[3]);
        // The total 42700.00 is 1200 + 1500 + 40000, the three per-date totals checked in the
        // datewise test.
        Assert.Equal("42700.00", GrandTotal(b));
    }

    [Fact]
    public async Task TheDateRangeTakesInBothEnds()
    {
        Browser b = await Dfcr();
        await b.Toggle("cbdate");
        // Both ends count: two days back through yesterday gives the receipts of 1200 and 1500,
        // for a total of 2700.
        await Go(b, new Dictionary<string, string> { { "txt_fromdate", Day(2) }, { "txt_todate", Day(1) } });
        Assert.Equal(new List<string> { "R0006", "R0005" }, Receipts(b));
        Assert.Equal("2700.00", GrandTotal(b));
    }

    [Fact]
    public async Task EachFilterNarrowsTheRows()
    {
        Browser b = await Dfcr();
        // Every pay mode is ticked at load, so this clears the first one. Each later toggle adds
        // to the filters already set, because the form is rebuilt from the last rendered page.
        await b.Toggle("chkl_paid_0");
        await Go(b);
        Assert.Equal(new List<string> { "R0006", "R0005", "R0003" }, Receipts(b));

        await b.Toggle("cbl_degree_0");
        await Go(b);
        Assert.Equal(new List<string> { "R0006", "R0005" }, Receipts(b));

        await b.Toggle("cbl_batch_0");
        await Go(b);
        Assert.Equal(new List<string> { "R0005" }, Receipts(b));

        // Under the Header account type, clearing the first header leaves no matching receipt, so
        // the alert is shown instead of rows.
        await b.Select("ddlacctype", "Header");
        await b.Toggle("cblheader_0");
        await Go(b);
        Assert.Equal("No Records Found", b.Text("lbl_alert"));
    }

    [Fact]
    public async Task OptionsTakeInArrearsStudentsOffTheRollAndApplicants()
    {
        Browser b = await Dfcr();
        // These two options bring in the extra receipts R0007 and R0008 on top of the five default
        // ones.
        await Go(b, new Dictionary<string, string> { { "arrear", "on" }, { "chkfeeroll", "on" } });
        Assert.Equal(new List<string> { "R0006", "R0007", "R0005", "R0001", "R0002", "R0003", "R0008" }, Receipts(b));

        await Go(b, new Dictionary<string, string> { { "cbbfadm", "on" } });
        Assert.Contains("R0009", Receipts(b));
        Assert.DoesNotContain("R0010", Receipts(b));
        // R0010 appears only when cbWithoutAdm is posted together with cbbfadm.
        await Go(b, new Dictionary<string, string> { { "cbbfadm", "on" }, { "cbWithoutAdm", "on" } });
        Assert.Contains("R0010", Receipts(b));
    }

    [Fact]
    public async Task RowsTakeTheirPayModesColourAndTheLegendShows()
    {
        Browser b = await Dfcr();
        Assert.Null(b.Tag("divlabl"));
        await Go(b);
        Assert.NotNull(b.Tag("divlabl"));
        Dictionary<string, string> legend = new Dictionary<string, string> { { "Cash", "lblcash" }, { "Cheque", "lblchq" }, { "Challan", "lblchal" }, { "Online", "lblonline" } };
        // This maps each receipt row's serial number to the background colour set on that row's
        // tr.
        Dictionary<string, string> rowColours = System.Text.RegularExpressions.Regex.Matches(b.Html, "<tr style=\"background-color:([^;]+);\">\\s*<td[^>]*>(\\d+)<")
            .ToDictionary(m => m.Groups[2].Value, m => m.Groups[1].Value);
        foreach (List<string> row in b.Rows("spreadDet").Skip(1).Where(r => r[0] != ""))
            Assert.Contains("background-color:" + rowColours[row[0]] + ";", b.Tag(legend[row[9]]));
        Assert.Equal(new[] { "LightGoldenrodYellow", "LightGreen", "LightCoral", "LightCoral", "LightGrey" }, rowColours.Values);
    }

    [Fact]
    public async Task DatewiseTotalAddsASubtotalAfterEachDate()
    {
        Browser b = await Dfcr();
        await Go(b, new Dictionary<string, string> { { "cbdegwisetotal", "on" } });
        // Total rows have an empty first cell; joining the second cell with the last gives, for
        // example, "<date> Total 1200.00". The per-date totals add up to 1200 + 1500 + 40000 =
        // 42700.
        List<string> totals = b.Rows("spreadDet").Where(r => r[0] == "").Select(r => r[1] + " " + r.Last()).ToList();
        Assert.Equal(new List<string> { Day(2) + " Total 1200.00", Day(1) + " Total 1500.00", Day(0) + " Total 40000.00", "Grand Total 42700.00" }, totals);

        await Go(b, new Dictionary<string, string> { { "cbdegwisetotal", "on" }, { "cbdgreename", "on" } });
        // With cbdgreename also posted, only one total row is left.
        Assert.Single(b.Rows("spreadDet"), r => r[0] == "");
    }

    [Fact]
    public async Task AbstractTotalsEqualTheDetailedTotal()
    {
        Browser b = await Dfcr();
        await Go(b);
        string detailed = GrandTotal(b);
        await Go(b, new Dictionary<string, string> { { "cbabstract", "on" } });
        List<List<string>> rows = b.Rows("spreadDet");
        Assert.Equal(new List<string> { "S.No", "Group Header", "Cash", "Cheque", "Challan", "Online", "Total" }, rows[0]);
        // The pay-mode columns of the single header row, 20000 + 20000 + 1500 + 1200, add up to
        // 42700, the detailed grand total.
        Assert.Equal(new List<string> { "1", "Academic Fees", "20000.00", "20000.00", "1500.00", "1200.00", "42700.00" }, rows[1]);
        Assert.Equal(detailed, rows.Last().Last());
    }

    [Fact]
    public async Task PaymentListsThePaymentsInsteadOfTheReceipts()
    {
        Browser b = await Dfcr();
        // Radio buttons of one list share a name, so the second button's name is used as the key,
        // with "1" as the posted value.
        await Go(b, new Dictionary<string, string> { { b.Name("rbtype_1"), "1" } });
        Assert.Equal(new List<string> { "P0001" }, Receipts(b));
        Assert.Equal("1000.00", GrandTotal(b));
    }

    [Fact]
    public async Task NothingFoundShowsTheAlertAndItsCloseHidesIt()
    {
        Browser b = await Dfcr();
        // Clearing the pay-mode select-all leaves no mode ticked, so nothing matches and spreadDet
        // is not rendered at all.
        await b.Toggle("chk_paid");
        await Go(b);
        Assert.Equal("No Records Found", b.Text("lbl_alert"));
        Assert.Null(b.Tag("spreadDet"));
        await b.Click("btn_errorclose");
        Assert.Null(b.Tag("alertDiv"));
    }

    [Fact]
    public async Task ColumnOrderKeepsTheColumnsInTheOrderTheyWereTicked()
    {
        Browser b = await Dfcr();
        await Go(b);
        await b.Click("lnkcolorder");
        // The colorder field carries the tick order. Items 9, 3 and 0 keep their rendered values,
        // while the null entries remove the others from the post.
        Dictionary<string, string> ticks = new Dictionary<string, string> { { "colorder", "9,3,0" } };
        for (int i = 0; i < 10; i++)
            ticks["cblcolumnorder_" + i] = i == 9 || i == 3 || i == 0 ? b.Value("cblcolumnorder_" + i) : null;
        await b.Click("btncolorderOK", ticks);
        Assert.Contains("display:none", b.Tag("divcolorder"));
        // S.No stays first, and the ticked columns follow in the order 9, 3, 0: Amount, Student
        // Name, Date.
        Assert.Equal(new List<string> { "S.No", "Amount", "Student Name", "Date" }, b.Rows("spreadDet")[0]);
        Assert.Equal(new List<string> { "1", "1200.00", "Bhavana S", Day(2) }, b.Rows("spreadDet")[1]);
        await b.Click("lnkcolorder");
        // Reopening the panel makes it visible again, showing that OK only hid it.
        Assert.Contains("display:block", b.Tag("divcolorder"));
    }

    [Fact]
    public async Task TheExcelFileHoldsTheReportsRows()
    {
        Browser b = await Dfcr();
        await Go(b);
        // A submit button is posted only when clicked, so the Excel button's name and text are
        // sent explicitly. Download returns the raw bytes instead of updating Html, so Rows still
        // reads the report.
        byte[] file = await b.Download(new Dictionary<string, string> { { "txtexcelname", "dfcr" }, { b.Name("btnExcel"), "Export To Excel" } });
        List<List<string>> rows = b.Rows("spreadDet");
        // Excel.Rows reads the sheet in the page table's shape, so the comparison is cell for cell
        // over that shape only.
        Assert.Equal(rows, Excel.Rows(file, rows));
    }

    [Fact]
    public async Task PrintShowsItsSettingsThenTheReportUnderTheirTitle()
    {
        Browser b = await Dfcr();
        await Go(b);
        List<List<string>> report = b.Rows("spreadDet");
        await b.Click("btnprintmasterhed");
        // The print settings open with the report's name as the default title.
        Assert.Equal("Daily Fee Collection Report", b.Value("txttitle"));
        await b.Click("btn_print", new Dictionary<string, string> { { "txttitle", "Fees Collected" } });
        // Text decodes entities but keeps inner tags, so the heading's three parts appear joined
        // by literal <br /> tags.
        Assert.Equal("Riverside College of Arts and Science<br />Fees Collected<br />All Dates", b.Text("lblheading"));
        Assert.Equal(report, b.Rows("tblprint"));
    }
}
