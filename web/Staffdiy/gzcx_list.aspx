<%@ Page Language="C#" Inherits="garmerix.Staffdiy.gzcx_list" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" class="tddisp" runat="server"><!--#include file="../public/pleasewait.htm"--></div>
    <table cellpadding="0" cellspacing="0" width="100%">
      <tr><td class="table1">工资月份：<asp:Label ID="DyTime" runat="server"></asp:Label></td></tr>
      <tr><td><asp:Label ID="mx" runat="server"></asp:Label></td></tr>
    </table>
    <asp:TextBox ID="Number" runat="server" style="DISPLAY: none"></asp:TextBox>
    <asp:TextBox ID="SaNumber" runat="server" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
