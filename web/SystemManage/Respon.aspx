<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Respon.aspx.cs" Inherits="garmerix.SystemManage.Respon" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server"><title>人力资源管理系统</title><link href="../css/public.css" type="text/css" rel="stylesheet" /><link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" /></head>
<body class="newbody">
<form id="form1" runat="server"><asp:Label ID="MsgInfo" runat="server" Text=""></asp:Label>
<script src="../public/public.js" type="text/javascript"></script>
<% if (Request.QueryString["ispb"] == null) { %>
<div class="divheader">角色管理 <input type="button" value="新 增" class="button_blue" onclick="showPopWin('Respon_add.aspx', 420, 220);" /></div>
<iframe id="ispb" name="ispb" src="Respon.aspx?ispb=1" width="100%" height="520" frameborder="0"></iframe>
<% } else { %>
<asp:GridView ID="GridView1" runat="server" DataSourceID="SqlDataSource1" AutoGenerateColumns="False" CellPadding="3" CellSpacing="1" Width="100%" GridLines="None" Style="font-size: 12px">
    <Columns>
        <asp:BoundField DataField="Name" HeaderText="角色名称" />
        <asp:BoundField DataField="remark" HeaderText="备注" />
        <asp:TemplateField HeaderText="操作">
            <ItemTemplate>
                <a href='Respon_show.aspx?id=<%# Eval("id") %>' target="_parent">查看</a>
                <a href='Respon.aspx?ispb=1&amp;qx=<%# Eval("id") %>'>权限</a>
                <a href='ResponBm_qx.aspx?id=<%# Eval("id") %>' target="_parent">部门权限</a>
            </ItemTemplate>
        </asp:TemplateField>
    </Columns>
</asp:GridView>
<asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionString %>" SelectCommand="select id, Name, remark from garmerix_Respon order by id"></asp:SqlDataSource>
<%= Rights() %>
<% } %>
<script type="text/javascript">
parent.closeAlert('UploadChoose');
</script>
</form>
</body>
</html>
