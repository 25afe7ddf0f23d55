<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="WorkFlowName_show_add_node_bm.aspx.cs" Inherits="garmerix.JiGouManage.WorkFlowName_show_add_node_bm" EnableEventValidation="false" %>

<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet">
    <base target="_self">
</head>
<body class="newbody">
    <form id="form1" runat="server" action="WorkFlowName_show_add_node_bm.aspx">
    <table width="99%" border="0" cellpadding="5" cellspacing="0" bgcolor="#FFFFFF" class="table4">
  <tr>
    <td height="32" bgcolor="#EFF4F9" class="table4">当前位置：流程管理 >> 节点经办部门</td>
  </tr>
  <tr>
    <td class="table4">
     <table width="100%" border="0" cellspacing="0" cellpadding="3">
        <tr>
          <td width="15%" align="right">节点序号：</td>
          <td align="left"><asp:TextBox ID="NodeNumber" Width="90%" runat="server"></asp:TextBox><asp:TextBox ID="NodeNum" Visible="False" runat="server"></asp:TextBox></td>
        </tr>
        <tr>
          <td align="right">节点名称：</td>
          <td align="left"><asp:TextBox ID="NodeName" Width="90%" runat="server"></asp:TextBox></td>
        </tr>
        <tr>
          <td align="right">经办部门：</td>
          <td align="left"><asp:TextBox ID="JBBMObjectName" Width="90%" runat="server"></asp:TextBox><asp:TextBox ID="JBBMObjectId" style="DISPLAY: none" runat="server"></asp:TextBox></td>
        </tr>
        <tr>
          <td>&nbsp;</td>
          <td align="left"><asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" onclick="Button1_Click" /></td>
        </tr>
      </table></td>
  </tr>
</table>
    </form>
</body>
</html>
