<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="FaGui_add.aspx.cs" Inherits="garmerix.CompanyCulture.FaGui_add" EnableEventValidation="false" %>

<%@ Register Assembly="FredCK.FCKeditorV2" Namespace="FredCK.FCKeditorV2" TagPrefix="FCKeditorV2" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<script type="text/javascript">
    var fjkey = '<%= fjkey %>';
</script>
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
                    <asp:TextBox ID="Biaoti" runat="server" Width="95%"></asp:TextBox>
                </td>
            </tr>
            <tr>
                <td>
                    <FCKeditorV2:FCKeditor ID="d_content" runat="server" Height="350px" ToolbarSet="Fentatia1">
                    </FCKeditorV2:FCKeditor>
                </td>
            </tr>
            <tr>
                <td>
                    <asp:DropDownList ID="fjlb" runat="server" Width="70%"></asp:DropDownList>&nbsp;
                                    <input id="Button5" type="button" value="下　载" onclick="down();"/>
                                    <asp:Button ID="Button3" runat="server" Text="删　除" />
                </td>
            </tr>
            <tr>
                <td>
                    <input id="uploadFile" runat="server" name="uploadFile" style="width: 383px" type="file" />
                                    <asp:Button ID="Button4" runat="server" Text="上　传" OnClick="Button4_Click" />
                </td>
            </tr>
            <tr>
                <td align="center">
                    <asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" OnClick="Button1_Click" />
                                &nbsp; &nbsp; &nbsp;<asp:Button ID="Button2" runat="server" Text="返 回" CssClass="button_blue" OnClick="Button2_Click" />
                </td>
            </tr>
        </table>
        <asp:TextBox ID="Number" runat="server" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
