<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.HumanManage.HtXxbb" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <table width="100%" cellpadding="0" cellspacing="0">
        <tr><td class="newtd2" colspan="2" style="text-align: center"><strong>合同信息报表</strong></td></tr>
        <tr><td class="newtd1">合同编号：</td><td class="newtd2"><asp:TextBox ID="HtId" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td class="newtd1">员工编号：</td><td class="newtd2"><asp:TextBox ID="StaffId" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td class="newtd1">部门编号：</td><td class="newtd2"><asp:TextBox ID="BuMenId" runat="server" Width="90%"></asp:TextBox></td></tr>
    </table>
    </form>
</body>
</html>
