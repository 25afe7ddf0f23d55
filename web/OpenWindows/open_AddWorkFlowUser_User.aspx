<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="open_AddWorkFlowUser_User.aspx.cs" Inherits="garmerix.OpenWindows.open_AddWorkFlowUser_User" EnableEventValidation="false" %>
<HTML>
	<HEAD>
		<title>审核人选择</title>
<script type="text/javascript" language="javascript">
function sel()
{
  window.returnValue = document.getElementById("TextBox1").value + "|" + document.getElementById("TextBox2").value;
  window.close();
}
</script>
	</HEAD>
	<body>
		<form id="Form1" method="post" runat="server">
            <asp:TextBox ID="TextBox1" runat="server" style="DISPLAY: none"></asp:TextBox>
            <asp:TextBox ID="TextBox2" runat="server" style="DISPLAY: none"></asp:TextBox>
            <asp:TextBox ID="requeststr" runat="server" style="DISPLAY: none"></asp:TextBox>
            <asp:TextBox ID="KeyBox" runat="server" style="DISPLAY: none"></asp:TextBox>
			<table>
                <tr>
                    <td valign="top"><asp:ListBox ID="SourceListBox" runat="server" Height="300px" Width="157px"></asp:ListBox></td>
                    <td align="center" valign="top" style="width: 60px">
                        <asp:Button ID="Button1" runat="server" CssClass="button_blue" Text="读 取" OnClick="Button1_Click" /><br /><br />
                        <asp:Button ID="Button5" runat="server" CssClass="button_blue" Text="&gt;&gt;" OnClick="Button5_Click" /><br /><br />
                        <asp:Button ID="Button4" runat="server" CssClass="button_blue" Text="&lt;" OnClick="Button4_Click" /><br /><br />
                        <asp:Button ID="Button6" runat="server" CssClass="button_blue" Text="&lt;&lt;" OnClick="Button6_Click" />
                    </td>
                    <td valign="top"><asp:ListBox ID="TargetListBox" runat="server" Height="300px" Width="157px"></asp:ListBox></td>
                </tr>
                <tr>
                    <td colspan="3" align="center"><input type="button" class="button_blue" value="确 定" onclick="sel()" /></td>
                </tr>
			</table>
		</form>
	</body>
</HTML>
