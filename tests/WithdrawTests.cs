/*
 * Saves petty and bank withdrawals through the Contra page and checks them against the database
 * with Db.Scalar, whose @p0 takes the reference number. It also checks that the balance shown
 * drops by the amount withdrawn and that the bank voucher number moves on. Amounts that are too
 * large must be refused without saving anything. The assembly attribute below makes the whole test
 * assembly run serially, including the report and site tests.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Xunit;

// The petty cash and bank balances are shared by every test, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class WithdrawTests
{
    /// <summary>
    /// Opens Contra, picks withdraw, then the given option (rb_pety or rb_banks), which shows that
    /// option's balance and fields.
    /// </summary>
    static async Task<Browser> OpenWithdraw(string choice)
    {
        Browser b = new Browser();
        await b.SignIn();
        await b.Menu("Contra");
        await b.Check("rb_with");
        await b.Check(choice);
        return b;
    }

    /// <summary>
    /// InvariantCulture reads a dot as the decimal point whatever the machine's culture is.
    /// </summary>
    static decimal Amount(string text) { return decimal.Parse(text, System.Globalization.CultureInfo.InvariantCulture); }

    [Fact]
    public async Task PettyWithdrawalIsSavedAndLowersTheBalance()
    {
        Browser b = await OpenWithdraw("rb_pety");
        Assert.Equal("Petty Cash Withdraw", b.Text("lbloutput"));
        decimal available = Amount(b.Value("txtaval"));
        // The petty balance shown must equal the sum of amount_db over the rows whose status_int
        // is 0.
        Assert.Equal((decimal)Db.Scalar("select sum(amount_db) from pty_pettycashmast_tab where status_int = 0"), available);

        await b.Click("btnsavewith", new Dictionary<string, string> { { "txtamt", "100" }, { "txtwith", "Balu Krishnan" }, { "txtnarr", "Stamps" } });
        int refNo = int.Parse(b.Value("txtrefno"));
        // A withdrawal is stored as a negative amount, so 100 becomes -100.
        Assert.Equal(-100m, Db.Scalar("select amount_db from pty_pettycashmast_tab where TRANS_NO_INT = @p0", refNo));
        Assert.Equal("Balu Krishnan", Db.Scalar("select PERSON_VCH from prm_refenceDet_tab where TRANS_NO_INT = @p0 and TRANS_TYPE_VCH = 'Petty Withdraw'", refNo));
        Assert.Equal(available - 100, Amount(b.Value("txtaval")));
    }

    [Fact]
    public async Task BankWithdrawalIsSavedLowersTheBalanceAndAdvancesTheVoucher()
    {
        Browser b = await OpenWithdraw("rb_banks");
        decimal balance = Amount(b.Value("txtbankaval"));
        int voucher = int.Parse(b.Value("txtvochno"));

        await b.Click("btn_save_bank", new Dictionary<string, string> { { "txtbankamt", "2500" }, { "txtche", "000123" }, { "txtbankwith", "Anitha Raman" } });
        int refNo = int.Parse(b.Value("txtrefno"));
        // The saved row takes the voucher number shown before saving.
        Assert.Equal(voucher, Db.Scalar("select VOUCHERNO_INT from FIN_BANKTRANS_TAB where TRANS_NO_INT = @p0 and AMOUNT_DB = -2500 and CHEQUENO_VCH = '000123'", refNo));
        Assert.Equal(balance - 2500, Amount(b.Value("txtbankaval")));
        Assert.Equal(voucher + 1, int.Parse(b.Value("txtvochno")));
    }

    [Fact]
    public async Task MoreThanIsAvailableIsRefused()
    {
        Browser b = await OpenWithdraw("rb_pety");
        string refNo = b.Value("txtrefno");
        // An amount far above any balance is used so that the check fails.
        await b.Click("btnsavewith", new Dictionary<string, string> { { "txtamt", "99999999" } });
        Assert.StartsWith("Only " + b.Value("txtaval"), b.Text("lblavaler"));

        await b.Check("rb_banks");
        await b.Click("btn_save_bank", new Dictionary<string, string> { { "txtbankamt", "99999999" } });
        Assert.StartsWith("Only " + b.Value("txtbankaval"), b.Text("lblbankaver"));
        // An unchanged reference number shows that neither refused withdrawal was saved.
        Assert.Equal(refNo, b.Value("txtrefno"));
    }

    [Fact]
    public async Task TheDateIsReadDayFirst()
    {
        Browser b = await OpenWithdraw("rb_pety");
        await b.Click("btnsavewith", new Dictionary<string, string> { { "txtamt", "1" }, { "txt_date", "03/04/2026" } });
        int refNo = int.Parse(b.Value("txtrefno"));
        // The first part of the entered date must be stored as the day and the second as the
        // month, as the YYYY-MM-DD output shows.
        Assert.Equal("2026-04-03", Db.Scalar("select to_char(TRANS_DATE_DT, 'YYYY-MM-DD') from prm_refenceDet_tab where TRANS_NO_INT = @p0", refNo));
    }
}
