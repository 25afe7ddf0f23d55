<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="QiYeXinXi_show.aspx.cs" Inherits="garmerix.CompanyCulture.QiYeXinXi_show" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <meta http-equiv="Pragma" content="no-cache" />
    <meta http-equiv="Cache-Control" content="no-cache" />
    <meta http-equiv="Expires" content="0" />
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
           <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" runat="server" class="tddisp"><!--#include file="../public/pleasewait.htm"--></div>
        <table width="100%">
            <tr>
                <td>
                    <asp:Label ID="Biaoti" runat="server" Width="99%"></asp:Label>
                </td>
            </tr>
            <tr>
                <td>
                    <asp:Label ID="Neirong" runat="server" Width="99%"></asp:Label>
                </td>
            </tr>
            <tr>
                <td>
                    <asp:Label ID="fujian" runat="server" Width="90%"></asp:Label>
                </td>
            </tr>
            <tr>
                <td>
                    <asp:Label ID="BmName" runat="server" Width="99%"></asp:Label>
                </td>
            </tr>
            <tr>
                <td>
                    <asp:Label ID="Realname" runat="server" Width="99%"></asp:Label>
                </td>
            </tr>
            <tr>
                <td>
                    <asp:Label ID="Nowtimes" runat="server" Width="99%"></asp:Label>
                </td>
            </tr>
        </table>
        <asp:TextBox ID="Number" runat="server" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
