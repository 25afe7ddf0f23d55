<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="openygrsdiaoyong.aspx.cs" Inherits="garmerix.OpenWindows.open_yg_RSDiaoYong" EnableEventValidation="false" %>
<HTML>
	<body>
		<form id="Form1" method="post" runat="server">
		   
            <div id="doing" class="tddisp" runat="server"><!--#include file="../public/pleasewait.htm"--></div><asp:TextBox ID="requeststr" runat="server" style="DISPLAY: none"></asp:TextBox>
                <table>
                    <tr>
                        <td>
                            <asp:DropDownList ID="Unit" runat="server" Width="224px"></asp:DropDownList>姓名关键字：<asp:TextBox ID="name" runat="server"></asp:TextBox>
                            <asp:Button ID="Button4" runat="server" CssClass="button_blue" Text="查询" OnClick="Button4_Click" /></td>
                    </tr>
                    <tr>
                        <td colspan="2" style="height: 31px; text-align: center;">
                            <asp:GridView ID="GridView1" runat="server" AllowPaging="True" AutoGenerateColumns="False"
                                BackColor="#4D77B1" BorderColor="#4D77B1" BorderStyle="None" BorderWidth="1px"
                                CellPadding="3" CellSpacing="1" GridLines="None" Style="font-size: 12px" Width="100%"
                                OnPageIndexChanging="GridView1_PageIndexChanging">
                                <EmptyDataTemplate>
                                    <div align="center">
                                        <font color="white">无相关数据！</font></div>
                                </EmptyDataTemplate>
                                <FooterStyle BackColor="#C6C3C6" ForeColor="Black" />
                                <Columns>
                                    <asp:TemplateField HeaderText="选择">
                                        <ItemTemplate>
                                           <input id="Radio1" type="radio" value='<%# Eval("id") %>|<%# Eval("GongHao") %>|<%# Eval("XingMing") %>|<%# Eval("XingBie") %>|<%# Eval("ShenFen") %>|<%# Eval("YinPinBMId") %>|<%# Eval("YinPinBM") %>|<%# Eval("WenHua") %>|<%# Eval("ZhiCheng") %>|<%# Eval("YgGongZ") %>|<%# Eval("YinPinZW") %>|<%# Eval("Zhiwu") %>|<%# Eval("JbGongZ") %>' name="Rad" />
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Center" Width="30px" Wrap="True" />
                                        <HeaderStyle CssClass="newtitle" ForeColor="White" HorizontalAlign="Center" Wrap="False" />
                                        <FooterStyle Wrap="True" />
                                    </asp:TemplateField>
                                    <asp:BoundField DataField="GongHao" HeaderText="工号" SortExpression="GongHao">
                                        <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                    </asp:BoundField>
                                    <asp:BoundField DataField="XingMing" HeaderText="姓名" SortExpression="XingMing">
                                        <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                    </asp:BoundField>
                                    <asp:BoundField DataField="YinPinBM" HeaderText="部门" SortExpression="YinPinBM">
                                        <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                    </asp:BoundField>
                                </Columns>
                                <RowStyle BackColor="#FBFCFE" ForeColor="Black" />
                                <SelectedRowStyle BackColor="#9471DE" Font-Bold="True" ForeColor="White" />
                                <PagerStyle BackColor="#94C3CE" ForeColor="Transparent" HorizontalAlign="Right" />
                                <HeaderStyle BackColor="#4A3C8C" Font-Bold="True" ForeColor="#E7E7FF" Wrap="False" />
                                <AlternatingRowStyle BackColor="#E6EDF7" />
                            </asp:GridView>
                        </td>
                    </tr>
                </table>
		</form>
	</body>			
</HTML>
