<%@ Page Language="C#" Inherits="garmerix.HumanManage.Rstjfx_yggzfx" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" class="tddisp" runat="server"><!--#include file="../public/pleasewait.htm"--></div>
    <table width="98%" border="0" align="center" cellpadding="0" cellspacing="1">
      <tr class="tableindextitle">
        <td align="center" class="form_20">类别</td><td align="center" class="form_20">职务</td><td align="center" class="form_20">最晚出生</td>
        <td align="center" class="form_20">最多年龄</td><td align="center" class="form_20">人数</td><td align="center" class="form_20">最多职称</td>
        <td align="center" class="form_20">人数</td><td align="center" class="form_20">最多学历</td><td align="center" class="form_20">人数</td>
      </tr>
      <%=showjg%>
    </table>
    </form>
</body>
</html>
