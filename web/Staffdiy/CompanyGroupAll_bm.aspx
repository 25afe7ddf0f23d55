<%@ Page Language="C#" Inherits="garmerix.Staffdiy.CompanyGroupAll_bm" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
</head>
<body>
    <form id="form1" runat="server">
    <div>
    <H1 class="title" align=left><a href="CompanyGroupAll_list.aspx?id=0&NF=-1" target="rform" onclick="parent.UploadComplete();">单位通讯录</a></H1>
    <a href="CompanyGroup_type_add.aspx" target="rform" onclick="parent.UploadComplete();">新增类别</a>
    <asp:TreeView ID="ListTreeView" runat="server" ShowLines="True"></asp:TreeView>
    </div>
    </form>
</body>
</html>
