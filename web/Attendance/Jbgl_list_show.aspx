<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Jbgl_list_show.aspx.cs" Inherits="garmerix.Attendance.Jbgl_list_show" EnableEventValidation="false" %>

<html xmlns="http://www.w3.org/1999/xhtml">
<script type="text/javascript">
    var fjkey = "<%=fjkey %>";
</script>
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
           <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" runat="server" class="tddisp">
        <!--#include file="../public/pleasewait.htm"-->
    </div>
    <asp:TextBox ID="Number" runat="server" Visible="false"></asp:TextBox>
    <table width="100%">
        <tr>
            <td><asp:Label ID="StaffNumer" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="XingMing" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="XingBie" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="ShenFen" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="BuMen" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="GangWei" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="ZhiWu" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="KqShiJian" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="LeiXing" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="StartTime" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="EndTime" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="Tianshu" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="Beizhu" runat="server" Width="99%"></asp:Label></td>
        </tr>
        <tr>
            <td><asp:Label ID="fujian" runat="server" Width="90%"></asp:Label></td>
                          
                            </tr>                            
                                 <%=showjg %>
    </table>
    <asp:TextBox ID="StaffId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
<asp:TextBox ID="BuMenId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
 <asp:TextBox ID="TDiffTime" runat="server" style="DISPLAY: none" Text="</>"></asp:TextBox>
  
    
    </form>
</body>
</html>
