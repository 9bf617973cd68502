using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ClosedXML.Excel;
using Xunit;

public class ReportTests
{
    static async Task<Browser> Contra()
    {
        Browser b = new Browser();
        await b.SignIn();
        await b.Menu("Contra");
        return b;
    }

    static async Task PettyDeposit(Browser b, string date, string amount)
    {
        await b.Check("rb_dept");
        await b.Click("btnDeposit");
        await b.Click("btn_savepetty", new Dictionary<string, string> { { "Txtamount", amount }, { "txtptydt", date } });
    }

    static async Task PettyWithdraw(Browser b, string date, string amount)
    {
        await b.Check("rb_with");
        await b.Check("rb_pety");
        await b.Click("btnsavewith", new Dictionary<string, string> { { "txtamt", amount }, { "txt_date", date } });
    }

    static async Task Search(Browser b, string type, string from, string to)
    {
        await b.Check("rb_report");
        await b.Select("ddltype", type);
        await b.Click("Search", new Dictionary<string, string> { { "ddlclg", "1" }, { "txt_fromdate", from }, { "Txt_Todate", to } });
    }

    // The entries' rows of the report: date, type and amount, without the header and total rows.
    static List<string> Entries(Browser b)
    {
        return b.Rows("FpSpread1").Skip(1).SkipLast(1).Select(r => r[1] + " " + r[3] + " " + r[8]).ToList();
    }

    [Fact]
    public async Task ReportShowsTheEntriesMadeWithTheirTotal()
    {
        Browser b = await Contra();
        await PettyDeposit(b, "10/03/2031", "50");
        await PettyDeposit(b, "10/03/2031", "25.5");
        await Search(b, "", "10/03/2031", "10/03/2031");
        Assert.Equal(new List<string> { "10/03/2031 Petty Deposit 50.00", "10/03/2031 Petty Deposit 25.50" }, Entries(b));
        Assert.Equal(new List<string> { "", "", "", "", "", "", "", "Total", "75.50" }, b.Rows("FpSpread1").Last());

        await b.Click("Search", new Dictionary<string, string> { { "txt_fromdate", "11/03/2031" }, { "Txt_Todate", "11/03/2031" } });
        Assert.Equal("No entries were found", b.Text("lblerror"));
        Assert.Null(b.Tag("FpSpread1"));
    }

    [Fact]
    public async Task TheDateRangeTakesInBothEnds()
    {
        Browser b = await Contra();
        foreach (string date in new[] { "31/03/2031", "01/04/2031", "03/04/2031", "04/04/2031" })
            await PettyDeposit(b, date, "7");
        await Search(b, "Petty Deposit", "01/04/2031", "03/04/2031");
        Assert.Equal(new List<string> { "01/04/2031 Petty Deposit 7.00", "03/04/2031 Petty Deposit 7.00" }, Entries(b));

        await b.Click("Search", new Dictionary<string, string> { { "txt_fromdate", "04/04/2031" }, { "Txt_Todate", "03/04/2031" } });
        Assert.Equal("The from date must not be after the to date", b.Text("lblerror"));
    }

    [Fact]
    public async Task TheTypeFilterKeepsThatTypeAndIncludesItsDepositsWhenAsked()
    {
        Browser b = await Contra();
        await PettyDeposit(b, "01/05/2031", "40");
        await PettyWithdraw(b, "01/05/2031", "15");
        await Search(b, "Petty Withdraw", "01/05/2031", "01/05/2031");
        Assert.Equal(new List<string> { "01/05/2031 Petty Withdraw 15.00" }, Entries(b));

        await b.Click("Search", new Dictionary<string, string> { { "cbinclude", "on" } });
        Assert.Equal(new List<string> { "01/05/2031 Petty Deposit 40.00", "01/05/2031 Petty Withdraw 15.00" }, Entries(b));
    }

    [Fact]
    public async Task ClickingARowShowsThatEntry()
    {
        Browser b = await Contra();
        await PettyDeposit(b, "01/06/2031", "12");
        string refNo = b.Value("txtrefno");
        await Search(b, "", "01/06/2031", "01/06/2031");
        await b.Post(null, b.Name("FpSpread1") ?? "ctl00$MainContent$FpSpread1", "CellClick,0,3");
        Assert.StartsWith("Ref No " + refNo + ": Petty Deposit of 12.00 on 01/06/2031", b.Text("lbl_alert1"));
    }

    [Fact]
    public async Task TheExcelFileHoldsTheReportsRows()
    {
        Browser b = await Contra();
        await PettyDeposit(b, "01/07/2031", "33");
        await Search(b, "", "01/07/2031", "01/07/2031");
        byte[] file = await b.Download(new Dictionary<string, string> { { "txtexcelname", "contra" }, { b.Name("btnExcel"), "Excel" } });
        using (XLWorkbook book = new XLWorkbook(new MemoryStream(file)))
        {
            IXLWorksheet sheet = book.Worksheet(1);
            List<List<string>> rows = b.Rows("FpSpread1");
            for (int r = 0; r < rows.Count; r++)
                for (int c = 0; c < rows[r].Count; c++)
                    Assert.Equal(rows[r][c], sheet.Cell(r + 1, c + 1).GetString());
        }
    }

    [Fact]
    public async Task AnEmptyReportNameIsRefused()
    {
        Browser b = await Contra();
        await PettyDeposit(b, "01/08/2031", "5");
        await Search(b, "", "01/08/2031", "01/08/2031");
        await b.Click("btnExcel", new Dictionary<string, string> { { "txtexcelname", "" } });
        Assert.Equal("Please Enter Your Report Name", b.Text("lblvalidation1"));
    }

    [Fact]
    public async Task PrintShowsTheReportUnderItsHeading()
    {
        Browser b = await Contra();
        await PettyDeposit(b, "01/09/2031", "18");
        await Search(b, "", "01/09/2031", "01/09/2031");
        List<List<string>> report = b.Rows("FpSpread1");
        await b.Click("btnprintmasterhed");
        Assert.Equal("Riverside College of Arts and Science<br />Contra Report<br />From 01/09/2031 To 01/09/2031", b.Text("lblheading"));
        Assert.Equal(report, b.Rows("tblprint"));
    }
}
