<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.HumanManage.HtManage_xq_add" EnableEventValidation="false" %>
<%@ Register Assembly="FredCK.FCKeditorV2" Namespace="FredCK.FCKeditorV2" TagPrefix="FCKeditorV2" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<script type="text/javascript">
function chknull()
{
    if (document.getElementById("XqShiJian").value == "" || document.getElementById("XqSxSj").value == "" || document.getElementById("XqDqSj").value == "") { alert("续签时间、生效时间和到期时间不能为空！"); return false; }
    return showwait();
}
</script>
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" class="tddisp"><!--#include file="../public/pleasewait.htm"--></div>
    <asp:TextBox ID="Number" runat="server" Visible="False"></asp:TextBox>
    <table width="100%" cellpadding="0" cellspacing="0">
        <tr><td class="newtd2" colspan="4" style="text-align: center"><strong>合同续签</strong></td></tr>
        <tr><td class="newtd1">合同编号：</td><td class="newtd2"><asp:TextBox ID="HtNum" runat="server" Width="90%"></asp:TextBox></td>
            <td class="newtd1">合同名称：</td><td class="newtd2"><asp:TextBox ID="HtMc" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td class="newtd1">签约时间：</td><td class="newtd2"><asp:TextBox ID="QySj" runat="server" Width="95%"></asp:TextBox></td>
            <td class="newtd1">工号：</td><td class="newtd2"><asp:TextBox ID="StaffNumer" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td class="newtd1">合同日期：</td><td class="newtd2"><asp:TextBox ID="HeTongSj" runat="server" Width="90%"></asp:TextBox></td>
            <td class="newtd1">合同到期：</td><td class="newtd2"><asp:TextBox ID="HeTongqxsj" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td class="newtd1">姓名：</td><td class="newtd2"><asp:TextBox ID="XingMing" runat="server" Width="90%"></asp:TextBox></td>
            <td class="newtd1">性别：</td><td class="newtd2"><asp:TextBox ID="XingBie" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td class="newtd1">身份证号：</td><td class="newtd2"><asp:TextBox ID="ShenFen" runat="server" Width="90%"></asp:TextBox></td>
            <td class="newtd1">部门：</td><td class="newtd2"><asp:TextBox ID="BuMen" runat="server" Width="95%"></asp:TextBox></td></tr>
        <tr><td class="newtd1">岗位：</td><td class="newtd2"><asp:TextBox ID="GangWei" runat="server" Width="90%"></asp:TextBox></td>
            <td class="newtd1">职务：</td><td class="newtd2"><asp:TextBox ID="ZhiWu" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td class="newtd1"><font color="red">续签时间：</font></td><td class="newtd2"><asp:TextBox ID="XqShiJian" runat="server" Width="80%"></asp:TextBox></td>
            <td class="newtd1">续签类别：</td><td class="newtd2"><asp:TextBox ID="XqLeiBie" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td class="newtd1"><font color="red">生效时间：</font></td><td class="newtd2"><asp:TextBox ID="XqSxSj" runat="server" Width="80%"></asp:TextBox></td>
            <td class="newtd1"><font color="red">到期时间：</font></td><td class="newtd2"><asp:TextBox ID="XqDqSj" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td class="newtd1">备注：</td><td class="newtd2" colspan="3"><FCKeditorV2:FCKeditor ID="XqBz" runat="server" ToolbarSet="Fentatia1"></FCKeditorV2:FCKeditor></td></tr>
        <tr><td class="newtd2" colspan="4" style="text-align: center">
            <asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" OnClick="Button1_Click" />
            &nbsp; &nbsp; &nbsp;<asp:Button ID="Button2" runat="server" Text="返 回" CssClass="button_blue" OnClick="Button2_Click" /></td></tr>
    </table>
    <asp:TextBox ID="StaffId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
    <asp:TextBox ID="BuMenId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
