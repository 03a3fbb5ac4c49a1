<%-- Stands in for the rest of the application: its language choice (?lang=, EN when absent) and its login (?user=). --%>
<%@ Page Language="C#" Inherits="PageBase" %>
<%@ Register TagPrefix="uc" TagName="TopMenu" Src="ucNEW.ascx" %>
<%@ Register TagPrefix="uc" TagName="PagePart" Src="ucPagePart.ascx" %>
<%@ Register TagPrefix="uc" TagName="GoBack" Src="ucGoBackPart.ascx" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        Session["DuoSTATIONLangID"] = Request.QueryString["lang"] ?? "EN";
        if(Request.QueryString["user"] != null)
            Session["UserInfo"] = Request.QueryString["user"];
    }
</script>
<html>
<body>
<form runat="server">
<uc:TopMenu runat="server" />
<uc:PagePart runat="server" Text="Welcome" ImageUrl="header.png" />
<uc:GoBack runat="server" />
</form>
</body>
</html>
