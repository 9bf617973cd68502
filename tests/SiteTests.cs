/*
 * Checks access to the finance pages. Without a session, or after a failed sign-in, the Contra
 * page sends the browser to the login page. After a good sign-in, the menu opens Contra with
 * today's date and the staff name filled in, and choosing a bank deposit fills in the account
 * details. The menu also opens the fee collection report, with its college list.
 */
using System;
using System.Threading.Tasks;
using Xunit;

public class SiteTests
{
    [Fact]
    public async Task ContraWithoutSessionGoesToLogin()
    {
        Browser b = new Browser();
        await b.Get("/FinanceMod/Contra.aspx");
        // AbsolutePath leaves out any query string added by the redirect.
        Assert.EndsWith("/loginpage.aspx", b.Url.AbsolutePath);
    }

    [Fact]
    public async Task ContraFromMenuShowsTodayStaffAndShiftAccount()
    {
        Browser b = new Browser();
        await b.SignIn();
        await b.Menu("Contra");
        Assert.EndsWith("/FinanceMod/Contra.aspx", b.Url.AbsolutePath);
        Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), b.Value("dtpdate"));
        Assert.Equal("Anitha Raman", b.Value("txt_satffcode"));

        await b.Check("rb_dept");
        await b.Click("btnDeposit");
        // The account fields are filled only after the bank option is picked on the deposit form.
        await b.Check("rb_bank");
        Assert.Equal("5012004578", b.Value("Txt_accno"));
        Assert.Equal("Riverside College Fees", b.Value("Txt_accname"));
        Assert.Equal("State Bank", b.Value("Txt_bankname"));
    }

    [Fact]
    public async Task DfcrReportOpensAfterSignIn()
    {
        Browser b = new Browser();
        await b.SignIn();
        await b.Menu("Daily Fee Collection Report");
        Assert.EndsWith("/FinanceMod/DFCR_Report.aspx", b.Url.AbsolutePath);
        Assert.NotNull(b.Tag("ddlcollege"));
    }

    [Fact]
    public async Task WrongPasswordIsRefused()
    {
        Browser b = new Browser();
        await b.SignIn("finance", "wrong");
        Assert.EndsWith("/loginpage.aspx", b.Url.AbsolutePath);
        Assert.Equal("Invalid user name or password", b.Text("lbl_error"));
        // A failed sign-in leaves no session, so the page still redirects to login.
        await b.Get("/FinanceMod/Contra.aspx");
        Assert.EndsWith("/loginpage.aspx", b.Url.AbsolutePath);
    }
}
