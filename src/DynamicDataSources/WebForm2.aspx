<%@ Page Language="C#" MasterPageFile="~/ActiveReportsSite1.Master" AutoEventWireup="true" Inherits="DynamicDataSources.WebForm2" Title="WebForm2" %>
<asp:Content ContentPlaceHolderID="MainContainer" runat="server">
    <asp:DropDownList ID="DropDownList1" runat="server">
        <asp:ListItem>RDL报表</asp:ListItem>
        <asp:ListItem>页面报表</asp:ListItem>
        <asp:ListItem>区域报表</asp:ListItem>
        <asp:ListItem>代码报表</asp:ListItem>
    </asp:DropDownList>
    <asp:Button ID="Button1" runat="server" Text="查看" OnClick="Button1_Click" />
    <ar:WebViewer ID="WebViewer1" runat="server" />
</asp:Content>
