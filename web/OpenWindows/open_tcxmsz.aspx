<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="open_tcxmsz.aspx.cs" Inherits="garmerix.OpenWindows.open_tcxmsz" EnableEventValidation="false" %>
<HTML>
	<HEAD>
		<title></title>
	</HEAD>
	<body>
		<form id="Form1" method="post" runat="server">
		 
            <div id="doing" class="tddisp" runat="server">
                <!-- #include file="../public/pleasewait.htm" -->
            </div>
			<table>
				<tr>
					<td>
                <table>
                    <tr>
                        <td>
                            <asp:TextBox ID="name" runat="server"></asp:TextBox>
                            <asp:Button ID="Button4" runat="server" CssClass="button_blue" Text="查询" OnClick="Button4_Click" /></td>
                    </tr>
                    <tr>
                        <td colspan="2" style="height: 31px; text-align: center;">
                            <asp:GridView ID="GridView1" runat="server" AllowPaging="True" AutoGenerateColumns="False"
                                BackColor="#4D77B1" BorderColor="#4D77B1" BorderStyle="None" BorderWidth="1px"
                                CellPadding="3" CellSpacing="1" GridLines="None" Style="font-size: 12px" Width="100%"
                                OnPageIndexChanging="GridView1_PageIndexChanging">
                                <FooterStyle BackColor="#C6C3C6" ForeColor="Black" />
                                <Columns>
                                    <asp:TemplateField HeaderText="选择">
                                        <ItemTemplate>
                                           <input id="Radio1" type="radio" value='<%# DataBinder.Eval(Container.DataItem, "id") %>|<%# DataBinder.Eval(Container.DataItem, "Number") %>|<%# DataBinder.Eval(Container.DataItem, "Name") %>|<%# DataBinder.Eval(Container.DataItem, "Moneys") %>' name="Rad"/>
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Center" Width="30px" Wrap="True" />
                                        <HeaderStyle CssClass="newtitle" ForeColor="White" HorizontalAlign="Center" Wrap="False" />
                                        <FooterStyle Wrap="True" />
                                    </asp:TemplateField>
                                    <asp:BoundField DataField="Name" HeaderText="项目名称" SortExpression="Name">
                                        <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                    </asp:BoundField>
                                </Columns>
                                <RowStyle BackColor="#FBFCFE" ForeColor="Black" />
                                <SelectedRowStyle BackColor="#9471DE" Font-Bold="True" ForeColor="White" />
                                <PagerStyle BackColor="#94C3CE" ForeColor="Transparent" HorizontalAlign="Right" />
                                <HeaderStyle BackColor="#4A3C8C" Font-Bold="True" ForeColor="#E7E7FF" Wrap="False" />
                                <AlternatingRowStyle BackColor="#E6EDF7" />
                                <EmptyDataTemplate>
                                    <div align="center">
                                        <font color="white">无相关数据！</font></div>
                                </EmptyDataTemplate>
                            </asp:GridView>
                        </td>
                    </tr>
                </table>
					</td>
				</tr>
				<tr>
					<td><asp:TextBox ID="requeststr" runat="server" style="DISPLAY: none"></asp:TextBox></td>
				</tr>
				<tr>
					<td height="22" background="../images/show_02.gif">
					</td>
				</tr>
			</table>
		</form>
	</body>			
</HTML>
