<%@ Page Language="C#" Inherits="garmerix.HumanManage.Staff_list_show_yglz_add" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<%=fjkey%>
<head runat="server" id="Head1">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
        <div class="divheader">员工离职<asp:TextBox ID="Number" runat="server" Visible="False"></asp:TextBox></div>
        <table cellpadding="0" cellspacing="0" width="100%" style="padding: 4px; border: 1px solid #8ec2ff; background-color: #eef6ff">
            <tr><td>人员编号：</td><td><asp:TextBox ID="StaffNumer" runat="server" Width="90%"></asp:TextBox>
                <input id="Button6" type="button" value="选择员工" onclick="window.open('../OpenWindows/open_YuanGong_RSLiZhi.aspx');" /></td></tr>
            <tr><td>姓名：</td><td><asp:TextBox ID="XingMing" runat="server" Width="90%"></asp:TextBox></td></tr>
            <tr><td>性别：</td><td><asp:TextBox ID="XingBie" runat="server" Width="90%"></asp:TextBox></td></tr>
            <tr><td>身份证号：</td><td><asp:TextBox ID="ShenFen" runat="server" Width="90%"></asp:TextBox></td></tr>
            <tr><td>部门：</td><td><asp:TextBox ID="BuMen" runat="server" Width="90%"></asp:TextBox></td></tr>
            <tr><td>岗位：</td><td><asp:TextBox ID="GangWei" runat="server" Width="90%"></asp:TextBox></td></tr>
            <tr><td>职务：</td><td><asp:TextBox ID="ZhiWu" runat="server" Width="90%"></asp:TextBox></td></tr>
            <tr><td><font color="red">离职时间：</font></td><td><asp:TextBox ID="LiZhiSJ" runat="server" Width="80%"></asp:TextBox></td></tr>
            <tr><td><font color="red">离职类型：</font></td><td><asp:TextBox ID="LiZhiLX" runat="server" Width="80%"></asp:TextBox></td></tr>
            <tr><td>离职去向：</td><td><asp:TextBox ID="QuXiang" runat="server" Width="95%"></asp:TextBox></td></tr>
            <tr><td>工资截止：</td><td><asp:TextBox ID="GzJieZhi" runat="server" Width="80%"></asp:TextBox></td></tr>
            <tr><td>解除合同：</td><td><asp:DropDownList ID="IfHt" runat="server">
                    <asp:ListItem>是</asp:ListItem>
                    <asp:ListItem>否</asp:ListItem>
                </asp:DropDownList></td></tr>
            <tr><td>附件：</td><td><asp:DropDownList ID="fjlb" runat="server" Width="70%"></asp:DropDownList>
                <input id="Button5" type="button" value="下　载" onclick="down();"/>
                <asp:Button ID="Button3" runat="server" Text="删　除" />
                <input id="uploadFile" runat="server" style="width: 383px" type="file" name="uploadFile" />
                <asp:Button ID="Button4" runat="server" Text="上　传" CssClass="button_blue" OnClick="Button4_Click" /></td></tr>
            <%=showjg%>
        </table>
        <div><asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button" OnClick="Button1_Click" /></div>
        <asp:TextBox ID="StaffId" runat="server" style="DISPLAY: none"></asp:TextBox>
        <asp:TextBox ID="BuMenId" runat="server" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
