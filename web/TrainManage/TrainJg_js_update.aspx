<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.TrainManage.TrainJg_js_update" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script src="../public/public.js" type="text/javascript"></script>
    <base target=_self />
</head>
<body class="newbody">
    <form id="form1" runat="server">
        <table width="100%">
            <tr>
                <td>姓名</td>
                <td><asp:TextBox ID="XingMing" runat="server" Width="90%"></asp:TextBox></td>
                <td>性别</td>
                <td>
                    <asp:DropDownList ID="XingBie" runat="server" Width="90%">
                        <asp:ListItem>男</asp:ListItem>
                        <asp:ListItem>女</asp:ListItem>
                    </asp:DropDownList></td>
            </tr>
            <tr>
                <td>社会头衔</td>
                <td colspan="3"><asp:TextBox ID="SheHuiTX" runat="server" Width="95%"></asp:TextBox></td>
            </tr>
            <tr>
                <td>联系电话</td>
                <td><asp:TextBox ID="LianXiDH" runat="server" Width="90%"></asp:TextBox></td>
                <td>Email</td>
                <td><asp:TextBox ID="Email" runat="server" Width="90%"></asp:TextBox></td>
            </tr>
            <tr>
                <td>所属机构</td>
                <td colspan="3"><asp:TextBox ID="JiGouMC" runat="server" Width="95%"></asp:TextBox></td>
            </tr>
            <tr>
                <td>备注</td>
                <td colspan="3"><asp:TextBox ID="BeiZhu" runat="server" TextMode="MultiLine" Width="95%" Height="70px"></asp:TextBox></td>
            </tr>
            <%=showjg %>
            <tr>
                <td colspan="4" align="center">
                    <asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" />
                    <asp:Button ID="Button2" runat="server" Text="返 回" CssClass="button_blue" /></td>
            </tr>
        </table>
        <asp:TextBox ID="Number" runat="server" style="DISPLAY: none"></asp:TextBox>
        <asp:TextBox ID="JiGouMCNumber" runat="server" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
