<%@ Page Language="C#" Inherits="garmerix.HireManage.peoplezjsp" EnableEventValidation="false" %>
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
      <tr><td class="table1">人员需求审批：等待我办理的申请</td></tr>
      <tr><td>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" CellPadding="3" CellSpacing="1" Width="100%" GridLines="none" Style="font-size: 12px">
            <EmptyDataTemplate><div align="center">无相关数据！</div></EmptyDataTemplate>
            <Columns>
                <asp:BoundField DataField="Title" HeaderText="征集主题" />
                <asp:BoundField DataField="ZpBmName" HeaderText="招聘部门" />
                <asp:BoundField DataField="FqRealname" HeaderText="发起人" />
                <asp:BoundField DataField="UpNodeName" HeaderText="当前步骤" />
                <asp:BoundField DataField="State" HeaderText="状态" />
                <asp:HyperLinkField HeaderText="操作" Text="办理" DataNavigateUrlFields="id,UpNodeId,FlowNumber,FormId" DataNavigateUrlFormatString="peoplezjsp_bl.aspx?id={0}&amp;UpNodeId={1}&amp;FlowNumber={2}&amp;FormId={3}" />
            </Columns>
        </asp:GridView>
      </td></tr>
    </table>
    </form>
</body>
</html>
