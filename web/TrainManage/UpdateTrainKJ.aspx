<%@ Page Language="C#" Inherits="garmerix.TrainManage.UpdateTrainKJ" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <table width="100%">
      <tr>
        <td>课件名称</td><td><asp:TextBox ID="KeJianMC" runat="server" Width="90%"></asp:TextBox></td>
        <td>课件类别</td><td><asp:TextBox ID="KeJianLB" runat="server" Width="90%"></asp:TextBox></td>
      </tr>
      <tr>
        <td>课件内容</td><td colspan="3"><asp:TextBox ID="d_content" runat="server" TextMode="MultiLine" Width="95%" Height="120px"></asp:TextBox></td>
      </tr>
      <tr>
        <td>备注</td><td colspan="3"><asp:TextBox ID="Beizhu" runat="server" TextMode="MultiLine" Width="95%" Height="50px"></asp:TextBox></td>
      </tr>
      <tr>
        <td colspan="4" align="center"><asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" OnClick="Button1_Click" />
          <a href="trainkj.aspx?Master=<%=Server.UrlEncode(Request.QueryString["Master"]) %>">返回</a></td>
      </tr>
    </table>
    </form>
</body>
</html>
