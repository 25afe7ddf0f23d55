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
    <div style="display:none" id="chartdata"><graph><%=Htfx_htztfx.syzcounts%><%=Htfx_htztfx.sydqcounts%><%=Htfx_htztfx.sxzcounts%><%=Htfx_htztfx.ydqcounts%><%=Htfx_htztfx.yjccounts%></graph></div>
    <table width="98%" border="0" align="center" cellpadding="3" cellspacing="1" bgcolor="#4D77B1">
      <tr class="newtitle"><td align="center">合同状态</td><td align="center">合同数</td><td align="center">比例</td></tr>
      <tr bgcolor="#FFFFFF"><td><div align="center">试用中</div></td><td><div align="center"><%=Htfx_htztfx.syzcount%></div></td>
        <td align="left"><img src="../images/bar2.gif" width="<%=Htfx_htztfx.syzcountw%>" height="11"/><%=Htfx_htztfx.syzcountf%>%</td></tr>
      <tr bgcolor="#FFFFFF"><td><div align="center">试用到期</div></td><td><div align="center"><%=Htfx_htztfx.sydqcount%></div></td>
        <td align="left"><img src="../images/bar2.gif" width="<%=Htfx_htztfx.sydqcountw%>" height="11"/><%=Htfx_htztfx.sydqcountf%>%</td></tr>
      <tr bgcolor="#FFFFFF"><td><div align="center">生效中</div></td><td><div align="center"><%=Htfx_htztfx.sxzcount%></div></td>
        <td align="left"><img src="../images/bar2.gif" width="<%=Htfx_htztfx.sxzcountw%>" height="11"/><%=Htfx_htztfx.sxzcountf%>%</td></tr>
      <tr bgcolor="#FFFFFF"><td><div align="center">已到期</div></td><td><div align="center"><%=Htfx_htztfx.ydqcount%></div></td>
        <td align="left"><img src="../images/bar2.gif" width="<%=Htfx_htztfx.ydqcountw%>" height="11"/><%=Htfx_htztfx.ydqcountf%>%</td></tr>
      <tr bgcolor="#FFFFFF"><td><div align="center">已解除</div></td><td><div align="center"><%=Htfx_htztfx.yjccount%></div></td>
        <td align="left"><img src="../images/bar2.gif" width="<%=Htfx_htztfx.yjccountw%>" height="11"/><%=Htfx_htztfx.yjccountf%>%</td></tr>
    </table>
    </form>
</body>
</html>
