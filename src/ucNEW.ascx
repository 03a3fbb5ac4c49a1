<%@ Control Language="C#" AutoEventWireup="true" Inherits="ucTopMenu" %>
<a href="Default.aspx"><asp:Image ID="imgHome" runat="server" /></a>
<div id="divCaseLoggedin" runat="server"><asp:Image ID="imgCases" runat="server" /></div>
<div id="divCaseNotLoggedin" runat="server"><asp:Image ID="imgCasesDisabled" runat="server" /></div>
<div id="divNewCaseLoggedin" runat="server"><a href="<%= NewCaseLink %>"><asp:Image ID="imgNewCase" runat="server" /></a></div>
<div id="divNewCaseNotLoggedin" runat="server"><asp:Image ID="imgNewCaseDisabled" runat="server" /></div>
<asp:Image ID="imgInformation" runat="server" />
<asp:Image ID="imgFAQ" runat="server" />
<asp:Image ID="imgKnowlegeBase" runat="server" />
<asp:Image ID="imgSearch" runat="server" />
