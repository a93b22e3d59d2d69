<%-- Stand-in for the Dorronia Welfare Society site's own sign-in page, which is not part of this project:
     it signs in the name typed, with no password, and returns to the page it came from. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void btnLogin_Click(object sender, EventArgs e)
    {
        FormsAuthentication.RedirectFromLoginPage(txtUser.Text, false);
    }
</script>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Sign in (stand-in)</title>
</head>
<body>
    <form id="form1" runat="server">
        User name: <asp:TextBox ID="txtUser" runat="server" />
        <asp:Button ID="btnLogin" runat="server" Text="Sign in" OnClick="btnLogin_Click" />
    </form>
</body>
</html>
