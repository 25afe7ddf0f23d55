<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="open_jsxmsz.aspx.cs" Inherits="garmerix.OpenWindows.open_jsxmsz" EnableEventValidation="false" %>
<HTML>
	<HEAD>
		<title>请选择</title>
<script type="text/javascript" language="javascript">
function sel()
{
  var objradio = document.getElementsByName("Rad");
  for (var i = 0; i < objradio.length; i++)
  {
    if (objradio[i].checked) window.returnValue = objradio[i].value;
  }
  window.close();
}
</script>
	</HEAD>
	<body>
		<form id="Form1" method="post" runat="server">
			<table>
                    <tr>
                        <td>
                            <asp:TextBox ID="name" runat="server"></asp:TextBox>
                            <asp:Button ID="Button4" runat="server" CssClass="button_blue" Text="查询" OnClick="Button4_Click" />
                            <input type="button" class="button_blue" value="确 定" onclick="sel()" /></td>
                    </tr>
                    <tr>
                        <td style="height: 31px; text-align: center;">
                            <asp:GridView ID="GridView1" runat="server" AllowPaging="True" AutoGenerateColumns="False"
                                CellPadding="3" CellSpacing="1" GridLines="None" Style="font-size: 12px" Width="100%"
                                OnPageIndexChanging="GridView1_PageIndexChanging">
                                <Columns>
                                    <asp:TemplateField HeaderText="选择">
                                        <ItemTemplate>
                                           <input id="Radio1" type="radio" value='<%# DataBinder.Eval(Container.DataItem, "Number") %>|<%# DataBinder.Eval(Container.DataItem, "Name") %>' name="Rad"/>
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:BoundField DataField="Number" HeaderText="编号" />
                                    <asp:BoundField DataField="Name" HeaderText="名称" />
                                </Columns>
                                <EmptyDataTemplate>
                                    <div align="center">无相关数据！</div>
                                </EmptyDataTemplate>
                            </asp:GridView>
                            <asp:TextBox ID="requeststr" runat="server" style="DISPLAY: none"></asp:TextBox></td>
                    </tr>
			</table>
		</form>
	</body>
</HTML>
