// Stand-in for the college sign-in service: a user name and password checked against FIN_USERMASTER,
// then the session values the finance pages read.
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class loginpage : System.Web.UI.Page
{
    #region
    DAL dal = new DAL();
    protected global::System.Web.UI.WebControls.TextBox txt_username;
    protected global::System.Web.UI.WebControls.TextBox txt_password;
    protected global::System.Web.UI.WebControls.Button btn_login;
    protected global::System.Web.UI.WebControls.Label lbl_error;
    #endregion

    #region login
    protected void btn_login_Click(object sender, EventArgs e)
    {
        // The user name is trimmed but the password is not. The database hashes the password with
        // SHA-256 over its UTF-8 bytes and compares the lowercase hex text to PASSWORD_VCH.
        // Because of the inner join, a user with no gen_stafftab row cannot sign in.
        DataTable user = dal.GetTable("select u.USERID_INT, u.EMPNO_INT, u.SHIFTID_INT, u.CLOUDID_INT, s.EMP_NAME_VCH from FIN_USERMASTER u join gen_stafftab s on s.EMPNO_INT = u.EMPNO_INT where u.USERNAME_VCH = @p0 and u.PASSWORD_VCH = encode(sha256(convert_to(@p1, 'UTF8')), 'hex')", txt_username.Text.Trim(), txt_password.Text);
        // No matching row: show the error, set no session values and stay on the page.
        if (user.Rows.Count == 0)
        {
            lbl_error.Text = "Invalid user name or password";
            return;
        }
        // If several rows match, only the first is used.
        DataRow row = user.Rows[0];
        Session["UsrID"] = row["USERID_INT"].ToString();
        Session["EmpNo"] = row["EMPNO_INT"].ToString();
        Session["FinshiftId"] = row["SHIFTID_INT"].ToString();
        Session["CloudId"] = row["CLOUDID_INT"].ToString();
        Session["EmpName"] = row["EMP_NAME_VCH"].ToString();
        // The redirect comes after every session value is set.
        Response.Redirect("~/FinanceMod/Default.aspx");
    }
    #endregion
}
