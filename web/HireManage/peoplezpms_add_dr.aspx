<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="peoplezpms_add_dr.aspx.cs" Inherits="garmerix.HireManage.peoplezpms_add_dr" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
           <script src="../public/public.js" type="text/javascript"></script>
         <base target=_self />	
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" runat="server" class="tddisp"><!--#include file="../public/pleasewait.htm"--></div>
    <asp:TextBox ID="CxTitle" runat="server" Width="80%"></asp:TextBox>
    <asp:DropDownList ID="CsJieGuo" runat="server" Width="90%">
        <asp:ListItem>通过</asp:ListItem>
        <asp:ListItem>未通过</asp:ListItem>
        <asp:ListItem>未参加</asp:ListItem>
        <asp:ListItem>未审核</asp:ListItem>
    </asp:DropDownList>
    <asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" OnClick="Button1_Click" />
    <asp:TextBox ID="CxNumber" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
