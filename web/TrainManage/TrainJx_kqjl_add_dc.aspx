<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TrainJx_kqjl_add_dc.aspx.cs" Inherits="garmerix.TrainManage.TrainJx_kqjl_add_dc" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<meta http-equiv="Content-Type" content="text/html; charset=gb2312">
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
</head>
<body>
    <form id="form1" runat="server">
    <div>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" BackColor="#CCCCCC" BorderColor="#999999" BorderStyle="Solid" BorderWidth="1px" CellPadding="4" CellSpacing="2" PageSize="12" Style="font-size: 12px" Width="100%" ForeColor="Black">
            <PagerSettings Visible="False" />
            <FooterStyle BackColor="#CCCCCC" />
            <Columns>
                <asp:BoundField DataField="PeiXunJH" HeaderText="对应培训计划">
                    <HeaderStyle CssClass="newtitle" ForeColor="White" />
                </asp:BoundField>
                <asp:BoundField DataField="StaffNumer" HeaderText="员工工号">
                    <HeaderStyle CssClass="newtitle" ForeColor="White" />
                </asp:BoundField>
                <asp:BoundField DataField="XingMing" HeaderText="姓名">
                    <HeaderStyle CssClass="newtitle" ForeColor="White" HorizontalAlign="Center" />
                </asp:BoundField>
                <asp:BoundField DataField="XingBie" HeaderText="性别">
                    <HeaderStyle CssClass="newtitle" ForeColor="White" />
                </asp:BoundField>
                <asp:BoundField DataField="BuMen" HeaderText="部门">
                    <HeaderStyle CssClass="newtitle" ForeColor="White" />
                </asp:BoundField>
                <asp:BoundField DataField="PeiXunFZ" HeaderText="考评分值">
                    <HeaderStyle CssClass="newtitle" ForeColor="White" />
                </asp:BoundField>
                <asp:BoundField DataField="KaoPingQk" HeaderText="考评情况">
                    <HeaderStyle CssClass="newtitle" ForeColor="White" />
                </asp:BoundField>
                <asp:BoundField DataField="KaoPingYJ" HeaderText="考评意见">
                    <HeaderStyle CssClass="newtitle" ForeColor="White" />
                </asp:BoundField>
                <asp:BoundField DataField="BeiZhu" HeaderText="备注">
                    <HeaderStyle CssClass="newtitle" ForeColor="White" />
                </asp:BoundField>
            </Columns>
            <RowStyle BackColor="White" />
            <SelectedRowStyle BackColor="#000099" Font-Bold="True" ForeColor="White" />
            <PagerStyle BackColor="#CCCCCC" ForeColor="Black" HorizontalAlign="Left" />
            <HeaderStyle BackColor="Black" Font-Bold="True" ForeColor="White" />
        </asp:GridView>
    
    </div>
    </form>
</body>
</html>
