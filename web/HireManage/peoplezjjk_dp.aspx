<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.HireManage.peoplezjjk_dp" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <table cellpadding="0" cellspacing="0" width="100%">
      <tr><td class="table1" colspan="2">人员需求点评</td></tr>
      <tr><td class="newtd1" align="right">点评内容：</td><td class="newtd2"><asp:TextBox ID="SpContent" runat="server" TextMode="MultiLine" Width="90%" Height="80px"></asp:TextBox></td></tr>
      <tr><td class="newtd1" align="right">附件：</td><td class="newtd2"><input id="uploadFile" runat="server" name="uploadFile" style="width: 233px" type="file" /></td></tr>
      <tr><td colspan="2" align="center">
        <asp:TextBox ID="Number" runat="server" style="DISPLAY: none"></asp:TextBox>
        <asp:Button ID="Button1" runat="server" Text="提 交" OnClick="Button1_Click" />
        <input type="button" value="关 闭" onclick="window.close()" />
      </td></tr>
    </table>
    </form>
</body>
</html>
