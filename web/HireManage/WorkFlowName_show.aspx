<%@ Page Language="C#" Inherits="garmerix.HireManage.WorkFlowName_show" EnableEventValidation="false" %>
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
      <tr><td class="table1">审批流程</td></tr>
      <tr><td>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" CellPadding="3" CellSpacing="1" Width="100%" GridLines="none" Style="font-size: 12px">
            <EmptyDataTemplate><div align="center">无相关数据！</div></EmptyDataTemplate>
            <Columns>
                <asp:BoundField DataField="FlowName" HeaderText="流程名称" />
                <asp:HyperLinkField HeaderText="操作" Text="添加步骤" DataNavigateUrlFields="id" DataNavigateUrlFormatString="WorkFlowName_show_add_node_zj.aspx?FlowId={0}" />
            </Columns>
        </asp:GridView>
      </td></tr>
      <tr><td class="table1">流程步骤</td></tr>
      <tr><td>
        <asp:GridView ID="GridView2" runat="server" AutoGenerateColumns="False" CellPadding="3" CellSpacing="1" Width="100%" GridLines="none" Style="font-size: 12px">
            <EmptyDataTemplate><div align="center">无相关数据！</div></EmptyDataTemplate>
            <Columns>
                <asp:BoundField DataField="FlowName" HeaderText="流程名称" />
                <asp:BoundField DataField="NodeNum" HeaderText="步骤序号" />
                <asp:BoundField DataField="NodeName" HeaderText="步骤名称" />
                <asp:BoundField DataField="JBRObjectName" HeaderText="办理人员" />
                <asp:BoundField DataField="SpModle" HeaderText="审批方式" />
            </Columns>
        </asp:GridView>
      </td></tr>
    </table>
    </form>
</body>
</html>
