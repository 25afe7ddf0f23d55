<%@ Page Language="C#" Inherits="garmerix.TrainManage.TrainPlan_update_stu" EnableEventValidation="false" %>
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
        <td>员工工号</td><td><asp:TextBox ID="StaffNumer" runat="server" Width="90%"></asp:TextBox></td>
        <td>姓名</td><td><asp:Label ID="XingMing" runat="server"></asp:Label></td>
      </tr>
      <tr>
        <td colspan="4" align="center"><asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" OnClick="Button1_Click" /></td>
      </tr>
    </table>
    </form>
</body>
</html>
