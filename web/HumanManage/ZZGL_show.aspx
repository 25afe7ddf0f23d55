<%@ Page Language="C#" AutoEventWireup="true" EnableEventValidation="false"
 CodeBehind="ZZGL_show.aspx.cs" Inherits="garmerix.HumanManage.ZZGL_show" %>


<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >

<head id="Head1" runat="server">
    <title>人力资源管理系统</title>


    
        <link href="../css/public.css" type="text/css" rel="stylesheet" />
        <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
       <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" runat="server" class="tddisp">请稍候……<br /><img src="../images/large-loading.gif" /></div>

                    <asp:TextBox ID="Number" runat="server" Visible="False"></asp:TextBox>
        <asp:Label ID="StaffNumer" runat="server" Width="99%"></asp:Label>
        <asp:Label ID="XingMing" runat="server" Width="99%"></asp:Label>
        <asp:Label ID="XingBie" runat="server" Width="99%"></asp:Label>
        <asp:Label ID="ShenFen" runat="server" Width="99%"></asp:Label>
        <asp:Label ID="BuMen" runat="server" Width="99%"></asp:Label>
        <asp:Label ID="GangWei" runat="server" Width="99%"></asp:Label>
        <asp:Label ID="ZhiWu" runat="server" Width="99%"></asp:Label>
        <asp:Label ID="Leixing" runat="server" Width="99%"></asp:Label>
        <asp:Label ID="Bianhao" runat="server" Width="99%"></asp:Label>
        <asp:Label ID="Mingcheng" runat="server" Width="99%"></asp:Label>
        <asp:Label ID="FzJigou" runat="server" Width="99%"></asp:Label>
        <asp:Label ID="QzRiQi" runat="server" Width="99%"></asp:Label>
        <asp:Label ID="SxRiQi" runat="server" Width="99%"></asp:Label>
        <asp:Label ID="XianZhi" runat="server" Width="99%"></asp:Label>
        <asp:Label ID="DqRiQi" runat="server" Width="99%"></asp:Label>
        <asp:Label ID="Zhuantai" runat="server" Width="99%"></asp:Label>
        <asp:Label ID="Beizhu" runat="server" Width="99%"></asp:Label>
        <asp:Label ID="fujian" runat="server" Width="90%"></asp:Label></td>
                          
                            </tr>                           
                                 <%=showjg%>
<asp:TextBox ID="StaffId" runat="server" style="DISPLAY: none" Width="90%"></asp:TextBox>
<asp:TextBox ID="BuMenId" runat="server" style="DISPLAY: none" Width="90%"></asp:TextBox>

    
    
    </form>
</body>
</html>
