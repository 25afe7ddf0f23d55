<%@ Page Language="C#" Inherits="garmerix.Attendance.xjgllx" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server" id="Head1">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <script type="text/javascript">
        // 图形数据
        var chartXml = "<graph caption='休假管理类型分析'><%= showjg %></graph>";
        function openfrom(str) { window.location = 'Xjgl_list.aspx?' + str; }
    </script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <H1 class="title" align=left>休假管理类型分析</H1>
    <table width="100%" cellpadding="3" cellspacing="1">
        <tr><td><div align="center">休假类型</div></td><td><div align="center">记录数</div></td><td>比例</td><td><div align="center">操作</div></td></tr>
        <%= showlb %>
    </table>
    </form>
</body>
</html>
