<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Messages_show.aspx.cs" Inherits="garmerix.Staffdiy.Messages_show" EnableEventValidation="false" %>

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
    <div id="doing" class="tddisp" runat="server"><!--#include file="../public/pleasewait.htm"--></div>
<table>
  <tr>
    <td><asp:Label ID="title" runat="server" Width="90%"></asp:Label></td>
  </tr>
  <tr>
    <td><asp:Label ID="content" runat="server" Width="90%"></asp:Label></td>
  </tr>
  <tr>
    <td><asp:Label ID="sendrealname" runat="server" Width="90%"></asp:Label></td>
  </tr>
  <tr>
    <td><asp:Label ID="itimes" runat="server" Width="90%"></asp:Label></td>
  </tr>
  <tr>
    <td><asp:Label ID="acceptrealname" runat="server" Width="90%"></asp:Label></td>
  </tr>
  <tr>
    <td><asp:Label ID="fujian" runat="server" Width="90%"></asp:Label></td>
  </tr>
  <tr>
    <td><asp:Label ID="CheckedLabel" runat="server" Width="90%"></asp:Label><asp:TextBox ID="AttachmentKey" runat="server" Visible="false"></asp:TextBox></td>
  </tr>
</table>

    </form>
</body>
</html>
