<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="humanmanage_htxuqian_list.aspx.cs" Inherits="garmerix.HumanManage.HtXuQian_list" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
</head>
<body class="newbody">
    <form id="form1" runat="server">
  
  
  <div id="doing" class="tddisp" runat="server"></div>
                                   <a href="javascript:void(0)"><img id="IMG2" runat="server" src="../images/button_add.jpg" onclick="addfrom()" border="0" /></a>
                                   <asp:ImageButton ID="ImageButton3" runat="server" ImageUrl="~/images/button_del.jpg" OnClick="ImageButton3_Click" />
                                  <a href="javascript:void(0)"><img id="IMG1" runat="server" onclick="UploadComplete()" src="../images/button_search.jpg" border="0" /></a>
                                  <asp:TextBox ID="StartTime" runat="server" Width="107px"></asp:TextBox>
															<A href="javascript:void(0)"><IMG id="StartTime_HelpButton" onclick="Jscript:var sID ;sID = event.srcElement.id; sID = sID.substring(0,sID.lastIndexOf('_HelpButton'));DateSelect(sID);"src="../images/FDJ.gif" border="0"></A> 至<asp:TextBox ID="EndTime" runat="server" Width="97px"></asp:TextBox>
                                  <asp:Button ID="Button2" runat="server" Text="开始查询" OnClick="Button2_Click1" />
                                  <asp:GridView ID="GridView1" runat="server" AllowPaging="True" AllowSorting="True"
                                      AutoGenerateColumns="False" BackColor="#4D77B1" BorderColor="#4D77B1" BorderStyle="None"
                                      BorderWidth="1px" CellPadding="3" CellSpacing="1" GridLines="None" PageSize="12"
                                      Style="font-size: 12px" Width="100%" OnRowDataBound="GridView1_RowDataBound"
                                      OnSorting="GridView1_Sorting">
                                <EmptyDataTemplate>
                                    <div align=center><font color=white>无相关数据！</font></div>
                                </EmptyDataTemplate>
                                      <PagerSettings Visible="False" />
                                      <FooterStyle BackColor="#C6C3C6" ForeColor="Black" />
                                      <Columns>
                                          <asp:TemplateField HeaderText="选择">
                                        <ItemTemplate>
                                            <asp:CheckBox ID="CheckSelect" runat="server" />
                                            <asp:Label ID="LabVisible" runat="server" Text='<%# Eval("ID") %>' Visible="False" Width="0px"></asp:Label>
                                             <asp:Label ID="LabNameVisible" runat="server" Text='<%# Eval("XingMing") %>' Visible="False" Width="0px"></asp:Label>
                                        </ItemTemplate>
                                              <ItemStyle HorizontalAlign="Center" Wrap="True" Width="30px" />
                                              <HeaderStyle CssClass="newtitle" ForeColor="White" HorizontalAlign="Center" Wrap="False" />
                                              <FooterStyle Wrap="True" />
                                          </asp:TemplateField>
                                          <asp:BoundField DataField="HtNum" HeaderText="合同编号" SortExpression="HtNum">
                                              <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                          </asp:BoundField>
                                          <asp:BoundField DataField="HtMc" HeaderText="合同名称" SortExpression="HtMc">
                                              <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                          </asp:BoundField>
                                          <asp:BoundField DataField="XingMing" HeaderText="员工姓名" SortExpression="XingMing">
                                              <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                          </asp:BoundField>
                                          <asp:BoundField DataField="BuMen" HeaderText="员工部门" SortExpression="BuMen">
                                              <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                          </asp:BoundField>
                                          <asp:BoundField DataField="XqLeiBie" HeaderText="续签类别" SortExpression="XqLeiBie">
                                              <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                          </asp:BoundField>
                                          <asp:BoundField DataField="XqShiJian" HeaderText="续签时间" SortExpression="XqShiJian"
                                              DataFormatString="{0:d}" HtmlEncode="False">
                                              <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                          </asp:BoundField>
                                          <asp:TemplateField HeaderText="操作">
                                        <ItemTemplate>
                                            <asp:Label ID="WFNId" runat="server" Text='<%# Eval("id") %>' Visible="False"></asp:Label>
                                            
                                            <asp:Label ID="Label1" runat="server"></asp:Label>
                                            <asp:Label ID="Label2" runat="server"></asp:Label>
                                          
                                        </ItemTemplate>
                                              <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" Width="80px" />
                                              <ItemStyle Wrap="False" HorizontalAlign="Center" Width="80px" />
                                          </asp:TemplateField>
                                      </Columns>
                                      <RowStyle BackColor="#FBFCFE" ForeColor="Black" />
                                      <SelectedRowStyle BackColor="#9471DE" Font-Bold="True" ForeColor="White" />
                                      <PagerStyle BackColor="#C6C3C6" ForeColor="Black" HorizontalAlign="Right" />
                                      <HeaderStyle BackColor="#4A3C8C" Font-Bold="True" ForeColor="#E7E7FF" Wrap="False" />
                                      <AlternatingRowStyle BackColor="#E6EDF7" />
                                  </asp:GridView>
                                      <asp:LinkButton ID="btnFirst" runat="server" CssClass="line" CommandArgument="first" OnClick="PagerButtonClick">首页</asp:LinkButton>
                                      &nbsp;&nbsp;&nbsp;<asp:LinkButton ID="btnPrev" runat="server" CssClass="line" CommandArgument="prev" OnClick="PagerButtonClick">上一页</asp:LinkButton>
                                      &nbsp;&nbsp;&nbsp;<asp:LinkButton ID="btnNext" runat="server" CssClass="line" CommandArgument="next" OnClick="PagerButtonClick">下一页</asp:LinkButton>
                                      &nbsp;&nbsp;&nbsp;<asp:LinkButton ID="btnLast" runat="server" CssClass="line" CommandArgument="last" OnClick="PagerButtonClick">尾页</asp:LinkButton>
                                      &nbsp;&nbsp;<font color="#000000"> 页码：<asp:TextBox ID="GoPage" runat="server" Width="25px"></asp:TextBox>
                                      <asp:Button ID="Button1" runat="server" CssClass="button_jdkd" Text="跳转" Width="36px" Height="20px" OnClick="Button1_Click1" />
                                      &nbsp;&nbsp;每页<font color=red>12</font>条数据
                                      &nbsp;&nbsp;共有<font color=red><%= CountsLabel %></font>条数据&nbsp;&nbsp;当前为第<font color=red><%= CurrentlyPageLabel %></font>页 
                                      &nbsp;&nbsp; 共<font color=red><%= AllPageLabel %></font>页</font>
    </form>
</body>
</html>
