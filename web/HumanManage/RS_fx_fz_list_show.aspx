<%@ Page Language="C#" Inherits="garmerix.HumanManage.RS_fx_fz_list_show" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <asp:TextBox ID="Number" runat="server" Visible="false"></asp:TextBox>
    <table cellspacing="1" cellpadding="3" width="98%" align="center" bgcolor="#4D77B1">
      <tr><td align="center" class="newtd2" colspan="4" height="26"><strong>员工复职</strong></td></tr>
      <tr bgcolor="#ffffff"><td align="right">员工工号：</td><td><asp:Label ID="StaffNumer" runat="server"></asp:Label></td>
        <td align="right">员工姓名：</td><td><asp:Label ID="XingMing" runat="server"></asp:Label></td></tr>
      <tr bgcolor="#ffffff"><td align="right">性别：</td><td><asp:Label ID="XingBie" runat="server"></asp:Label></td>
        <td align="right">身份证：</td><td><asp:Label ID="ShenFen" runat="server"></asp:Label></td></tr>
      <tr bgcolor="#ffffff"><td align="right">部门：</td><td><asp:Label ID="BuMen" runat="server"></asp:Label></td>
        <td align="right">岗位：</td><td><asp:Label ID="GangWei" runat="server"></asp:Label></td></tr>
      <tr bgcolor="#ffffff"><td align="right">职务：</td><td><asp:Label ID="ZhiWu" runat="server"></asp:Label></td>
        <td align="right">复职时间：</td><td><asp:Label ID="FuZhiSJ" runat="server"></asp:Label></td></tr>
      <tr bgcolor="#ffffff"><td align="right">复职类型：</td><td colspan="3"><asp:Label ID="FuZhiLX" runat="server"></asp:Label></td></tr>
      <tr bgcolor="#ffffff"><td align="right">复职说明：</td><td colspan="3"><asp:Label ID="FuZhiSM" runat="server"></asp:Label></td></tr>
      <tr bgcolor="#ffffff"><td align="right">附件：</td><td colspan="3"><asp:Label ID="fujian" runat="server"></asp:Label></td></tr>
      <%=showjg%>
    </table>
    <asp:TextBox ID="StaffId" runat="server" Style="DISPLAY: none"></asp:TextBox>
    <asp:TextBox ID="DepartmentIdBox" runat="server" Style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
