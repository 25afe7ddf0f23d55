<%@ Page Language="C#" Inherits="garmerix.HumanManage.SMS_SEND" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <script language="javascript">
    function checkbutton()
    {
        if (document.getElementById("Msg").value == "") { alert("短信内容不能为空！"); return false; }
        if (document.getElementById("TargetListBox").options.length == 0) { alert("请选择接收短信的员工！"); return false; }
        return true;
    }
    </script>
</head>
<body class="newbody">
    <form id="Form1" runat="server">
        <div class="divheader">发送短信</div>
        <asp:TextBox ID="TextBox1" runat="server" style="DISPLAY: none"></asp:TextBox>
        <asp:TextBox ID="TextBox2" runat="server" style="DISPLAY: none"></asp:TextBox>
        <asp:TextBox ID="requeststr" runat="server" style="DISPLAY: none"></asp:TextBox>
        <asp:TextBox ID="KeyBox" runat="server" style="DISPLAY: none"></asp:TextBox>
        <table cellpadding="0" cellspacing="0" width="100%" style="padding: 4px; border: 1px solid #8ec2ff; background-color: #eef6ff">
            <tr>
                <td valign="top" width="30%">
                    <asp:TreeView ID="ListTreeView" runat="server" ShowLines="True" OnSelectedNodeChanged="ListTreeView_SelectedNodeChanged">
                    </asp:TreeView>
                </td>
                <td valign="top">
                    <asp:ListBox ID="SourceListBox" runat="server" SelectionMode="Multiple" Height="240px" Width="160px"></asp:ListBox>
                </td>
                <td align="center">
                    <asp:Button ID="Button1" runat="server" Text="添 加 &gt;" OnClick="Button1_Click" /><br />
                    <asp:Button ID="Button5" runat="server" Text="全部添加 &gt;&gt;" OnClick="Button5_Click" /><br />
                    <asp:Button ID="Button4" runat="server" Text="&lt; 移 除" OnClick="Button4_Click" /><br />
                    <asp:Button ID="Button6" runat="server" Text="&lt;&lt; 全部移除" OnClick="Button6_Click" />
                </td>
                <td valign="top">
                    <asp:ListBox ID="TargetListBox" runat="server" SelectionMode="Multiple" Height="240px" Width="160px"></asp:ListBox>
                </td>
            </tr>
            <tr>
                <td><font color="red">短信内容：</font></td>
                <td colspan="3"><asp:TextBox ID="Msg" runat="server" TextMode="MultiLine" Width="95%" Height="66px"></asp:TextBox></td>
            </tr>
        </table>
        <div><asp:Button ID="Button11" runat="server" Text="发 送" CssClass="button" OnClick="Button11_Click" /></div>
    </form>
</body>
</html>
