<%@ Page Language="C#" EnableEventValidation="false" Inherits="garmerix.HumanManage.Rstjfxold" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >

<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
       <link href="../css/public.css" type="text/css" rel="stylesheet" />
       <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
       <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" class="tddisp" runat="server">
         <img src="../images/statistic.gif" /> <span>程序正在统计数据，请稍候...</span>
    </div>
    <!-- #include file="../public/pleasewait.htm" -->
    <script language="javascript">
        doing.style.display = "none";
        window.location = "../public/pleasewait.htm?report=humanmanage/rstjfxold.aspx?years_f=<%=HttpUtility.UrlEncode(Request.QueryString["years_f"])%>&years_l=<%=HttpUtility.UrlEncode(Request.QueryString["years_l"])%>";
    </script>
    </form>
</body>
</html>
