<%@ Page Language="C#" Inherits="garmerix.Attendance.Xjgl_bm" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server" id="Head1">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div>
    <H1 class="title" align=left>休假管理</H1>
        <asp:TreeView ID="ListTreeView" runat="server" ShowLines="True">
        </asp:TreeView>
    </div>
    </form>
</body>
</html>
