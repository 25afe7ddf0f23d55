<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.HumanManage.HtManage_show" EnableEventValidation="false" %>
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
        <tr><td class="newtd2" colspan="4" style="text-align: center"><strong>员工合同信息</strong></td></tr>
        <tr><td class="newtd1">工号：</td><td class="newtd2"><asp:Label ID="StaffNumer" runat="server"></asp:Label></td>
            <td class="newtd1">姓名：</td><td class="newtd2"><asp:Label ID="XingMing" runat="server"></asp:Label></td></tr>
        <tr><td class="newtd1">性别：</td><td class="newtd2"><asp:Label ID="XingBie" runat="server"></asp:Label></td>
            <td class="newtd1">身份证号：</td><td class="newtd2"><asp:Label ID="ShenFen" runat="server"></asp:Label></td></tr>
        <tr><td class="newtd1">部门：</td><td class="newtd2"><asp:Label ID="BuMen" runat="server"></asp:Label></td>
            <td class="newtd1">岗位：</td><td class="newtd2"><asp:Label ID="GangWei" runat="server"></asp:Label></td></tr>
        <tr><td class="newtd1">职务：</td><td class="newtd2"><asp:Label ID="ZhiWu" runat="server"></asp:Label></td>
            <td class="newtd1">合同编码：</td><td class="newtd2"><asp:Label ID="HtBianHao" runat="server"></asp:Label></td></tr>
        <tr><td class="newtd1">合同名称：</td><td class="newtd2"><asp:Label ID="HtMc" runat="server"></asp:Label></td>
            <td class="newtd1">合同类型：</td><td class="newtd2"><asp:Label ID="HtLeiXing" runat="server"></asp:Label></td></tr>
        <tr><td class="newtd1">是否有期限：</td><td class="newtd2"><asp:Label ID="QiXian" runat="server"></asp:Label></td>
            <td class="newtd1">转正状态：</td><td class="newtd2"><asp:Label ID="ZhuanZheng" runat="server"></asp:Label></td></tr>
        <tr><td class="newtd1">签约时间：</td><td class="newtd2"><asp:Label ID="QinYue" runat="server"></asp:Label></td>
            <td class="newtd1">年份：</td><td class="newtd2"><asp:Label ID="Nianfen" runat="server"></asp:Label></td></tr>
        <tr><td class="newtd1">合同状态：</td><td class="newtd2"><asp:Label ID="HtZt" runat="server"></asp:Label></td>
            <td class="newtd1">试用期限：</td><td class="newtd2"><asp:Label ID="ShiYongQx" runat="server"></asp:Label></td></tr>
        <tr><td class="newtd1">试用工资：</td><td class="newtd2"><asp:Label ID="ShiYongGz" runat="server"></asp:Label></td>
            <td class="newtd1">试用期间：</td><td class="newtd2"><asp:Label ID="ShiYongSj" runat="server"></asp:Label> 到 <asp:Label ID="ShiYongDq" runat="server"></asp:Label></td></tr>
        <tr><td class="newtd1">合同期限：</td><td class="newtd2"><asp:Label ID="HeTongQx" runat="server"></asp:Label></td>
            <td class="newtd1">合同工资：</td><td class="newtd2"><asp:Label ID="HeTongGz" runat="server"></asp:Label></td></tr>
        <tr><td class="newtd1">合同日期：</td><td class="newtd2"><asp:Label ID="HeTongSj" runat="server"></asp:Label></td>
            <td class="newtd1">合同到期：</td><td class="newtd2"><asp:Label ID="HeTongqxsj" runat="server"></asp:Label></td></tr>
        <tr><td class="newtd1">合同内容：</td><td class="newtd2" colspan="3"><asp:Label ID="HtNeiRong" runat="server"></asp:Label></td></tr>
        <tr><td class="newtd1">附件：</td><td class="newtd2" colspan="3"><asp:Label ID="fujian" runat="server"></asp:Label></td></tr>
        <tr><td class="newtd1">备注：</td><td class="newtd2" colspan="3"><asp:Label ID="HtBeiZhu" runat="server"></asp:Label></td></tr>
        <%=showjg%>
    </table>
    <asp:TextBox ID="StaffId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
    <asp:TextBox ID="BuMenId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
