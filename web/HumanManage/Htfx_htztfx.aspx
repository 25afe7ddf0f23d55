<%@ Page Language="C#" Inherits="garmerix.HumanManage.Htfx_htztfx" EnableEventValidation="false" %>
<%@ Import Namespace="garmerix.HumanManage" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div class="divheader">合同状态分析</div>
    <div style="display:none" id="chartdata"><graph><%=syzcounts%><%=sydqcounts%><%=sxzcounts%><%=ydqcounts%><%=yjccounts%></graph></div>
    <table width="98%" border="0" align="center" cellpadding="3" cellspacing="1" bgcolor="#4D77B1">
      <tr class="newtitle"><td align="center">合同状态</td><td align="center">合同数</td><td align="center">比例</td></tr>
      <tr bgcolor="#FFFFFF"><td><div align="center">试用中</div></td><td><div align="center"><%=syzcount%></div></td>
        <td align="left"><img src="../images/bar2.gif" width="<%=syzcountw%>" height="11"/><%=syzcountf%>%</td></tr>
      <tr bgcolor="#FFFFFF"><td><div align="center">试用到期</div></td><td><div align="center"><%=sydqcount%></div></td>
        <td align="left"><img src="../images/bar2.gif" width="<%=sydqcountw%>" height="11"/><%=sydqcountf%>%</td></tr>
      <tr bgcolor="#FFFFFF"><td><div align="center">生效中</div></td><td><div align="center"><%=sxzcount%></div></td>
        <td align="left"><img src="../images/bar2.gif" width="<%=sxzcountw%>" height="11"/><%=sxzcountf%>%</td></tr>
      <tr bgcolor="#FFFFFF"><td><div align="center">已到期</div></td><td><div align="center"><%=ydqcount%></div></td>
        <td align="left"><img src="../images/bar2.gif" width="<%=ydqcountw%>" height="11"/><%=ydqcountf%>%</td></tr>
      <tr bgcolor="#FFFFFF"><td><div align="center">已解除</div></td><td><div align="center"><%=yjccount%></div></td>
        <td align="left"><img src="../images/bar2.gif" width="<%=yjccountw%>" height="11"/><%=yjccountf%>%</td></tr>
    </table>
    </form>
</body>
</html>
