<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.HireManage.peoplezpjh" EnableEventValidation="false" ValidateRequest="false" %>
<%@ Register Assembly="FredCK.FCKeditorV2" Namespace="FredCK.FCKeditorV2" TagPrefix="FCKeditorV2" %>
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
      <tr><td class="table1" colspan="2">招聘计划申请</td></tr>
      <tr><td class="newtd1" align="right" width="17%">计划主题：</td><td class="newtd2"><asp:TextBox ID="Title" runat="server" Width="90%"></asp:TextBox></td></tr>
      <tr><td class="newtd1" align="right" width="17%">招聘部门：</td><td class="newtd2"><asp:TextBox ID="ZpBmName" runat="server" Width="90%"></asp:TextBox></td></tr>
      <tr><td class="newtd1" align="right" width="17%">招聘职位：</td><td class="newtd2"><asp:TextBox ID="ZpZwName" runat="server" Width="90%"></asp:TextBox></td></tr>
      <tr><td class="newtd1" align="right" width="17%">薪资待遇：</td><td class="newtd2"><asp:TextBox ID="Xinzi" runat="server" Width="90%"></asp:TextBox></td></tr>
      <tr><td class="newtd1" align="right" width="17%">岗位：</td><td class="newtd2"><asp:TextBox ID="Ygzw" runat="server" Width="90%"></asp:TextBox></td></tr>
      <tr><td class="newtd1" align="right" width="17%">招聘人数：</td><td class="newtd2"><asp:TextBox ID="Zprs" runat="server" Width="90%"></asp:TextBox></td></tr>
      <tr><td class="newtd1" align="right" width="17%">招聘方式：</td><td class="newtd2"><asp:TextBox ID="Zpfs" runat="server" Width="90%"></asp:TextBox></td></tr>
      <tr><td class="newtd1" align="right" width="17%">计划开始时间：</td><td class="newtd2"><asp:TextBox ID="Jhkssj" runat="server" Width="90%"></asp:TextBox></td></tr>
      <tr><td class="newtd1" align="right" width="17%">计划完成时间：</td><td class="newtd2"><asp:TextBox ID="Jhwcsj" runat="server" Width="90%"></asp:TextBox></td></tr>
      <tr><td class="newtd1" align="right" width="17%">职位要求：</td><td class="newtd2"><asp:TextBox ID="Zwyq" runat="server" Width="90%" TextMode="MultiLine" Rows="3"></asp:TextBox></td></tr>
      <tr><td class="newtd1" align="right" width="17%">工作内容：</td><td class="newtd2"><FCKeditorV2:FCKeditor ID="Gznr" runat="server" Height="200px"></FCKeditorV2:FCKeditor></td></tr>
      <tr><td class="newtd1" align="right" width="17%">备注：</td><td class="newtd2"><asp:TextBox ID="Remark" runat="server" Width="90%" TextMode="MultiLine" Rows="3"></asp:TextBox></td></tr>
      <tr><td class="newtd1" align="right" width="17%">审批流程：</td><td class="newtd2"><asp:TextBox ID="FlowName" runat="server" Width="90%" ReadOnly="true"></asp:TextBox></td></tr>
      <%=showjg%>
      <tr><td colspan="2" align="center">
        <asp:Button ID="Button1" runat="server" Text="下一步" OnClick="Button1_Click" />
        <asp:Button ID="Button2" runat="server" Text="返 回" OnClick="Button2_Click" />
      </td></tr>
    </table>
    <asp:TextBox ID="Number" runat="server" style="DISPLAY: none"></asp:TextBox>
    <asp:TextBox ID="GqUpNodeNumKey" runat="server" Visible="false"></asp:TextBox>
    <asp:TextBox ID="ZpBmId" runat="server" style="DISPLAY: none"></asp:TextBox>
    <asp:TextBox ID="FlowNumber" runat="server" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
