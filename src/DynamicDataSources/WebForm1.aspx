<%@ Page Language="C#" AutoEventWireup="true" Inherits="DynamicDataSources.WebForm1" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>WebForm1</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:DropDownList ID="DropDownList1" runat="server">
            <asp:ListItem>RDL报表</asp:ListItem>
            <asp:ListItem>页面报表</asp:ListItem>
            <asp:ListItem>区域报表</asp:ListItem>
            <asp:ListItem>代码报表</asp:ListItem>
        </asp:DropDownList>
        <asp:Button ID="Button1" runat="server" Text="查看" OnClick="Button1_Click" />
        <ar:WebViewer ID="WebViewer1" runat="server" />
    </form>
</body>
</html>
