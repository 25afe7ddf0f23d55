<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="HtManage_zz_add.aspx.cs" Inherits="garmerix.HumanManage.HtManage_zz_add" EnableEventValidation="false" %>
<%@ Register Assembly="FredCK.FCKeditorV2" Namespace="FredCK.FCKeditorV2" TagPrefix="FCKeditorV2" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<script type="text/javascript">
    var htWenJian = '<%= HtWenJians %>';
</script>
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
           <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" runat="server" class="tddisp">
        <!-- #include file="../public/pleasewait.htm" -->
    </div>
    <asp:TextBox ID="Number" runat="server" Visible="False"></asp:TextBox>
    <table width="100%" cellpadding="0" cellspacing="0">
        <tr>
            <td class="newtd2" colspan="4" style="text-align: center">
                <strong><%= HtWenJians %></strong></td>
        </tr>
        <tr>
            <td class="newtd2"></td>
            <td class="newtd2"><asp:TextBox ID="HtNum" runat="server" Width="90%"></asp:TextBox></td>
            <td class="newtd2"></td>
            <td class="newtd2"><asp:TextBox ID="HtMc" runat="server" Width="90%"></asp:TextBox></td>
        </tr>
        <tr>
            <td class="newtd2"></td>
            <td class="newtd2"><asp:TextBox ID="QySj" runat="server" Width="95%"></asp:TextBox></td>
            <td class="newtd2"></td>
            <td class="newtd2"><asp:TextBox ID="StaffNumer" runat="server" Width="90%"></asp:TextBox></td>
        </tr>
        <tr>
            <td class="newtd2"></td>
            <td class="newtd2"><asp:TextBox ID="XingMing" runat="server" Width="90%"></asp:TextBox></td>
            <td class="newtd2"></td>
            <td class="newtd2"><asp:TextBox ID="XingBie" runat="server" Width="90%"></asp:TextBox></td>
        </tr>
        <tr>
            <td class="newtd2"></td>
            <td class="newtd2"><asp:TextBox ID="ShenFen" runat="server" Width="90%"></asp:TextBox></td>
            <td class="newtd2"></td>
            <td class="newtd2"><asp:TextBox ID="BuMen" runat="server" Width="95%"></asp:TextBox></td>
        </tr>
        <tr>
            <td class="newtd2"></td>
            <td class="newtd2"><asp:TextBox ID="GangWei" runat="server" Width="90%"></asp:TextBox></td>
            <td class="newtd2"></td>
            <td class="newtd2"><asp:TextBox ID="ZhiWu" runat="server" Width="90%"></asp:TextBox></td>
                            </tr>

                            <tr>
                                <td class="newtd2" colspan="4" height="17" style="text-align: center">
                                    <strong>合同<%= HtWenJians %></strong></td>
        </tr>
        <tr>
            <td class="newtd2" style="height: 17px"><%= HtWenJians %>时间：</td>
                                   <td class="newtd2" style="height: 17px">
                                   
       <asp:TextBox ID="JcSj" runat="server" Width="80%"></asp:TextBox></td>
            <td class="newtd2" style="height: 17px"><%= HtWenJians %>类别：</td>
                                   <td class="newtd2" style="height: 17px">
                                     <asp:TextBox ID="JcLb" runat="server" Width="80%"></asp:TextBox><A href="javascript:void(0)"><IMG onclick="OpenType('JcLb','<%= lbid %>')" /></A></td>
        </tr>
        <tr>
            <td class="newtd2" colspan="4">
                <FCKeditorV2:FCKeditor ID="JcNr" runat="server" ToolbarSet="Fentatia1"></FCKeditorV2:FCKeditor>
            </td>
        </tr>
        <tr>
            <td class="newtd2" colspan="4" style="text-align: center">
                <asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" OnClick="Button1_Click" />
                                &nbsp; &nbsp; &nbsp;<asp:Button ID="Button2" runat="server" Text="返 回" CssClass="button_blue" OnClick="Button2_Click" />
            </td>
        </tr>
    </table>
    <asp:TextBox ID="StaffId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
<asp:TextBox ID="BuMenId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>

    
    
    </form>
</body>
</html>
