<%@ Page Language="C#" Inherits="garmerix.HumanManage.HtManage_qy" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <table width="100%" cellpadding="0" cellspacing="0">
        <tr><td class="newtd2" colspan="4" style="text-align: center"><strong>员工合同管理-签订</strong></td></tr>
        <tr><td class="newtd1">工号：</td><td class="newtd2"><asp:TextBox ID="StaffNumer" runat="server" Width="80%"></asp:TextBox>
                <input id="Button6" type="button" value="选择员工" onclick="window.open('../OpenWindows/open_YuanGong_RSLiZhi.aspx');" /></td>
            <td class="newtd1">姓名：</td><td class="newtd2"><asp:TextBox ID="XingMing" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td class="newtd1">性别：</td><td class="newtd2"><asp:TextBox ID="XingBie" runat="server" Width="90%"></asp:TextBox></td>
            <td class="newtd1">身份证号：</td><td class="newtd2"><asp:TextBox ID="ShenFen" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td class="newtd1">部门：</td><td class="newtd2"><asp:TextBox ID="BuMen" runat="server" Width="90%"></asp:TextBox></td>
            <td class="newtd1">岗位：</td><td class="newtd2"><asp:TextBox ID="GangWei" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td class="newtd1">职务：</td><td class="newtd2"><asp:TextBox ID="ZhiWu" runat="server" Width="90%"></asp:TextBox></td>
            <td class="newtd1"><font color="red">合同编码：</font></td><td class="newtd2"><asp:TextBox ID="HtBianHao" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td class="newtd1"><font color="red">合同名称：</font></td><td class="newtd2"><asp:TextBox ID="HtMc" runat="server" Width="90%"></asp:TextBox></td>
            <td class="newtd1">合同类型：</td><td class="newtd2"><asp:DropDownList ID="HtLeiXing" runat="server" Width="90%"></asp:DropDownList></td></tr>
        <tr><td class="newtd1">是否有期限：</td><td class="newtd2"><asp:DropDownList ID="QiXian" runat="server"><asp:ListItem>有</asp:ListItem><asp:ListItem>无</asp:ListItem></asp:DropDownList></td>
            <td class="newtd1">转正状态：</td><td class="newtd2"><asp:DropDownList ID="ZhuanZheng" runat="server"><asp:ListItem>已转正</asp:ListItem><asp:ListItem>未转正</asp:ListItem></asp:DropDownList></td></tr>
        <tr><td class="newtd1"><font color="red">签约时间：</font></td><td class="newtd2"><asp:TextBox ID="QinYue" runat="server" Width="80%"></asp:TextBox></td>
            <td class="newtd1">合同状态：</td><td class="newtd2"><asp:DropDownList ID="HtZt" runat="server">
                <asp:ListItem>试用中</asp:ListItem><asp:ListItem>试用到期</asp:ListItem><asp:ListItem>生效中</asp:ListItem><asp:ListItem>已到期</asp:ListItem><asp:ListItem>已解除</asp:ListItem></asp:DropDownList></td></tr>
        <tr><td class="newtd1">试用期限：</td><td class="newtd2"><asp:TextBox ID="ShiYongQx" runat="server" Width="90%"></asp:TextBox></td>
            <td class="newtd1">试用工资：</td><td class="newtd2"><asp:TextBox ID="ShiYongGz" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td class="newtd1"><font color="red">试用期间：</font></td><td class="newtd2" colspan="3"><asp:TextBox ID="ShiYongSj" runat="server" Width="30%"></asp:TextBox> 到 <asp:TextBox ID="ShiYongDq" runat="server" Width="30%"></asp:TextBox>
             (<span style="color: #FF0000">日期格式:1900-01-01</span>)</td></tr>
        <tr><td class="newtd1">合同期限：</td><td class="newtd2"><asp:TextBox ID="HeTongQx" runat="server" Width="90%"></asp:TextBox></td>
            <td class="newtd1">合同工资：</td><td class="newtd2"><asp:TextBox ID="HeTongGz" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td class="newtd1"><font color="red">合同期间：</font></td><td class="newtd2" colspan="3"><asp:TextBox ID="HeTongSj" runat="server" Width="30%"></asp:TextBox> 到 <asp:TextBox ID="HeTongqxsj" runat="server" Width="30%"></asp:TextBox>
             (<span style="color: #FF0000">日期格式:1900-01-01</span>)</td></tr>
        <tr><td class="newtd1">合同内容：</td><td class="newtd2" colspan="3"><asp:TextBox ID="HtNeiRong" runat="server" TextMode="MultiLine" Height="124px" Width="95%"></asp:TextBox></td></tr>
        <tr><td class="newtd1">备注：</td><td class="newtd2" colspan="3"><asp:TextBox ID="HtBeiZhu" runat="server" TextMode="MultiLine" Height="60px" Width="95%"></asp:TextBox></td></tr>
        <tr><td class="newtd2" colspan="4" style="text-align: center"><asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" OnClick="Button1_Click" /></td></tr>
    </table>
    <asp:TextBox ID="StaffId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
    <asp:TextBox ID="BuMenId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
