<%@ Page Language="C#" Inherits="loginpage" %>
<%-- Stand-in for the college sign-in service: checks a user name and password against FIN_USERMASTER and fills the session the finance pages read. --%>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Sign in</title>
</head>
<body>
    <form id="form1" runat="server">
        <center>
            <table>
                <tr>
                    <td>User Name</td>
                    <td><asp:TextBox ID="txt_username" runat="server"></asp:TextBox></td>
                </tr>
                <tr>
                    <td>Password</td>
                    <td><asp:TextBox ID="txt_password" runat="server" TextMode="Password"></asp:TextBox></td>
                </tr>
                <tr>
                    <td colspan="2">
                        <asp:Button ID="btn_login" runat="server" Text="Sign in" OnClick="btn_login_Click" />
                        <asp:Label ID="lbl_error" runat="server" ForeColor="Red"></asp:Label>
                    </td>
                </tr>
            </table>
        </center>
    </form>
</body>
</html>
