<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="open_YuanGong.aspx.cs" Inherits="garmerix.OpenWindows.open_YuanGong" EnableEventValidation="false" %>

<HTML>
	<head>
		<meta http-equiv="Content-Type" content="text/html; charset=gb2312">
		<link href="../include/st.css" type="text/css" rel="stylesheet">
	</head>
	<body class="cbg" bgColor="gainsboro">
		<form id="Form1" method="post" runat="server">
		  
            <div id="doing"  class="tddisp" runat="server"><!--#include file="../public/pleasewait.htm"--></div><asp:TextBox style="DISPLAY: none" ID="requeststr" runat="server"></asp:TextBox>
            
                            <table class="cbg" border="0" cellspacing="0" style="width: 100%">
                    <tr visible="false">
                        <td class="tablehead" nowrap="" style="height: 21px; text-align: center">查询条件
                        </td>
                        <td align="left" class="tableleftbgcolor2" style="height: 21px; width: 90%;">&nbsp;<asp:DropDownList ID="Unit" runat="server" Width="224px">
                            </asp:DropDownList>姓名关键字：<asp:TextBox ID="name" runat="server"></asp:TextBox>
                            <asp:Button ID="Button4" runat="server" OnClick="Button4_Click" Text="查询" CssClass="button_blue" /></td>
                    </tr>
                    <tr>
                        <td colspan="2" style="height: 31px; text-align: center;">
                            <asp:GridView ID="GridView1" runat="server" AllowPaging="True" AutoGenerateColumns="False"
                                BackColor="#4D77B1" BorderColor="#4D77B1" BorderStyle="None" BorderWidth="1px"
                                CellPadding="3" GridLines="None" OnPageIndexChanging="GridView1_PageIndexChanging"
                                Style="font-size: 12px" Width="100%" CellSpacing="1">
                                <FooterStyle BackColor="#C6C3C6" ForeColor="Black" />
                                <Columns>
                                    <asp:TemplateField HeaderText="选择">
                                        <ItemTemplate>
                                           <input id="Radio1" type="radio" value='<%#Convert.ToString(DataBinder.Eval(Container.DataItem,"id")) %>|<%#Convert.ToString(DataBinder.Eval(Container.DataItem,"GongHao")) %>|<%#Convert.ToString(DataBinder.Eval(Container.DataItem,"XingMing")) %>|<%#Convert.ToString(DataBinder.Eval(Container.DataItem,"XingBie")) %>|<%#Convert.ToString(DataBinder.Eval(Container.DataItem,"YinPinBMId")) %>|<%#Convert.ToString(DataBinder.Eval(Container.DataItem,"YinPinBM")) %>' name="Rad" />
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Center" Width="30px" Wrap="True" />
                                        <HeaderStyle CssClass="newtitle" ForeColor="White" HorizontalAlign="Center" 
                                            Wrap="False" />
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
                                <EmptyDataTemplate>
                                    <div align="center">
                                        <font color="white">无相关数据！</font></div>
                                </EmptyDataTemplate>
                            </asp:GridView>
                        </td>
                    </tr>
                            </table>
            
          
	    </form>
	</body>			
</HTML>
