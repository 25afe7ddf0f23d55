<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TrainJg_js_show.aspx.cs" Inherits="garmerix.TrainManage.TrainJg_js_show" EnableEventValidation="false" %>

<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
           <script src="../public/public.js" type="text/javascript"></script>
         <base target=_self />	
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" class="tddisp" runat="server"><!-- #include file="../public/pleasewait.htm" --></div>
    <table>
        <tr>
            <td><asp:Label ID="XingMing" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="XingBie" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="SheHuiTX" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="LianXiDH" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="Email" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="JiGouMC" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="BeiZhu" runat="server" Width="99%"></asp:Label></td>
                            </tr>
                            
                       <%=showjg%>
        <tr>
            <td><asp:Button ID="Button2" runat="server" Text="返 回" CssClass="button_blue" OnClick="Button2_Click" /></td>
        </tr>
    </table>
    <asp:TextBox ID="Number" runat="server" style="DISPLAY: none"></asp:TextBox>
<asp:TextBox ID="JiGouMCNumber" runat="server" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
