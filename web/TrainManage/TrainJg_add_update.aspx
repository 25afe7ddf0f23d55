<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TrainJg_add_update.aspx.cs" Inherits="garmerix.TrainManage.TrainJg_add_update" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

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
    <div id="doing" class="tddisp" runat="server"><!--#include file="../public/pleasewait.htm"--></div>
        <table width="100%">
                            <tr>
                                <td></td>
                                <td><asp:TextBox ID="XingMing" runat="server" Width="90%"></asp:TextBox></td>
                                <td></td>
                                <td>
                                    <asp:DropDownList ID="XingBie" runat="server" Width="90%">
                                        <asp:ListItem>男</asp:ListItem>
                                        <asp:ListItem>女</asp:ListItem>
                                    </asp:DropDownList></td>
                            </tr>
                            <tr>
                                <td></td>
                                <td colspan="3"><asp:TextBox ID="SheHuiTX" runat="server" Width="95%"></asp:TextBox></td>
                            </tr>
                            <tr>
                                <td></td>
                                <td><asp:TextBox ID="LianXiDH" runat="server" Width="90%"></asp:TextBox></td>
                                <td></td>
                                <td><asp:TextBox ID="Email" runat="server" Width="90%"></asp:TextBox></td>
                            </tr>
                            <tr>
                                <td></td>
                                <td colspan="3"><asp:TextBox ID="BeiZhu" runat="server" TextMode="MultiLine" Width="95%" Height="70px"></asp:TextBox></td>
                            </tr>
                           <%=showjg %>
                            <tr>
                                <td colspan="4" align="center">
                                    <asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" OnClick="Button1_Click" /></td>
                            </tr>
        </table>
        <asp:TextBox ID="Number" runat="server" style="DISPLAY: none"></asp:TextBox>
    
    </form>
</body>
</html>
