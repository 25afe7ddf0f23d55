<%@ Page Language="C#" Inherits="garmerix.HireManage.peoplezj" EnableEventValidation="false" %>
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
      <tr><td class="table1">人员需求申请：请选择审批流程</td></tr>
      <tr><td>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" CellPadding="3" CellSpacing="1" Width="100%" GridLines="none" Style="font-size: 12px">
            <EmptyDataTemplate><div align="center">无相关数据！</div></EmptyDataTemplate>
            <Columns>
                <asp:BoundField DataField="FlowName" HeaderText="审批流程" />
                <asp:HyperLinkField HeaderText="操作" Text="发起申请" DataNavigateUrlFields="id" DataNavigateUrlFormatString="peoplezj_add.aspx?FlowId={0}" />
            </Columns>
        </asp:GridView>
      </td></tr>
    </table>
    </form>
</body>
</html>
