<%@ Page Language="C#" Inherits="garmerix.Staffdiy.CompanyGroupAll_list" EnableEventValidation="false" %>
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
      <tr><td class="table1">单位通讯录 <%= Namefile %>
        <asp:LinkButton ID="LinkButton3" runat="server" OnClick="LinkButton3_Click">新建子类别</asp:LinkButton>
        <asp:LinkButton ID="LinkButton4" runat="server" OnClick="LinkButton4_Click">修改类别</asp:LinkButton>
        <asp:LinkButton ID="LinkButton5" runat="server" OnClick="LinkButton5_Click">删除类别</asp:LinkButton>
        <asp:ImageButton ID="ImageButton2" runat="server" ImageUrl="../images/button_edit.jpg" AlternateText="修改类别" OnClick="ImageButton2_Click" />
        <asp:ImageButton ID="ImageButton3" runat="server" ImageUrl="../images/button_del.jpg" AlternateText="删除类别" OnClick="ImageButton3_Click" />
        <asp:ImageButton ID="ImageButton6" runat="server" Visible="false" />
        <img id="IMG1" runat="server" src="../images/button_search.jpg" alt="搜索" onclick="var t = prompt('姓名、职务或办公电话', ''); if (t != null) location.href = 'CompanyGroupAll_list.aspx?id=' + (/[?&]id=([^&]*)/.exec(location.search) || ['', ''])[1] + '&SM=' + encodeURIComponent(t);" />
        <asp:DropDownList ID="DropDownList1" runat="server" Visible="false"></asp:DropDownList>
      </td></tr>
      <tr><td><asp:Panel ID="BoxDisp" runat="server" Visible="false">
        <asp:Label ID="Boxtitle" runat="server"></asp:Label>：<asp:TextBox ID="BoxName" runat="server"></asp:TextBox>
        <asp:ImageButton ID="ImageButton1" runat="server" ImageUrl="../images/button_save.jpg" AlternateText="保存" OnClick="ImageButton1_Click" />
        <asp:Label ID="LabIDValue" runat="server" Visible="false"></asp:Label>
      </asp:Panel></td></tr>
      <tr><td>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" CellPadding="3" CellSpacing="1"
            Width="100%" GridLines="none" AllowSorting="True" Style="font-size: 12px"
            OnRowDataBound="GridView1_RowDataBound" OnSorting="GridView1_Sorting">
            <PagerSettings Visible="False" />
            <Columns>
                <asp:HyperLinkField DataNavigateUrlFields="id" DataNavigateUrlFormatString="CompanyGroup_show.aspx?id={0}" DataTextField="Name" HeaderText="姓名" SortExpression="Name" />
                <asp:BoundField DataField="Post" HeaderText="职务" SortExpression="Post" />
                <asp:BoundField DataField="id" HeaderText="编号" />
                <asp:BoundField DataField="CompanyGroup" HeaderText="类别" />
                <asp:BoundField DataField="Officetel" HeaderText="办公电话" SortExpression="Officetel" />
            </Columns>
        </asp:GridView>
      </td></tr>
      <tr><td>
        <asp:LinkButton ID="btnFirst" runat="server" CommandArgument="first" OnClick="PagerButtonClick">首页</asp:LinkButton>
        <asp:LinkButton ID="btnPrev" runat="server" CommandArgument="prev" OnClick="PagerButtonClick">上一页</asp:LinkButton>
        <asp:LinkButton ID="btnNext" runat="server" CommandArgument="next" OnClick="PagerButtonClick">下一页</asp:LinkButton>
        <asp:LinkButton ID="btnLast" runat="server" CommandArgument="last" OnClick="PagerButtonClick">尾页</asp:LinkButton>
        页码：<asp:TextBox ID="GoPage" runat="server" Width="25px"></asp:TextBox>
        <asp:Button ID="Button1" runat="server" OnClick="Button1_Click1" Text="跳转" />
        共有<font color=red><%=garmerix.Staffdiy.CompanyGroupAll_list.CountsLabel%></font>条数据
        当前为第<font color=red><%=garmerix.Staffdiy.CompanyGroupAll_list.CurrentlyPageLabel%></font>页
        共<font color=red><%=garmerix.Staffdiy.CompanyGroupAll_list.AllPageLabel%></font>页
      </td></tr>
    </table>
    </form>
</body>
</html>
