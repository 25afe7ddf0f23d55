<%@ Page Language="C#" Inherits="garmerix.HumanManage.Htfx_htnffx" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script src="../public/public.js" type="text/javascript"></script>
    <script type="text/javascript">
        function openfrom(str) { window.location = 'HtManage_list.aspx?' + str; }
    </script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div class="divheader">合同年份分析</div>
    <div style="display:none" id="chartdata"><graph><%=showjg%></graph></div>
    <table width="98%" border="0" align="center" cellpadding="3" cellspacing="1" bgcolor="#4D77B1">
      <tr class="newtitle"><td align="center">年份</td><td align="center">合同数</td><td align="center">比例</td><td align="center">详情</td></tr>
      <%=showlb%>
    </table>
    </form>
</body>
</html>
