<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.TrainManage.TrainJg_add_show" EnableEventValidation="false" %>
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
                <td><asp:Label ID="XingMing" runat="server"></asp:Label></td>
                <td>性别</td>
                <td><asp:Label ID="XingBie" runat="server"></asp:Label></td>
            </tr>
            <tr>
                <td>社会头衔</td>
                <td colspan="3"><asp:Label ID="SheHuiTX" runat="server"></asp:Label></td>
            </tr>
            <tr>
                <td>联系电话</td>
                <td><asp:Label ID="LianXiDH" runat="server"></asp:Label></td>
                <td>Email</td>
                <td><asp:Label ID="Email" runat="server"></asp:Label></td>
            </tr>
            <tr>
                <td>备注</td>
                <td colspan="3"><asp:Label ID="BeiZhu" runat="server"></asp:Label></td>
            </tr>
            <%=showjg %>
            <tr>
                <td colspan="4" align="center"><a href="TrainJg_js_update.aspx?ID=<%=Number.Text %>">修改</a> <a href="TrainJg_js.aspx">返回</a></td>
            </tr>
        </table>
        <asp:TextBox ID="Number" runat="server" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
