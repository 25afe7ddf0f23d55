<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.HireManage.JobMonitorDelegate" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script src="../public/public.js" type="text/javascript"></script>
    <script type="text/javascript">
    function chknull() {
        if (document.getElementById("WtUsername").value == "") {
            alert("委托人不能为空！");
            return false;
        }
        return showwait();
    }
    </script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <table cellpadding="0" cellspacing="0" width="100%">
      <tr><td class="table1" colspan="2">工作委托</td></tr>
      <tr><td class="newtd1" align="right">委托人帐号：</td><td class="newtd2"><asp:TextBox ID="WtUsername" runat="server"></asp:TextBox></td></tr>
      <tr><td class="newtd1" align="right">委托人姓名：</td><td class="newtd2"><asp:TextBox ID="WtRealname" runat="server"></asp:TextBox></td></tr>
      <tr><td colspan="2" align="center">
        <asp:TextBox ID="Number" runat="server" style="DISPLAY: none"></asp:TextBox>
        <asp:Button ID="Button1" runat="server" Text="提 交" OnClick="Button1_Click" />
        <input type="button" value="返 回" onclick="history.back()" />
      </td></tr>
    </table>
    </form>
</body>
</html>
