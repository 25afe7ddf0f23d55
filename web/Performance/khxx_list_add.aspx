<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="khxx_list_add.aspx.cs" Inherits="garmerix.Performance.khxx_list_add" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<script type="text/javascript">
    var fjkey = '<%= fjkey %>';
</script>
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
           <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" class="tddisp" runat="server">
        <!-- #include file="../public/pleasewait.htm" -->
    </div>
    <asp:TextBox ID="Number" runat="server" Visible="False"></asp:TextBox>
    <table width="100%">
        <tr>
            <td><asp:TextBox ID="StaffNumer" runat="server" Width="90%"></asp:TextBox></td>
            <td><asp:TextBox ID="XingMing" runat="server" Width="90%"></asp:TextBox></td>
        </tr>
        <tr>
            <td><asp:TextBox ID="XingBie" runat="server" Width="90%"></asp:TextBox></td>
            <td><asp:TextBox ID="ShenFen" runat="server" Width="90%"></asp:TextBox></td>
        </tr>
        <tr>
            <td><asp:TextBox ID="BuMen" runat="server" Width="95%"></asp:TextBox></td>
            <td><asp:TextBox ID="GangWei" runat="server" Width="90%"></asp:TextBox></td>
        </tr>
        <tr>
            <td><asp:TextBox ID="ZhiWu" runat="server" Width="90%"></asp:TextBox></td>
            <td><asp:DropDownList ID="KaoheLX" runat="server" Width="90%"></asp:DropDownList></td>
        </tr>
        <tr>
            <td><asp:DropDownList ID="KaoheQJ" runat="server" Width="90%"></asp:DropDownList></td>
            <td><asp:TextBox ID="KaoheCJ" runat="server" Width="90%"></asp:TextBox></td>
        </tr>
        <tr>
            <td><asp:DropDownList ID="KaoheDJ" runat="server" Width="90%"></asp:DropDownList></td>
            <td><asp:TextBox ID="KaoheSJ" runat="server" Width="80%"></asp:TextBox></td>
        </tr>
        <tr>
            <td colspan="2"><asp:TextBox ID="PjPeople" runat="server" Width="90%"></asp:TextBox></td>
        </tr>
        <tr>
            <td colspan="2"><asp:TextBox ID="KaohePJ" runat="server" Width="95%" Height="57px" TextMode="MultiLine"></asp:TextBox></td>
        </tr>
        <tr>
            <td colspan="2"><asp:TextBox ID="Beizhu" runat="server" Height="57px" TextMode="MultiLine" Width="95%"></asp:TextBox></td>
        </tr>
        <tr>
            <td colspan="2">
                <asp:DropDownList ID="fjlb" runat="server" Width="70%"></asp:DropDownList>&nbsp;
                                    <input id="Button5" type="button" value="下　载" onclick="down();"/>
                                    <asp:Button ID="Button3" runat="server" Text="删　除" />
                <input id="uploadFile" runat="server" name="uploadFile" style="width: 383px" type="file" />
                                    <asp:Button ID="Button4" runat="server" Text="上　传" OnClick="Button4_Click" /></td>
                          
                            </tr> 
                                 <%= showjg %>
        <tr>
            <td colspan="2">
                <asp:Button ID="Button1" runat="server" Text="保 存" CssClass="button_blue" OnClick="Button1_Click" />
                <asp:Button ID="Button6" runat="server" Text="返 回" OnClientClick="history.back();return false;" />
            </td>
        </tr>
    </table>
    <asp:TextBox ID="StaffId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
<asp:TextBox ID="BuMenId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
 <asp:TextBox ID="TDiffTime" runat="server" style="DISPLAY: none">考核小时</asp:TextBox>
    </form>
</body>
</html>
