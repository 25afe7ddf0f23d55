<%@ Page Language="C#" Inherits="garmerix.HumanManage.RS_fx_dd_list" EnableEventValidation="false" %>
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
      <tr><td class="table1">人事调动记录
          <asp:ImageButton ID="ImageButton3" runat="server" Visible="false" ImageUrl="~/images/button_del.jpg" OnClick="ImageButton3_Click" /></td></tr>
      <tr><td>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" CellPadding="3" CellSpacing="1"
            PageSize="12" Width="100%" AllowPaging="True" GridLines="none" AllowSorting="True" Style="font-size: 12px"
            OnRowDataBound="GridView1_RowDataBound" OnSorting="GridView1_Sorting">
            <PagerSettings Visible="False" />
            <Columns>
                <asp:BoundField DataField="StaffNumer" HeaderText="工号" SortExpression="StaffNumer" />
                <asp:BoundField DataField="XingMing" HeaderText="姓名" SortExpression="XingMing" />
                <asp:BoundField DataField="Biaoti" HeaderText="标题" SortExpression="Biaoti" />
                <asp:BoundField DataField="DiaoDongLX" HeaderText="调动类型" SortExpression="DiaoDongLX" />
                <asp:BoundField DataField="YBmName" HeaderText="原部门" SortExpression="YBmName" />
                <asp:BoundField DataField="XBmName" HeaderText="新部门" SortExpression="XBmName" />
                <asp:BoundField DataField="DiaoDongSj" HeaderText="调动时间" SortExpression="DiaoDongSj" DataFormatString="{0:yyyy-MM-dd}" HtmlEncode="False" />
                <asp:TemplateField HeaderText="操作">
                    <ItemTemplate>
                        <a href='RS_fx_dd_list_show.aspx?id=<%# Eval("id") %>'>查看</a>
                    </ItemTemplate>
                </asp:TemplateField>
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
