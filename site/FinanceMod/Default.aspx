<%@ Page Language="C#" MasterPageFile="~/FinanceMod/FinanceSubSiteMaster.master" Title="Finance" %>
<asp:Content ID="Content2" ContentPlaceHolderID="MainContent" runat="server">
</asp:Content>
