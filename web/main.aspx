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
