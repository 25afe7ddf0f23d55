<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.Performance.khxx_list_show" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml">
<%= fjkey %>
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
           <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" class="tddisp" runat="server">
        <!--#include file="../public/pleasewait.htm" -->
    </div>
    <table>
        <tr>
            <td>
                <asp:TextBox ID="Number" runat="server" Visible="false"></asp:TextBox>
                <asp:Label ID="StaffNumer" runat="server" Width="90%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="XingMing" runat="server" Width="90%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="XingBie" runat="server" Width="90%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="ShenFen" runat="server" Width="90%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="BuMen" runat="server" Width="90%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="GangWei" runat="server" Width="90%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="ZhiWu" runat="server" Width="90%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="KaoheLX" runat="server" Width="90%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="KaoheQJ" runat="server" Width="90%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="KaoheCJ" runat="server" Width="90%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="KaoheDJ" runat="server" Width="90%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="KaoheSJ" runat="server" Width="90%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="PjPeople" runat="server" Width="90%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="KaohePJ" runat="server" Width="90%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="Beizhu" runat="server" Width="90%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="fujian" runat="server" Width="90%"></asp:Label></td>
                          
                            </tr>  
                                 <%= showjg %>
    </table>
<asp:TextBox ID="StaffId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
<asp:TextBox ID="BuMenId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
    
    </form>
</body>
</html>
