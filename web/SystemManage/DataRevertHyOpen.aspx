<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.SystemManage.DataRevertHyOpen" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >

<head id="Head1" runat="server">
   <title>人力资源管理系统</title>
   <link href="../css/public.css" type="text/css" rel="stylesheet" />
   <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
           <script src="../public/public.js" type="text/javascript"></script>
</head>
<body   bgcolor="#E7E7E7" >
    <form id="form1" runat="server">
    <div id="doing" class="tddisp" runat="server"><!--#include file="../public/pleasewait.htm"--></div>
    <div class="tdcolor">
        <font color=red><%=HttpUtility.HtmlEncode(sDataName) %></font>，数据库备份日期为：<font color=red><%=HttpUtility.HtmlEncode(sSettimes) %></font>
    </div>
        <asp:button id="Button1" cssclass="button_blue" runat="server" text="确 定" onclick="Button1_Click" />
    </form>
</body>
</html>
