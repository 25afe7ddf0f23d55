<%@ Page Language="C#" Inherits="garmerix.HumanManage.RSFuZhiFrom" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server" id="Head1">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
</head>
<body class="newbody">
    <form id="form1" runat="server">
        <div class="divheader"><asp:Label ID="FormTtile" runat="server"></asp:Label> 员工复职</div>
    </form>
</body>
</html>
