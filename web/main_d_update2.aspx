<%@ Page Language="C#" CodeBehind="main_d_update2.aspx.cs" Inherits="garmerix.main_d_update2" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="css/public.css" type="text/css" rel="stylesheet" />
    <link href="css/style_oa_30.css" type="text/css" rel="stylesheet" />
          <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" class="tddisp" runat="server">
<!-- #include file="public/pleasewait.htm" -->
    </div>
    <asp:TextBox ID="TiXing" runat="server" Width="90%"></asp:TextBox>
    <asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" OnClick="Button1_Click" />
    </form>
</body>
</html>
