<%@ Page Language="C#" Inherits="garmerix.HumanManage.YGJC_fx_lx_list_show" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" class="tddisp" runat="server"><!--#include file="../public/pleasewait.htm"--></div>
    <%=showjg%>
    <div style="display:none">
        <asp:TextBox ID="Number" runat="server"></asp:TextBox>
        <asp:TextBox ID="StaffId" runat="server"></asp:TextBox>
        <asp:TextBox ID="BuMenId" runat="server"></asp:TextBox>
        <asp:Label ID="StaffNumer" runat="server"></asp:Label><asp:Label ID="XingMing" runat="server"></asp:Label>
        <asp:Label ID="XingBie" runat="server"></asp:Label><asp:Label ID="ShenFen" runat="server"></asp:Label>
        <asp:Label ID="BuMen" runat="server"></asp:Label><asp:Label ID="GangWei" runat="server"></asp:Label>
        <asp:Label ID="ZhiWu" runat="server"></asp:Label><asp:Label ID="JcShijian" runat="server"></asp:Label>
        <asp:Label ID="JcXiangMu" runat="server"></asp:Label><asp:Label ID="JcShuxing" runat="server"></asp:Label>
        <asp:Label ID="JcNeirong" runat="server"></asp:Label><asp:Label ID="fujian" runat="server"></asp:Label>
    </div>
    </form>
</body>
</html>
