<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.HireManage.AddWorkFlow_show_lc" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" runat="server" class="tddisp"></div>
    <table cellpadding="0" cellspacing="0" width="100%">
      <tr><td class="table1">流程图 <asp:Button ID="Button1" runat="server" Text="刷 新" OnClick="Button1_Click" /></td></tr>
      <tr><td><iframe src="AddWorkFlow_show_lc_tx.aspx?FlowNumber=<%=HttpUtility.UrlEncode(Request.QueryString["FlowNumber"])%>&NodeName=<%=HttpUtility.UrlEncode(Request.QueryString["NodeName"])%>" width="100%" height="560" frameborder="0"></iframe></td></tr>
    </table>
    <asp:TextBox ID="FormId" runat="server" style="DISPLAY: none"></asp:TextBox>
    <asp:TextBox ID="FormName" runat="server" style="DISPLAY: none"></asp:TextBox>
    <asp:TextBox ID="FormNumber" runat="server" style="DISPLAY: none"></asp:TextBox>
    <asp:TextBox ID="Number" runat="server" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
