<%@ Page Language="C#" Inherits="garmerix.Wages.tcgzgl_list_add" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
        <div class="divheader">提成工资登记</div>
        <asp:TextBox ID="Number" runat="server" Visible="False"></asp:TextBox>
        <table cellpadding="0" cellspacing="0" width="100%" style="padding: 4px; border: 1px solid #8ec2ff; background-color: #eef6ff">
            <tr>
                <td>员工编号：</td><td><asp:TextBox ID="StaffNumer" runat="server" Width="90%"></asp:TextBox></td>
                <td>姓名：</td><td><asp:TextBox ID="XingMing" runat="server" Width="90%"></asp:TextBox></td>
            </tr>
            <tr>
                <td>性别：</td><td><asp:TextBox ID="XingBie" runat="server" Width="90%"></asp:TextBox></td>
                <td>身份证：</td><td><asp:TextBox ID="ShenFen" runat="server" Width="90%"></asp:TextBox></td>
            </tr>
            <tr>
                <td>部门：</td><td><asp:TextBox ID="BuMen" runat="server" Width="90%"></asp:TextBox></td>
                <td>岗位：</td><td><asp:TextBox ID="GangWei" runat="server" Width="90%"></asp:TextBox></td>
            </tr>
            <tr>
                <td>职务：</td><td><asp:TextBox ID="ZhiWu" runat="server" Width="90%"></asp:TextBox></td>
                <td>工作日：</td><td><asp:TextBox ID="Gongzuori" runat="server" Width="90%"></asp:TextBox></td>
            </tr>
            <tr>
                <td>项目编号：</td><td><asp:TextBox ID="XiangMuNum" runat="server" Width="90%"></asp:TextBox></td>
                <td>项目名称：</td><td><asp:TextBox ID="XiangMuName" runat="server" Width="90%"></asp:TextBox></td>
            </tr>
            <tr>
                <td>项目单价：</td><td><asp:TextBox ID="XiangMuDj" runat="server" Width="90%"></asp:TextBox></td>
                <td>数量：</td><td><asp:TextBox ID="ShuLiang" runat="server" Width="90%"></asp:TextBox></td>
            </tr>
            <tr>
                <td>总价：</td><td><asp:TextBox ID="ZongJia" runat="server" Width="90%"></asp:TextBox></td>
                <td>备注：</td><td><asp:TextBox ID="Beizhu" runat="server" Height="70px" TextMode="MultiLine" Width="90%"></asp:TextBox></td>
            </tr>
            <tr>
                <td>附件：</td>
                <td colspan="3"><asp:DropDownList ID="fjlb" runat="server" Width="30%"></asp:DropDownList>
                    <asp:Button ID="Button3" runat="server" Text="删　除" />
                    <input id="uploadFile" runat="server" name="uploadFile" type="file" />
                    <asp:Button ID="Button4" runat="server" Text="上　传" OnClick="Button4_Click" />
                    <%= showjg %></td>
            </tr>
        </table>
        <div>
            <asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" OnClick="Button1_Click" />
        </div>
        <asp:TextBox ID="StaffId" runat="server" style="DISPLAY: none"></asp:TextBox>
        <asp:TextBox ID="BuMenId" runat="server" style="DISPLAY: none"></asp:TextBox>
        <asp:TextBox ID="XiangMuId" runat="server" style="DISPLAY: none"></asp:TextBox>
        <asp:TextBox ID="fjkey" runat="server" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
