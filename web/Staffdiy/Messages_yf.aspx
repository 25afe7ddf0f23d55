<%@ Page Language="C#" Inherits="garmerix.Staffdiy.Messages_yf" EnableEventValidation="false" %>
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
      <tr><td class="table1"><a href="Messages.aspx">未读消息</a> | <a href="Messages_yd.aspx">已读消息</a> | <a href="Messages_ys.aspx">全部收到的消息</a> | <a href="Messages_yf.aspx">已发消息</a> | <a href="javascript:void(0)" onclick="var u = prompt('接收人帐户（多个以逗号分隔）', ''); if (u) location.href = 'Messages_add.aspx?user=' + encodeURIComponent(u) + '&name=' + encodeURIComponent(u);">发送消息</a></td></tr>
      <tr><td>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" CellPadding="3" CellSpacing="1"
            PageSize="12" Width="100%" AllowPaging="True" GridLines="none" AllowSorting="True" Style="font-size: 12px"
            OnRowDataBound="GridView1_RowDataBound" OnSorting="GridView1_Sorting">
            <PagerSettings Visible="False" />
            <Columns>
                <asp:HyperLinkField DataNavigateUrlFields="id" DataNavigateUrlFormatString="Messages_show.aspx?id={0}" DataTextField="title" HeaderText="消息标题" SortExpression="title" />
                <asp:BoundField DataField="acceptrealname" HeaderText="接收人" SortExpression="acceptrealname" />
                <asp:BoundField DataField="itimes" HeaderText="发送时间" SortExpression="itimes" />
                <asp:BoundField DataField="sfck" HeaderText="是否查看" SortExpression="sfck" />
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
