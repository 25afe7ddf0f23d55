<%@ Page Language="C#" Inherits="humanmanage_rs_fx_fz" EnableEventValidation="false" %>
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
    <div class="divheader">复职分析 <a href="RS_fx_fz_list.aspx">复职记录</a></div>
    <div style="display:none" id="chartdata"><graph><%=showjg%></graph></div>
    <table width="98%" border="0" align="center" cellpadding="3" cellspacing="1" bgcolor="#4D77B1">
      <tr class="newtitle"><td align="center">复职类型</td><td align="center">人数</td><td align="center">比例</td><td align="center">详情</td></tr>
      <%=showlb%>
    </table>
    </form>
</body>
</html>
