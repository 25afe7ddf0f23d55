<%@ Page Language="C#" Inherits="garmerix.Wages.Xz_jsxmsz" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" class="tddisp" runat="server"><!--#include file="../public/pleasewait.htm"--></div>
    <table cellpadding="0" cellspacing="0" width="100%">
      <tr><td class="table1"><a href="Xz_jsxmsz_add.aspx">新增计时项目</a>
        <asp:ImageButton ID="ImageButton3" runat="server" ImageUrl="~/images/button_del.jpg" OnClick="ImageButton3_Click" /></td></tr>
      <tr><td>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" CellPadding="3" CellSpacing="1"
            PageSize="12" Width="100%" AllowPaging="True" GridLines="none" AllowSorting="True" Style="font-size: 12px"
            OnRowDataBound="GridView1_RowDataBound" OnSorting="GridView1_Sorting">
            <PagerSettings Visible="False" />
            <Columns>
                <asp:TemplateField HeaderText="选择">
                    <ItemTemplate>
                        <asp:CheckBox ID="CheckSelect" runat="server" />
                        <asp:Label ID="LabVisible" Visible="False" runat="server" Text='<%#Convert.ToString(DataBinder.Eval(Container.DataItem, "id")) %>'></asp:Label>
                        <asp:Label ID="LabNameVisible" Visible="False" runat="server" Text='<%#Convert.ToString(DataBinder.Eval(Container.DataItem, "Name")) %>'></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:BoundField DataField="Number" HeaderText="项目编号" SortExpression="Number" />
                <asp:BoundField DataField="Name" HeaderText="项目名称" SortExpression="Name" />
                <asp:BoundField DataField="Moneys" HeaderText="单价" SortExpression="Moneys" />
            </Columns>
        </asp:GridView>
      </td></tr>
      <tr><td>
        <asp:LinkButton ID="btnFirst" runat="server" OnClick="PagerButtonClick">首页</asp:LinkButton>
        <asp:LinkButton ID="btnPrev" runat="server" OnClick="PagerButtonClick">上一页</asp:LinkButton>
        <asp:LinkButton ID="btnNext" runat="server" OnClick="PagerButtonClick">下一页</asp:LinkButton>
        <asp:LinkButton ID="btnLast" runat="server" OnClick="PagerButtonClick">尾页</asp:LinkButton>
        页码：<asp:TextBox ID="GoPage" runat="server" Width="25px"></asp:TextBox>
        <asp:Button ID="Button1" runat="server" OnClick="Button1_Click1" Text="跳转" />
        共有<font color=red><%=CountsLabel%></font>条数据
        当前为第<font color=red><%=CurrentlyPageLabel%></font>页
        共<font color=red><%=AllPageLabel%></font>页
      </td></tr>
    </table>
    </form>
</body>
</html>
