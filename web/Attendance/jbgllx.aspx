<%@ Page Language="C#" Inherits="garmerix.Attendance.jbgllx" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server" id="Head1">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <script type="text/javascript">
        // 图形数据
        var chartXml = "<graph caption='加班管理类型分析'><%= showjg %></graph>";
    </script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <H1 class="title" align=left>加班管理类型分析</H1>
    <table width="100%" cellpadding="3" cellspacing="1">
        <tr><td><div align="center">加班类型</div></td><td><div align="center">记录数</div></td><td>比例</td></tr>
        <%= showlb %>
    </table>
    </form>
</body>
</html>
