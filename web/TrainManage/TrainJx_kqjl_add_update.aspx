<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TrainJx_kqjl_add_update.aspx.cs" Inherits="garmerix.TrainManage.TrainJx_kqjl_add_update" EnableEventValidation="false" %>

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
            <td><asp:TextBox ID="StaffNumer" runat="server" Width="90%"></asp:TextBox></td>
        </tr>
        <tr>
            <td><asp:TextBox ID="XingMing" runat="server" Width="90%"></asp:TextBox></td>
        </tr>
        <tr>
            <td><asp:TextBox ID="XingBie" runat="server" Width="90%"></asp:TextBox></td>
        </tr>
        <tr>
            <td><asp:TextBox ID="BuMen" runat="server" Width="90%"></asp:TextBox></td>
        </tr>
        <tr>
            <td><asp:TextBox ID="PeiXunFZ" runat="server" Width="90%"></asp:TextBox></td>
        </tr>
        <tr>
            <td>
                <asp:DropDownList ID="KaoPingQk" runat="server" Width="95%">
                    <asp:ListItem>未考评</asp:ListItem>
                    <asp:ListItem>通过</asp:ListItem>
                    <asp:ListItem>未通过</asp:ListItem>
                </asp:DropDownList>
            </td>
        </tr>
        <tr>
            <td><asp:TextBox ID="KaoPingYJ" runat="server" Width="95%"></asp:TextBox></td>
        </tr>
        <tr>
            <td><asp:TextBox ID="BeiZhu" runat="server" Width="95%"></asp:TextBox></td>
        </tr>
        <tr>
            <td><asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" OnClick="Button1_Click" /></td>
        </tr>
    </table>
<asp:TextBox ID="StaffId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
<asp:TextBox ID="BuMenID" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>

    
    </form>
</body>
</html>
