<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.HireManage.peoplezj_show" EnableEventValidation="false" %>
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
      <tr><td class="table1" colspan="2">人员需求申请</td></tr>
      <tr><td class="newtd1" align="right" width="17%">征集主题：</td><td class="newtd2"><asp:Label ID="Title" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">招聘部门：</td><td class="newtd2"><asp:Label ID="ZpBmName" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">招聘职位：</td><td class="newtd2"><asp:Label ID="ZpZwName" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">薪资待遇：</td><td class="newtd2"><asp:Label ID="Xinzi" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">岗位：</td><td class="newtd2"><asp:Label ID="Ygzw" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">招聘人数：</td><td class="newtd2"><asp:Label ID="Zprs" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">招聘方式：</td><td class="newtd2"><asp:Label ID="Zpfs" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">计划开始时间：</td><td class="newtd2"><asp:Label ID="Jhkssj" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">计划完成时间：</td><td class="newtd2"><asp:Label ID="Jhwcsj" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">职位要求：</td><td class="newtd2"><asp:Label ID="Zwyq" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">工作内容：</td><td class="newtd2"><asp:Label ID="Gznr" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">备注：</td><td class="newtd2"><asp:Label ID="Remark" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">申请人：</td><td class="newtd2"><asp:Label ID="Realname" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">所在单位：</td><td class="newtd2"><asp:Label ID="Unit" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">审批流程：</td><td class="newtd2"><asp:Label ID="FlowName" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">当前步骤：</td><td class="newtd2"><asp:Label ID="UpNodeName" runat="server"></asp:Label></td></tr>
      <tr><td colspan="2"><asp:Label ID="Label1" runat="server"></asp:Label><asp:Label ID="Label2" runat="server"></asp:Label></td></tr>
      <%=showjg%>
    </table>
    <asp:TextBox ID="Number" runat="server" style="DISPLAY: none"></asp:TextBox>
    <asp:TextBox ID="GqUpNodeNumKey" runat="server" style="DISPLAY: none"></asp:TextBox>
    <asp:TextBox ID="ZpBmId" runat="server" style="DISPLAY: none"></asp:TextBox>
    <asp:TextBox ID="FlowNumber" runat="server" style="DISPLAY: none"></asp:TextBox>
    <table cellpadding="0" cellspacing="0" width="100%">
      <tr><td class="table1">审批记录</td></tr>
      <tr><td><iframe src="peoplezpjhLog.aspx?Number=<%=HttpUtility.UrlEncode(Number.Text)%>" width="100%" height="300" frameborder="0"></iframe></td></tr>
      <tr><td align="center"><input type="button" value="返 回" onclick="history.back()" /></td></tr>
    </table>
    </form>
</body>
</html>
