<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.SystemManage.DataBackList" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
<title>人力资源管理系统</title>
<link href="../css/public.css" type="text/css" rel="stylesheet" />
<link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
           <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div class="tdcolor"><a href="DataRevertHyOpen.aspx" class="line_b">数据还原</a></div>
    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" Width="100%" CssClass="list">
        <Columns>
            <asp:BoundField DataField="DataName" HeaderText="备份名称" />
            <asp:BoundField DataField="DataUrl" HeaderText="备份文件" />
            <asp:BoundField DataField="Realname" HeaderText="备份人" />
            <asp:BoundField DataField="Settimes" HeaderText="备份时间" />
        </Columns>
        <EmptyDataTemplate><div align="center">无相关数据！</div></EmptyDataTemplate>
    </asp:GridView>
    </form>
</body>
</html>
