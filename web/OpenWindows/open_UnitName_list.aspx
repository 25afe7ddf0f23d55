<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="open_UnitName_list.aspx.cs" Inherits="garmerix.OpenWindows.open_UnitName_list" EnableEventValidation="false" %>
<HTML>
	<HEAD>
		<title></title>
	</HEAD>
	<body>
		<form id="Form1" method="post" runat="server">
		 
            <div id="doing" class="tddisp" runat="server">
                <!-- #include file="../public/pleasewait.htm" -->
            </div><asp:TextBox ID="TextBox1" runat="server" style="DISPLAY: none"></asp:TextBox>
               <asp:TextBox ID="TextBox2" runat="server" style="DISPLAY: none"></asp:TextBox>
            <asp:TextBox ID="requeststr" runat="server" style="DISPLAY: none"></asp:TextBox>
            <asp:TextBox ID="KeyBox" runat="server" style="DISPLAY: none"></asp:TextBox>
            <asp:CheckBox ID="CheckBox1" runat="server" AutoPostBack="True" />
            <table>
                <tr>
                    <td align="center" valign="top"><asp:ListBox ID="SourceListBox" runat="server" Height="411px" Width="157px"></asp:ListBox></td>
                                    <td align="center" style="width: 42px" valign="top">
                                        <asp:Button ID="Button1" runat="server" Text=">" Width="58px" OnClick="Button1_Click" /><br />
                                        <br />
                                        <asp:Button ID="Button5" runat="server" Text=">>" Width="58px" OnClick="Button5_Click" />
                                        <br />
                                        <asp:Button ID="Button4" runat="server" Text="<" Width="58px" OnClick="Button4_Click" /><br />
                                        <br />
                                        <asp:Button ID="Button6" runat="server" Text="<<" Width="58px" OnClick="Button6_Click" />
                                    </td>
                                    <td align="center" style="width: 100px" valign="top">
                                        <asp:ListBox ID="TargetListBox" runat="server" Height="411px" Width="157px"></asp:ListBox></td>
                </tr>
            </table>
		</form>
	</body>			
</HTML>
