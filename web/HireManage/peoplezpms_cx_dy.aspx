<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="peoplezpms_cx_dy.aspx.cs" Inherits="garmerix.HireManage.peoplezpms_cx_dy" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >


<head id="Head1" runat="server"><title>人力资源管理系统</title><link href="../css/public.css" type="text/css" rel="stylesheet" /><link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
           <script src="../public/public.js" type="text/javascript"></script>
</head>
<body  bgcolor="#E7E7E7" onload="print()">
    <form id="form1" runat="server">
    <div id="doing" runat="server" class="tddisp"><!--#include file="../public/pleasewait.htm"--></div>
    <table width="100%">
        <tr>
            <td>
                <asp:Label ID="Title" runat="server" Width="99%"></asp:Label>
            </td>
        </tr>
        <tr>
            <td>
                <asp:Label ID="Gznr" runat="server" Width="99%"></asp:Label>
            </td>
        </tr>
        <tr>
            <td>
                <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" BackColor="#CCCCCC"
                    BorderColor="#999999" BorderStyle="Solid" BorderWidth="1px" CellPadding="4" CellSpacing="1"
                    PageSize="12" Style="font-size: 12px" Width="100%" ForeColor="Black">
                    <PagerSettings Visible="False" />
                    <FooterStyle BackColor="#CCCCCC" />
                    <Columns>
                        <asp:BoundField DataField="Name" HeaderText="姓名">
                            <HeaderStyle CssClass="newtitle" ForeColor="White" />
                        </asp:BoundField>
                        <asp:BoundField DataField="CsBothDay" HeaderText="出生年月">
                            <HeaderStyle CssClass="newtitle" ForeColor="White" />
                        </asp:BoundField>
                        <asp:BoundField DataField="XueLi" HeaderText="学历">
                            <HeaderStyle CssClass="newtitle" ForeColor="White" />
                        </asp:BoundField>
                        <asp:BoundField DataField="ZhiWei" HeaderText="面试岗位">
                            <HeaderStyle CssClass="newtitle" ForeColor="White" />
                        </asp:BoundField>
                        <asp:BoundField DataField="CsJieGuo" HeaderText="面试结果">
                            <HeaderStyle CssClass="newtitle" ForeColor="White" />
                        </asp:BoundField>
                    </Columns>
                    <RowStyle BackColor="White" />
                    <SelectedRowStyle BackColor="#000099" Font-Bold="True" ForeColor="White" />
                    <PagerStyle BackColor="#CCCCCC" ForeColor="Black" HorizontalAlign="Left" />
                    <HeaderStyle BackColor="Black" Font-Bold="True" ForeColor="White" />
                </asp:GridView>
    



                                </td>
                            </tr>
                            
                            
                             <%=showjg %>
    </table>
<asp:TextBox ID="acceptusername" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>

<asp:TextBox ID="Number" runat="server" style="DISPLAY: none"></asp:TextBox>


    </form>
</body>
</html>
