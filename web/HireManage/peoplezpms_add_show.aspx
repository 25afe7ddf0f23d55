<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.HireManage.peoplezpms_add_show" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <table cellpadding="0" cellspacing="1" width="100%">
      <tr><td class="table1" colspan="2">面试人员</td></tr>
      <tr><td class="newtd1" align="right" width="17%">姓名：</td><td class="newtd2"><asp:Label ID="Name" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">出生年月：</td><td class="newtd2"><asp:Label ID="CsBothDay" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">籍贯：</td><td class="newtd2"><asp:Label ID="JiGuan" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">学历：</td><td class="newtd2"><asp:Label ID="XueLi" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">所学专业：</td><td class="newtd2"><asp:Label ID="ZhuanYe" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">联系电话：</td><td class="newtd2"><asp:Label ID="DianHua" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">Email：</td><td class="newtd2"><asp:Label ID="Email" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">居住地址：</td><td class="newtd2"><asp:Label ID="DiZhi" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">招聘部门名称：</td><td class="newtd2"><asp:Label ID="ZpBmName" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">面试工种：</td><td class="newtd2"><asp:Label ID="CxGongz" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">面试日期：</td><td class="newtd2"><asp:Label ID="CxRiQi" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">面试岗位：</td><td class="newtd2"><asp:Label ID="ZhiWei" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">面试方式：</td><td class="newtd2"><asp:Label ID="CxFanShi" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">面试结果：</td><td class="newtd2"><asp:Label ID="CsJieGuo" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">备注：</td><td class="newtd2"><asp:Label ID="BeiZhu" runat="server"></asp:Label></td></tr>
      <tr><td colspan="2" align="center"><input type="button" value="返 回" onclick="history.back()" /></td></tr>
    </table>
    <asp:TextBox ID="ZpBmId" runat="server" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
