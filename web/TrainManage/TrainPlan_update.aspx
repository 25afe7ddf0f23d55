<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TrainPlan_update.aspx.cs" Inherits="garmerix.TrainManage.TrainPlan_update" EnableEventValidation="false" %>
<html>
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
           <script src="../public/public.js" type="text/javascript"></script>
</head>
<body  class="newbody"  onload="onloadpage()">
    <form id="form1" runat="server">
    <div id="doing" class="tddisp" runat="server">
        <!--#include file="../public/pleasewait.htm"-->
    </div>
  
    <script language="javascript" src="../public/DateSelect.js"></script>

<asp:TextBox ID="checkpage" runat="server" Text="onjbxx" style="DISPLAY: none"></asp:TextBox>

        <asp:TextBox ID="Bianhao" runat="server" Width="95%"></asp:TextBox>

        <asp:TextBox ID="Mingcheng" runat="server" Width="95%"></asp:TextBox>

        <asp:TextBox ID="Kaishi" runat="server" Width="80%" DataType="DateTime"></asp:TextBox>

        <asp:TextBox ID="Jieshu" runat="server" Width="80%" DataType="DateTime"></asp:TextBox>

        <asp:TextBox ID="PeixunLX" runat="server" Width="80%"></asp:TextBox>

        <asp:TextBox ID="PeixunFS" runat="server" Width="80%"></asp:TextBox>

        <asp:DropDownList ID="Nianfen" runat="server" Width="95%" DataSourceID="SqlDataSource2" DataTextField="Name" DataValueField="Name" AppendDataBoundItems="true"><asp:ListItem Value=""></asp:ListItem></asp:DropDownList>

        <asp:TextBox ID="PeixunDD" runat="server" Width="95%"></asp:TextBox>

        <asp:TextBox ID="Zhuciren" runat="server" Width="95%"></asp:TextBox>

        <asp:TextBox ID="Jiluren" runat="server" Width="95%"></asp:TextBox>

        <asp:TextBox ID="BuMen" runat="server" Width="90%"></asp:TextBox>

        <asp:TextBox ID="PeixunMB" runat="server" Width="95%" Height="51px" TextMode="MultiLine"></asp:TextBox>

        <asp:TextBox ID="PeixunNR" runat="server" Height="51px" TextMode="MultiLine" Width="95%"></asp:TextBox>

                                    <asp:LinkButton ID="LinkButton1" runat="server" OnClick="LinkButton1_Click">新增员工</asp:LinkButton>
                                    
                                    <img src="../images/menu/folder.gif" />
                                    <asp:LinkButton ID="LinkButton2" runat="server">导出员工</asp:LinkButton>

                                    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" BackColor="#4D77B1"
                                        BorderColor="#4D77B1" BorderStyle="None" BorderWidth="1px" CellPadding="5" CellSpacing="1"
                                        GridLines="None" PageSize="12" Style="font-size: 12px" Width="100%" AllowPaging="True"
                                        OnRowCommand="GridView1_RowCommand" OnRowDataBound="GridView1_RowDataBound"
                                        OnPageIndexChanging="GridView1_PageIndexChanging">
                                        <EmptyDataTemplate>
                                            <div align="center">
                                                <font color="white">无相关数据！</font></div>
                                        </EmptyDataTemplate>
                                        <FooterStyle BackColor="#C6C3C6" ForeColor="Black" />
                                        <Columns>
                                            <asp:BoundField DataField="XingMing" HeaderText="姓名" SortExpression="XingMing">
                                                <ItemStyle Wrap="False" />
                                                <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="XingBie" HeaderText="性别" SortExpression="XingBie">
                                                <ItemStyle Wrap="False" />
                                                <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="BuMen" HeaderText="部门" SortExpression="BuMen">
                                                <ItemStyle Wrap="False" />
                                                <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                            </asp:BoundField>
                                            <asp:TemplateField HeaderText="相关操作">
                                                <ItemTemplate>
<asp:LinkButton ID="Xiugai" runat="server" CommandName="Xiugai" CommandArgument='<%# Eval("ID") %>'>修改</asp:LinkButton>&nbsp;&nbsp;<asp:LinkButton ID="shanchu" runat="server" CommandName="ShanChu" CommandArgument='<%# Eval("ID") %>'>删除</asp:LinkButton> <asp:Label ID="rowid" runat="server" Visible="False" Width="0px" Text='<%# Eval("id") %>'></asp:Label>
                                                </ItemTemplate>
                                                <HeaderStyle CssClass="newtitle" ForeColor="White" Width="100px" Wrap="False" />
                                                <ItemStyle HorizontalAlign="Center" Width="100px" Wrap="False" />
                                            </asp:TemplateField>
                                        </Columns>
                                        <RowStyle BackColor="#FBFCFE" ForeColor="Black" />
                                        <SelectedRowStyle BackColor="#9471DE" Font-Bold="True" ForeColor="White" />
                                        <PagerStyle BackColor="DarkTurquoise" ForeColor="Black" HorizontalAlign="Right" />
                                        <HeaderStyle BackColor="#4A3C8C" Font-Bold="True" ForeColor="#E7E7FF" Wrap="False" />
                                        <AlternatingRowStyle BackColor="#E6EDF7" />
                                    </asp:GridView>

                                    <asp:LinkButton ID="LinkButton3" runat="server" OnClick="LinkButton3_Click">新增课程</asp:LinkButton>
                                    
                                    <img src="../images/menu/folder.gif" />
                                    <asp:LinkButton ID="LinkButton4" runat="server">导出课程</asp:LinkButton>

                                    <asp:GridView ID="GridView2" runat="server" AutoGenerateColumns="False" BackColor="#4D77B1"
                                        BorderColor="#4D77B1" BorderStyle="None" BorderWidth="1px" CellPadding="5" CellSpacing="1"
                                        GridLines="None" PageSize="12" Style="font-size: 12px" Width="100%" AllowPaging="True"
                                        OnRowCommand="GridView2_RowCommand" OnRowDataBound="GridView2_RowDataBound"
                                        OnPageIndexChanging="GridView2_PageIndexChanging">
                                        <EmptyDataTemplate>
                                            <div align="center">
                                                <font color="white">无相关数据！</font></div>
                                        </EmptyDataTemplate>
                                        <FooterStyle BackColor="#C6C3C6" ForeColor="Black" />
                                        <Columns>
                                            <asp:BoundField DataField="KeChengMC" HeaderText="课程名称" SortExpression="KeChengMC">
                                                <ItemStyle Wrap="False" />
                                                <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="KaiShiRQ" HeaderText="开始时间" SortExpression="KaiShiRQ">
                                                <ItemStyle Wrap="False" />
                                                <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="JieZhiRQ" HeaderText="结束时间" SortExpression="JieZhiRQ">
                                                <ItemStyle Wrap="False" />
                                                <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="JiangShi" HeaderText="讲师" SortExpression="JiangShi">
                                                <ItemStyle Wrap="False" />
                                                <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                            </asp:BoundField>
                                            <asp:TemplateField HeaderText="相关操作">
                                                <ItemTemplate>
<asp:LinkButton ID="Xiugai" runat="server" CommandName="Xiugai" CommandArgument='<%# Eval("ID") %>'>修改</asp:LinkButton>&nbsp;&nbsp;<asp:LinkButton ID="shanchu" runat="server" CommandName="ShanChu" CommandArgument='<%# Eval("ID") %>'>删除</asp:LinkButton> <asp:Label ID="rowid" runat="server" Visible="False" Width="0px" Text='<%# Eval("id") %>'></asp:Label>
                                                </ItemTemplate>
                                                <HeaderStyle CssClass="newtitle" ForeColor="White" Width="100px" Wrap="False" />
                                                <ItemStyle HorizontalAlign="Center" Width="100px" Wrap="False" />
                                            </asp:TemplateField>
                                        </Columns>
                                        <RowStyle BackColor="#FBFCFE" ForeColor="Black" />
                                        <SelectedRowStyle BackColor="#9471DE" Font-Bold="True" ForeColor="White" />
                                        <PagerStyle BackColor="DarkTurquoise" ForeColor="Black" HorizontalAlign="Right" />
                                        <HeaderStyle BackColor="#4A3C8C" Font-Bold="True" ForeColor="#E7E7FF" Wrap="False" />
                                        <AlternatingRowStyle BackColor="#E6EDF7" />
                                    </asp:GridView>

        <asp:TextBox ID="PeixunFY" runat="server" Width="95%"></asp:TextBox>

        <asp:TextBox ID="ZixunFy" runat="server" Width="95%"></asp:TextBox>

        <asp:TextBox ID="QitaFY" runat="server" Width="95%"></asp:TextBox>

        <asp:TextBox ID="FeiYongZJ" runat="server" Width="95%"></asp:TextBox>

        <asp:TextBox ID="PeiXunFY1" runat="server" Width="95%"></asp:TextBox>

        <asp:TextBox ID="ZixunFY1" runat="server" Width="95%"></asp:TextBox>

        <asp:TextBox ID="QiTaFY1" runat="server" Width="95%"></asp:TextBox>

        <asp:TextBox ID="FeiYongZJ1" runat="server" Width="95%"></asp:TextBox>

        <%= showjg %>

        <asp:Button ID="Button2" runat="server" CssClass="button_blue" Text="确 定" OnClick="Button1_Click" />

<asp:TextBox ID="Number" runat="server" style="DISPLAY: none"></asp:TextBox>

<asp:TextBox ID="BuMenId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
<asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionString %>" SelectCommand="select ID,XingMing,XingBie,BuMen from garmerix_TrainPlan_yg where PlanId=@ID order by ID">
    <SelectParameters><asp:QueryStringParameter Name="ID" QueryStringField="ID" /></SelectParameters>
</asp:SqlDataSource>
<asp:SqlDataSource ID="SqlDataSource2" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionString %>" SelectCommand="select Name from garmerix_SysData where type='31' order by id"></asp:SqlDataSource>
<asp:SqlDataSource ID="SqlDataSource4" runat="server" ConnectionString="<%$ ConnectionStrings:ConnectionString %>" SelectCommand="select ID,KeChengMC,KaiShiRQ,JieZhiRQ,JiangShi from garmerix_TrainPlan_kc where PlanId=@ID order by ID">
    <SelectParameters><asp:QueryStringParameter Name="ID" QueryStringField="ID" /></SelectParameters>
</asp:SqlDataSource>
    </form>
</body>
</html>
