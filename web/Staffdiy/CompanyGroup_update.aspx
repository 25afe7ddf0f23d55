<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="CompanyGroup_update.aspx.cs" Inherits="garmerix.Staffdiy.CompanyGroup_update" EnableEventValidation="false" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
                <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" class="tddisp" runat="server">
        <!--#include file="../public/pleasewait.htm"-->
    </div>
<table width="100%" border="0" cellspacing="0" cellpadding="0">
  <tr>
    <td>
      <table width="100%" border="0" cellspacing="0" cellpadding="0">
        <tr>
          <td>
            <table width="100%" border="0" cellspacing="0" cellpadding="0">
                <tr>
                    <td>
                        <asp:TextBox ID="Number" runat="server" Visible="false"></asp:TextBox>
                        <table width="100%" border="0" cellspacing="1" cellpadding="3">
                            <tr>
                                <td><asp:DropDownList ID="Folder" runat="server" Width="95%"></asp:DropDownList></td>
                                <td><asp:TextBox ID="PxNum" runat="server" Width="95%"></asp:TextBox></td>
                            </tr>
                            <tr>
                                <td><asp:TextBox ID="Name" runat="server" Width="90%"></asp:TextBox></td>
                                <td><asp:TextBox ID="Worknum" runat="server" Width="90%"></asp:TextBox></td>
                            </tr>
                            <tr>
                                <td><asp:TextBox ID="Post" runat="server" Width="90%"></asp:TextBox></td>
                                <td>
                                    <asp:DropDownList ID="Sex" runat="server" Width="90%">
                                        <asp:ListItem>男</asp:ListItem>
                                        <asp:ListItem>女</asp:ListItem>
                                    </asp:DropDownList>
                                </td>
                            </tr>
                            <tr>
                                <td><asp:TextBox ID="BothDay" runat="server" Width="90%"></asp:TextBox></td>
                                <td><asp:TextBox ID="Officetel" runat="server" Width="90%"></asp:TextBox></td>
                            </tr>
                            <tr>
                                <td><asp:TextBox ID="Fax" runat="server" Width="90%"></asp:TextBox></td>
                                <td><asp:TextBox ID="MoveTel" runat="server" Width="90%"></asp:TextBox></td>
                            </tr>
                            <tr>
                                <td><asp:TextBox ID="HomeTel" runat="server" Width="90%"></asp:TextBox></td>
                                <td><asp:TextBox ID="Email" runat="server" Width="90%"></asp:TextBox></td>
                            </tr>
                            <tr>
                                <td><asp:TextBox ID="QQNum" runat="server" Width="90%"></asp:TextBox></td>
                                <td><asp:TextBox ID="MsnNum" runat="server" Width="90%"></asp:TextBox></td>
                            </tr>
                            <tr>
                                <td><asp:TextBox ID="NbNum" runat="server" Width="90%"></asp:TextBox></td>
                                <td><asp:TextBox ID="ZipCode" runat="server" Width="90%"></asp:TextBox></td>
                            </tr>
                            <tr>
                                <td colspan="2"><asp:TextBox ID="Address" runat="server" Width="95%"></asp:TextBox></td>
                            </tr>
                            <tr>
                                <td colspan="2"><asp:TextBox ID="Remark" runat="server" TextMode="MultiLine" Width="95%" Height="47px"></asp:TextBox></td>
                            </tr>
                            <tr>
                                <td colspan="2"><div align="center"><FONT>
                                <asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" OnClick="Button1_Click" />
                                &nbsp; &nbsp; &nbsp;<asp:Button ID="Button2" runat="server" Text="返 回" CssClass="button_blue" OnClick="Button2_Click" />
                             
								</FONT>
							</div> </td>
                            </tr>
                          
                        </table>
                                    <asp:TextBox ID="Unit" runat="server" Width="18%" Visible="false"></asp:TextBox>
                                    <asp:TextBox ID="Respon" runat="server" Width="18%" Visible="false"></asp:TextBox></td>
                    <td width="17" >
                        &nbsp;</td>
                </tr>
            </table>
          </td>
        </tr>
      </table></td>
  </tr>
</table>

    </form>
</body>
</html>
