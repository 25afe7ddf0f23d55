<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="peoplezpjhLog.aspx.cs" Inherits="garmerix.HireManage.peoplezpjhLog" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >

<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
           <script src="../public/public.js" type="text/javascript"></script>
</head>
<body  bgcolor="#E7E7E7"  >
    <form id="form1" runat="server">
    <div id="doing" runat="server" class="tddisp"><!--#include file="../public/pleasewait.htm"--></div>
    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" BackColor="#4D77B1"
        BorderColor="#4D77B1" BorderStyle="None" BorderWidth="1px" CellPadding="5" CellSpacing="1"
        GridLines="None" PageSize="12" Style="font-size: 12px" Width="100%">
        <EmptyDataTemplate>
                                            <div align="center">
                                                <font color="white">无相关数据！</font></div>
                                        </EmptyDataTemplate>
        <PagerSettings Visible="False" />
        <FooterStyle BackColor="#C6C3C6" ForeColor="Black" />
        <Columns>
            <asp:TemplateField HeaderText="审批意见">
                <ItemTemplate>
                                        <table border="0" cellpadding="0" cellspacing="0">
                                        <tr>
                                            <td style="width: 100%">
                                            <b>步骤名称：</b><%# HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "FormName"))) %>  <b>审批人：</b><%# HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "Realname"))) %>   <b>时间：</b><%# DataBinder.Eval(Container.DataItem, "SetTime") %>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td style="width: 100%">
                                              <%# HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "Content"))) %><br><a href="peoplezpjh/<%# HttpUtility.HtmlAttributeEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "NewName"))) %>" target=_blank><%# HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "OldName"))) %></a>
                                            </td>
                                        </tr>
                                       </table>
                                         
                                        </ItemTemplate>
                <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                <ItemStyle Wrap="False" />
            </asp:TemplateField>
        </Columns>
        <RowStyle BackColor="#FBFCFE" ForeColor="Black" />
        <SelectedRowStyle BackColor="#9471DE" Font-Bold="True" ForeColor="White" />
        <PagerStyle BackColor="Transparent" ForeColor="Black" HorizontalAlign="Right" />
        <HeaderStyle BackColor="#4A3C8C" Font-Bold="True" ForeColor="#E7E7FF" Wrap="False" />
        <AlternatingRowStyle BackColor="#E6EDF7" />
    </asp:GridView>
    </form>
</body>
</html>
