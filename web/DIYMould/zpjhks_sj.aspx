<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="zpjhks_sj.aspx.cs" Inherits="garmerix.DIYMould.zpjhks_sj" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
</head>
<body>
    <form id="form1" runat="server">
    <div>
    <H1 class="title" align=left><A href="zpjhks.aspx" target="rform" title="点击显示全部信息"><IMG src="../images/menu/hrms.gif" width=16px height=16px border=0>招聘计划开始</a></H1>
	<asp:TreeView ID="ListTreeView" runat="server" CollapseImageUrl="~/images/2.gif" ExpandImageUrl="~/images/1.gif" NodeIndent="10" ShowLines="True">
    </asp:TreeView>
    </div>
    </form>
</body>
</html>
