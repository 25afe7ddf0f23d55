<%@ Page Language="C#" Inherits="garmerix.HumanManage.HtManageFrom" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server" id="Head1">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
</head>
<body class="newbody">
    <form id="form1" runat="server">
        <div class="divheader">员工合同管理</div>
    </form>
</body>
</html>
