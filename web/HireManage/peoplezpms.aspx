<%@ Page Language="C#" Inherits="garmerix.HireManage.peoplezpms" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <table cellpadding="0" cellspacing="0" width="100%">
      <tr><td class="table1">招聘面试登记</td></tr>
      <tr><td class="newtd2">
        面试主题：<asp:TextBox ID="Title" runat="server" Width="300px"></asp:TextBox>
        <a href="peoplezpms_add_add.aspx?Number=<%=HttpUtility.UrlEncode(Number)%>">添加面试人员</a>
        <asp:Button ID="Button1" runat="server" Text="导 出" OnClick="Button1_Click" />
        <a href="peoplezpms.aspx">新的面试登记</a>
      </td></tr>
      <tr><td>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" CellPadding="3" CellSpacing="1" Width="100%" GridLines="none" Style="font-size: 12px">
            <EmptyDataTemplate><div align="center">无相关数据！</div></EmptyDataTemplate>
            <Columns>
                <asp:BoundField DataField="Name" HeaderText="姓名" />
                <asp:BoundField DataField="XueLi" HeaderText="学历" />
                <asp:BoundField DataField="ZhuanYe" HeaderText="所学专业" />
                <asp:BoundField DataField="ZpBmName" HeaderText="招聘部门名称" />
                <asp:BoundField DataField="ZhiWei" HeaderText="面试岗位" />
                <asp:BoundField DataField="CxRiQi" HeaderText="面试日期" DataFormatString="{0:d}" HtmlEncode="False" />
                <asp:BoundField DataField="CsJieGuo" HeaderText="面试结果" />
                <asp:HyperLinkField HeaderText="操作" Text="查看" DataNavigateUrlFields="id" DataNavigateUrlFormatString="peoplezpms_add_show.aspx?id={0}" />
            </Columns>
        </asp:GridView>
      </td></tr>
      <tr><td class="table1">以前的面试登记</td></tr>
      <tr><td>
        <asp:GridView ID="GridView2" runat="server" AutoGenerateColumns="False" CellPadding="3" CellSpacing="1" Width="100%" GridLines="none" Style="font-size: 12px">
            <EmptyDataTemplate><div align="center">无相关数据！</div></EmptyDataTemplate>
            <Columns>
                <asp:BoundField DataField="Title" HeaderText="面试主题" />
                <asp:BoundField DataField="Counts" HeaderText="人数" />
                <asp:HyperLinkField HeaderText="操作" Text="打开" DataNavigateUrlFields="Number" DataNavigateUrlFormatString="peoplezpms.aspx?Number={0}" />
            </Columns>
        </asp:GridView>
      </td></tr>
    </table>
    </form>
</body>
</html>
