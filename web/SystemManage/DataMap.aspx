<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.SystemManage.DataMap" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
<title>人力资源管理系统</title>
<link href="../css/public.css" type="text/css" rel="stylesheet" />
<link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
           <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" class="tddisp" runat="server"><!--#include file="../public/pleasewait.htm"--></div>
    <table width="100%" cellspacing="0" cellpadding="0" class="list">
      <tr bgcolor="#E0E0E0">
        <td height="31" align="right">存放路径：</td>
        <td><asp:TextBox ID="MapName" runat="server" Width="300px"></asp:TextBox>（以路径分隔符结尾）</td>
      </tr>
      <tr bgcolor="#E0E0E0">
        <td height="31" align="right">文件名：</td>
        <td><asp:TextBox ID="MapFileName" runat="server" Width="300px"></asp:TextBox>（备份文件为 文件名_年_月_日）</td>
      </tr>
      <tr bgcolor="#E0E0E0">
        <td height="31" align="right">&nbsp;</td>
        <td class="tdcolor">
            <asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" onclick="Button1_Click" />
        </td>
      </tr>
    </table>
    </form>
</body>
</html>
