<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.HumanManage.HtChanage_show" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <asp:TextBox ID="Number" runat="server" Visible="False"></asp:TextBox>
    <table width="100%" cellpadding="0" cellspacing="0">
        <tr><td class="newtd2" colspan="4" style="text-align: center"><strong>合同变更</strong></td></tr>
        <tr><td class="newtd1">合同编号：</td><td class="newtd2"><asp:Label ID="HtNum" runat="server" Width="99%"></asp:Label></td>
            <td class="newtd1">合同名称：</td><td class="newtd2"><asp:Label ID="HtMc" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td class="newtd1">签约时间：</td><td class="newtd2"><asp:Label ID="QySj" runat="server" Width="99%"></asp:Label></td>
            <td class="newtd1">工号：</td><td class="newtd2"><asp:Label ID="StaffNumer" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td class="newtd1">姓名：</td><td class="newtd2"><asp:Label ID="XingMing" runat="server" Width="99%"></asp:Label></td>
            <td class="newtd1">性别：</td><td class="newtd2"><asp:Label ID="XingBie" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td class="newtd1">身份证号：</td><td class="newtd2"><asp:Label ID="ShenFen" runat="server" Width="99%"></asp:Label></td>
            <td class="newtd1">部门：</td><td class="newtd2"><asp:Label ID="BuMen" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td class="newtd1">岗位：</td><td class="newtd2"><asp:Label ID="GangWei" runat="server" Width="99%"></asp:Label></td>
            <td class="newtd1">职务：</td><td class="newtd2"><asp:Label ID="ZhiWu" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td class="newtd1">变更时间：</td><td class="newtd2"><asp:Label ID="BgSj" runat="server" Width="99%"></asp:Label></td>
            <td class="newtd1">变更类别：</td><td class="newtd2"><asp:Label ID="BgLb" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td class="newtd1">变更内容：</td><td class="newtd2" colspan="3"><asp:Label ID="BgNr" runat="server" Width="99%"></asp:Label></td></tr>
    </table>
    <asp:TextBox ID="HtId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
    <asp:TextBox ID="StaffId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
    <asp:TextBox ID="BuMenId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
