/*
 * Drives the Contra page through a Browser and checks its report grid, FpSpread1, against entries
 * that the same test has just saved. Each test signs in and opens Contra with Contra(), saves
 * petty deposits or withdrawals dated in the run's own year Y, then searches and compares rows.
 * PettyDeposit, PettyWithdraw and Search post form fields by control id, and Entries reduces the
 * grid to its data rows. A search only sees entries saved before it. Later Click("Search") calls
 * pass only the fields they change.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

public class ReportTests
{
    // A year of this run's own, so that entries left by earlier runs stay out of the reports.
    static readonly int Y = 2100 + (int)(System.DateTime.UtcNow.Ticks / System.TimeSpan.TicksPerSecond % 5000);

    /// <summary>
    /// Returns a browser that is signed in and on the Contra page, which every test here starts
    /// from.
    /// </summary>
    static async Task<Browser> Contra()
    {
        Browser b = new Browser();
        await b.SignIn();
        await b.Menu("Contra");
        return b;
    }

    /// <summary>
    /// Picks the deposit option and opens the deposit form before saving, because the save button
    /// posts the amount and date fields of that form.
    /// </summary>
    static async Task PettyDeposit(Browser b, string date, string amount)
    {
        await b.Check("rb_dept");
        await b.Click("btnDeposit");
        await b.Click("btn_savepetty", new Dictionary<string, string> { { "Txtamount", amount }, { "txtptydt", date } });
    }

    /// <summary>
    /// Picks withdraw first and then petty cash, so that btnsavewith saves a petty withdrawal.
    /// </summary>
    static async Task PettyWithdraw(Browser b, string date, string amount)
    {
        await b.Check("rb_with");
        await b.Check("rb_pety");
        await b.Click("btnsavewith", new Dictionary<string, string> { { "txtamt", amount }, { "txt_date", date } });
    }

    /// <summary>
    /// Opens the report option, sets the type, then searches with ddlclg fixed to "1" and the given
    /// date range.
    /// </summary>
    static async Task Search(Browser b, string type, string from, string to)
    {
        await b.Check("rb_report");
        await b.Select("ddltype", type);
        await b.Click("Search", new Dictionary<string, string> { { "ddlclg", "1" }, { "txt_fromdate", from }, { "Txt_Todate", to } });
    }

    // The entries' rows of the report: date, type and amount, without the header and total rows.
    static List<string> Entries(Browser b)
    {
        // Skip(1) drops the header row and SkipLast(1) drops the total row. Columns 1, 3 and 8 are
        // joined with spaces, giving strings such as the ones asserted below.
        return b.Rows("FpSpread1").Skip(1).SkipLast(1).Select(r => r[1] + " " + r[3] + " " + r[8]).ToList();
    }

    [Fact]
    public async Task ReportShowsTheEntriesMadeWithTheirTotal()
    {
        Browser b = await Contra();
        await PettyDeposit(b, $"10/03/{Y}", "50");
        await PettyDeposit(b, $"10/03/{Y}", "25.5");
        // The same date at both ends limits the report to that one day.
        await Search(b, "", $"10/03/{Y}", $"10/03/{Y}");
        Assert.Equal(new List<string> { $"10/03/{Y} Petty Deposit 50.00", $"10/03/{Y} Petty Deposit 25.50" }, Entries(b));
        // The total row has seven blank cells, then "Total" and the sum of the amounts: 50 + 25.5
        // = 75.50, shown with two decimals.
        Assert.Equal(new List<string> { "", "", "", "", "", "", "", "Total", "75.50" }, b.Rows("FpSpread1").Last());

        // No entry has the next day's date, so the page shows an error and renders no grid at all.
        await b.Click("Search", new Dictionary<string, string> { { "txt_fromdate", $"11/03/{Y}" }, { "Txt_Todate", $"11/03/{Y}" } });
        Assert.Equal("No entries were found", b.Text("lblerror"));
        Assert.Null(b.Tag("FpSpread1"));
    }

    [Fact]
    public async Task SearchOnTheFirstViewListsTodaysEntriesOfTheFirstCollege()
    {
        Browser b = await Contra();
        // Formatted day first, as the page shows dates.
        string today = System.DateTime.Today.ToString("dd/MM/yyyy");
        await PettyDeposit(b, today, "9");
        // After a save, txtrefno holds the reference number of the saved entry.
        string refNo = b.Value("txtrefno");
        await b.Menu("Contra");
        // No fields are filled, so the search runs on the page's defaults after reopening the
        // menu.
        await b.Click("Search");
        // Each row is reduced to columns 1 to 3 and the last cell. Contains is used because other
        // entries dated today may also be listed.
        Assert.Contains($"{today} {refNo} Petty Deposit 9.00", b.Rows("FpSpread1").Select(r => string.Join(" ", r.Skip(1).Take(3).Append(r.Last()))));
    }

    [Fact]
    public async Task TheDateRangeTakesInBothEnds()
    {
        Browser b = await Contra();
        // One day before the range, both of its ends, and one day after it.
        foreach (string date in new[] { $"31/03/{Y}", $"01/04/{Y}", $"03/04/{Y}", $"04/04/{Y}" })
            await PettyDeposit(b, date, "7");
        await Search(b, "Petty Deposit", $"01/04/{Y}", $"03/04/{Y}");
        Assert.Equal(new List<string> { $"01/04/{Y} Petty Deposit 7.00", $"03/04/{Y} Petty Deposit 7.00" }, Entries(b));

        // A reversed range is refused with a message instead of an empty report.
        await b.Click("Search", new Dictionary<string, string> { { "txt_fromdate", $"04/04/{Y}" }, { "Txt_Todate", $"03/04/{Y}" } });
        Assert.Equal("The from date must not be after the to date", b.Text("lblerror"));
    }

    [Fact]
    public async Task TheTypeFilterKeepsThatTypeAndIncludesItsDepositsWhenAsked()
    {
        Browser b = await Contra();
        await PettyDeposit(b, $"01/05/{Y}", "40");
        await PettyWithdraw(b, $"01/05/{Y}", "15");
        await Search(b, "Petty Withdraw", $"01/05/{Y}", $"01/05/{Y}");
        Assert.Equal(new List<string> { $"01/05/{Y} Petty Withdraw 15.00" }, Entries(b));

        // Ticking cbinclude adds the deposits to the withdrawals in the same range.
        await b.Click("Search", new Dictionary<string, string> { { "cbinclude", "on" } });
        Assert.Equal(new List<string> { $"01/05/{Y} Petty Deposit 40.00", $"01/05/{Y} Petty Withdraw 15.00" }, Entries(b));

        // A shorter search after a longer one leaves none of the longer one's cells in its total row.
        await b.Click("Search", new Dictionary<string, string> { { "cbinclude", null } });
        // Only the 15 withdrawal is counted once the box is cleared again.
        Assert.Equal(new List<string> { "", "", "", "", "", "", "", "Total", "15.00" }, b.Rows("FpSpread1").Last());
    }

    [Fact]
    public async Task ClickingARowShowsThatEntry()
    {
        Browser b = await Contra();
        await PettyDeposit(b, $"01/06/{Y}", "12");
        string refNo = b.Value("txtrefno");
        await Search(b, "", $"01/06/{Y}", $"01/06/{Y}");
        // Raises the grid's cell-click postback for row 0, column 3. It uses the control's
        // rendered name, or a fixed name when none is found.
        await b.Post(null, b.Name("FpSpread1") ?? "ctl00$MainContent$FpSpread1", "CellClick,0,3");
        // StartsWith is used because the alert text may go on after the entry's details.
        Assert.StartsWith("Ref No " + refNo + $": Petty Deposit of 12.00 on 01/06/{Y}", b.Text("lbl_alert1"));
    }

    [Fact]
    public async Task TheExcelFileHoldsTheReportsRows()
    {
        Browser b = await Contra();
        await PettyDeposit(b, $"01/07/{Y}", "33");
        await Search(b, "", $"01/07/{Y}", $"01/07/{Y}");
        // Sending the button's name and value lets the server see the Excel button as the one that
        // was clicked.
        byte[] file = await b.Download(new Dictionary<string, string> { { "txtexcelname", "contra" }, { b.Name("btnExcel"), "Excel" } });
        List<List<string>> rows = b.Rows("FpSpread1");
        // The downloaded workbook must hold exactly the rows the grid showed.
        Assert.Equal(rows, Excel.Rows(file, rows));
    }

    [Fact]
    public async Task AnEmptyReportNameIsRefused()
    {
        Browser b = await Contra();
        await PettyDeposit(b, $"01/08/{Y}", "5");
        await Search(b, "", $"01/08/{Y}", $"01/08/{Y}");
        // An empty file name stops the export and shows a validation message.
        await b.Click("btnExcel", new Dictionary<string, string> { { "txtexcelname", "" } });
        Assert.Equal("Please Enter Your Report Name", b.Text("lblvalidation1"));
    }

    [Fact]
    public async Task PrintShowsTheReportUnderItsHeading()
    {
        Browser b = await Contra();
        await PettyDeposit(b, $"01/09/{Y}", "18");
        await Search(b, "", $"01/09/{Y}", $"01/09/{Y}");
        // The grid is read before printing, so it can be compared with the print table.
        List<List<string>> report = b.Rows("FpSpread1");
        await b.Click("btnprintmasterhed");
        // The heading lines are joined with <br /> tags and end with the searched date range.
        Assert.Equal($"Riverside College of Arts and Science<br />Contra Report<br />From 01/09/{Y} To 01/09/{Y}", b.Text("lblheading"));
        Assert.Equal(report, b.Rows("tblprint"));
    }
}
