<%@ Page Language="C#" Inherits="garmerix.HumanManage.YGJC_type_add" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server" id="Head1">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
</head>
<body class="newbody">
    <form id="form1" runat="server">
        <div class="divheader">新增奖惩类型</div>
        <table cellpadding="0" cellspacing="0" width="100%" style="padding: 4px; border: 1px solid #8ec2ff; background-color: #eef6ff">
            <tr>
                <td><font color="red">类型名称：</font></td>
                <td><asp:TextBox ID="name" runat="server" Width="80%"></asp:TextBox>
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="name" ErrorMessage="类型名称不能为空"></asp:RequiredFieldValidator></td>
            </tr>
            <tr>
                <td><font color="red">奖惩性质：</font></td>
                <td><asp:DropDownList ID="type" runat="server">
                        <asp:ListItem>奖励</asp:ListItem>
                        <asp:ListItem>惩罚</asp:ListItem>
                    </asp:DropDownList></td>
            </tr>
        </table>
        <div>
            <asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button" OnClick="Button1_Click" />
            <asp:Button ID="Button2" runat="server" Text="返 回" CssClass="button" CausesValidation="False" OnClick="Button2_Click" />
        </div>
    </form>
</body>
</html>
