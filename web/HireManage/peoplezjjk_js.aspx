<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.HireManage.peoplezjjk_js" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    </form>
</body>
</html>
