<%@ Control Language="C#" AutoEventWireup="true" Inherits="ucGoBackPart" %>
<hr id="hr1" runat="server" />
<asp:Button ID="btnGoBack" runat="server" Text="Back" OnClick="btnGoBack_Click" />
