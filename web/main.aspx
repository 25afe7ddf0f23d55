<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="main.aspx.cs" Inherits="garmerix.main" EnableEventValidation="false" %>

<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title><%= Server.HtmlEncode(Convert.ToString(Session["SysName"])) %>-让企业更智能</title>
    <link href="css/public.css" type="text/css" rel="stylesheet" />
    <link href="head/menu.css" type="text/css" rel="stylesheet" />
    <script src="public/public.js" type="text/javascript"></script>
</head>
<body>
    <form id="form1" runat="server">
        <div id="doing" runat="server" class="tddisp">
            <!--#include file="public/pleasewait.htm"-->
        </div>
<table width="100%" border="0" cellspacing="0" cellpadding="0">
<tr>
<td>
    <table width="100%" border="0" cellspacing="0" cellpadding="0">
    <tr>
        <td><span id="ShowTime"></span></td>
        <td class="menu">
            <a href="humanmanagetable.aspx" target="leftFrame" onclick="UploadComplete();">人事管理</a>
            <a href="Employmenttable.aspx" target="leftFrame" onclick="UploadComplete();">招聘管理</a>
            <a href="TrainManagetable.aspx" target="leftFrame" onclick="UploadComplete();">培训管理</a>
            <a href="Attendancetable.aspx" target="leftFrame" onclick="UploadComplete();">考勤管理</a>
            <a href="Wagestable.aspx" target="leftFrame" onclick="UploadComplete();">薪资管理</a>
            <a href="Performancetable.aspx" target="leftFrame" onclick="UploadComplete();">绩效考核</a>
            <a href="CompanyCulturetable.aspx" target="leftFrame" onclick="UploadComplete();">企业文化</a>
            <a href="Staffdivtable.aspx" target="leftFrame" onclick="UploadComplete();">员工自助</a>
            <a href="SystemManagetable.aspx" target="leftFrame" onclick="UploadComplete();">系统管理</a>
            <a href="main_d.aspx" target="rform">我的桌面</a>
            <a href="SystemManage/SystemPassword.aspx" target="rform">修改密码</a>
        </td>
    </tr>
    </table>
    <div id="UploadChoose" style="display:none;position:absolute;left:45%;top:40%;background-color:#ffffff;border:1px solid #b5c7eb;padding:10px">正在载入，请稍候……</div>
    <table width="100%" border="0" cellspacing="0" cellpadding="0">
    <tr>
        <td width="200" valign="top"><iframe id="leftFrame" name="leftFrame" src="Staffdivtable.aspx" width="200" height="560" frameborder="0" scrolling="auto" onload="closeAlert('UploadChoose');"></iframe></td>
        <td valign="top"><iframe id="rform" name="rform" src="main_d.aspx" width="100%" height="560" frameborder="0" scrolling="auto" onload="closeAlert('UploadChoose');"></iframe></td>
    </tr>
    </table>
    <table width="100%" border="0" cellspacing="0" cellpadding="0">
    <tr>
    <td>
        <table width="100%" border="0" cellspacing="0" cellpadding="0">
        <tr>
        <td>
        <%= Server.HtmlEncode(Convert.ToString(Session["realname"])) %>&nbsp;&nbsp;[<%= Server.HtmlEncode(Convert.ToString(Session["Respon"])) %>
        <asp:ImageButton ID="ImageButton1" runat="server" ImageUrl="images/head_line6.jpg" OnClick="ImageButton1_Click" />
        <%= Server.HtmlEncode(Convert.ToString(Session["CompanyName"])) %>&nbsp;&nbsp;&nbsp;&nbsp;版权所有</td>
</tr>
</table>
</td>
</tr>
</table>
</td>
</tr>
</table>
</form>
</body>
</html>
<script language="javascript" type="text/javascript">
var aa=DateDemo();
document.getElementById("ShowTime").innerHTML=" 今天是：<%= showtime %>";
</script>
