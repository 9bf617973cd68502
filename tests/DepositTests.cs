/*
 * Each test signs in with a new Browser, so it has its own cookie session, and opens the deposit
 * screen through OpenDeposit. It then posts values back and checks the rendered controls. After a
 * save it also checks the rows written, which Db.Scalar finds by the transaction number the page
 * shows in txtrefno.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Xunit;

public class DepositTests
{
    /// <summary>
    /// Every step posts the form that the previous response rendered, so these steps must run in
    /// this order. Check reads the __doPostBack target from the rb_dept tag that the Contra page
    /// renders.
    /// </summary>
    static async Task<Browser> OpenDeposit()
    {
        Browser b = new Browser();
        await b.SignIn();
        await b.Menu("Contra");
        await b.Check("rb_dept");
        await b.Click("btnDeposit");
        return b;
    }

    [Fact]
    public async Task PettyDepositIsSavedAndShownInTheGrid()
    {
        Browser b = await OpenDeposit();
        // Select posts with ddl_header as the event target, so the server refills the dependent
        // lists before the save; "2" is the option's value, not its text.
        await b.Select("ddl_header", "2");
        await b.Click("btn_savepetty", new Dictionary<string, string> { { "Txtamount", "250.50" } });

        // The number txtrefno shows after the save is taken as the saved transaction's number.
        // Db.Scalar returns an object, so the decimal comparison below passes only when the column
        // comes back as a decimal.
        int refNo = int.Parse(b.Value("txtrefno"));
        Assert.Equal("Petty Deposit", Db.Scalar("select TRANS_TYPE_VCH from prm_refenceDet_tab where TRANS_NO_INT = @p0 and AMOUNT_DB = 250.50", refNo));
        Assert.Equal(250.50m, Db.Scalar("select amount_db from pty_pettycashmast_tab where TRANS_NO_INT = @p0 and status_int = 0", refNo));
        // Tag matches any id ending in "_txtdeposit_0", which is how a control inside a grid row
        // is found.
        Assert.Equal("250.50", b.Value("txtdeposit_0"));
        Assert.Equal("250.50", b.Text("lblamount"));
    }

    [Fact]
    public async Task BankDepositIsSavedAgainstTheAccountAndAddsToTheTotal()
    {
        Browser b = await OpenDeposit();
        // Checking rb_bank posts back first, so that btn_savebank and Txt_depositAmount are the
        // controls being posted.
        await b.Check("rb_bank");
        await b.Click("btn_savebank", new Dictionary<string, string> { { "Txt_depositAmount", "1000" } });
        int refNo = int.Parse(b.Value("txtrefno"));
        Assert.Equal(1000m, Db.Scalar("select AMOUNT_DB from FIN_BANKTRANS_TAB t join FIN_ACCOUNTMASTER a on a.ACCOUNTID_INT = t.ACCOUNTID_INT where t.TRANS_NO_INT = @p0 and a.BANKACCOUNTNO_VCH = '5012004578'", refNo));

        // The second save is posted from the page the first one returned, so lblamount is expected
        // to read 1000 + 500.25 = 1500.25.
        await b.Click("btn_savebank", new Dictionary<string, string> { { "Txt_depositAmount", "500.25" } });
        Assert.Equal("1500.25", b.Text("lblamount"));
    }

    [Fact]
    public async Task StaffLookupPutsTheStaffMemberFoundIntoThePersonBox()
    {
        Browser b = await OpenDeposit();
        await b.Click("btn_responspersorn");
        Assert.Contains("Riverside College of Arts and Science", b.Options("ddl_college2"));
        await b.Select("ddl_searchby", "1");
        // ImageButton1 is an image button, so Click posts its name with ".x" and ".y" rather than
        // a value.
        await b.Click("ImageButton1", new Dictionary<string, string> { { "txt_wardencode", "ST102" } });
        // Tag returns null when no matching element is rendered, so this checks that the popup is
        // gone from the page, not merely hidden.
        Assert.Null(b.Tag("popwindow2"));
        Assert.Equal("Balu Krishnan", b.Value("Txt_respnspersorns"));
        Assert.Equal("Commerce", b.Value("txt_deptname"));
        Assert.Equal("Assistant Professor", b.Value("txt_desig"));
        Assert.Equal("Teaching", b.Value("txt_cat"));
    }

    [Fact]
    public async Task AnAmountThatIsNoNumberIsRefused()
    {
        Browser b = await OpenDeposit();
        string refNo = b.Value("txtrefno");
        await b.Click("btn_savepetty", new Dictionary<string, string> { { "Txtamount", "1.2.3" } });
        Assert.Equal("Enter the amount as a number", b.Text("lbl_alert1"));
        // An unchanged txtrefno shows that the refused save did not move the reference number on.
        Assert.Equal(refNo, b.Value("txtrefno"));
    }

    [Fact]
    public async Task AHeaderChangeListsOnlyThatHeadersLedgers()
    {
        Browser b = await OpenDeposit();
        await b.Select("ddl_header", "1");
        // Options returns the options' texts, in page order.
        Assert.Equal(new List<string> { "Postage", "Stationery" }, b.Options("ddlledger"));
    }

    [Fact]
    public async Task AnEmptyPrefixGivesAtMostCountSuggestions()
    {
        Browser b = await OpenDeposit();
        // PageMethod builds the JSON by hand without escaping, so the prefixes here are kept
        // plain. The answers come in the "d" wrapper, capped at the given count.
        Assert.Equal("{\"d\":[\"Anitha Raman\",\"Balu Krishnan\"]}", await b.PageMethod("Getresponsename", "", 2));
        Assert.Equal("{\"d\":[\"5012004578\"]}", await b.PageMethod("Accountno", "501", 10));
    }
}
