<%@ Page Language="C#" Inherits="garmerix.HumanManage.RSFuZhi_show" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server" id="Head1">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
</head>
<body class="newbody">
    <form id="form1" runat="server">
        <div class="divheader">员工复职<asp:TextBox ID="Number" runat="server" Visible="False"></asp:TextBox></div>
        <table cellpadding="0" cellspacing="0" width="100%" style="padding: 4px; border: 1px solid #8ec2ff; background-color: #eef6ff">
            <tr><td>人员编号：</td><td><asp:Label ID="StaffNumer" runat="server"></asp:Label></td>
                <td>姓名：</td><td><asp:Label ID="XingMing" runat="server"></asp:Label></td></tr>
            <tr><td>性别：</td><td><asp:Label ID="XingBie" runat="server"></asp:Label></td>
                <td>身份证号：</td><td><asp:Label ID="ShenFen" runat="server"></asp:Label></td></tr>
            <tr><td>部门：</td><td><asp:Label ID="BuMen" runat="server"></asp:Label></td>
                <td>岗位：</td><td><asp:Label ID="GangWei" runat="server"></asp:Label></td></tr>
            <tr><td>职务：</td><td><asp:Label ID="ZhiWu" runat="server"></asp:Label></td>
                <td>复职时间：</td><td><asp:Label ID="FuZhiSJ" runat="server"></asp:Label></td></tr>
            <tr><td>复职类型：</td><td><asp:Label ID="FuZhiLX" runat="server"></asp:Label></td>
                <td>附件：</td><td><asp:Label ID="fujian" runat="server"></asp:Label></td></tr>
            <tr><td>复职说明：</td><td colspan="3"><asp:Label ID="FuZhiSM" runat="server"></asp:Label></td></tr>
        </table>
        <asp:TextBox ID="StaffId" runat="server" style="DISPLAY: none"></asp:TextBox>
        <asp:TextBox ID="BuMenId" runat="server" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
