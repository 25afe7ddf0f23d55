<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="trainkj.aspx.cs" Inherits="garmerix.TrainManage.TrainKj" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
</head>
<body class="newbody">
    <form id="form1" runat="server">

 
  <div id="doing" class="tddisp" runat="server">
      <!--#include file="../public/pleasewait.htm"-->
  </div>
  <table width="100%" border="0" cellpadding="0" cellspacing="0">
      <tr>
          <td>
                                  <asp:ImageButton ID="ImageButton1" runat="server" ImageUrl="~/images/button_add.jpg" OnClick="ImageButton1_Click" />
                                  <asp:ImageButton ID="ImageButton6" runat="server" ImageUrl="~/images/button_show.jpg" OnClick="ImageButton6_Click" />
                                  <asp:ImageButton ID="ImageButton2" runat="server" ImageUrl="~/images/button_update.jpg" OnClick="ImageButton2_Click" />
                                  <asp:ImageButton ID="ImageButton3" runat="server" ImageUrl="~/images/button_del.jpg" OnClick="ImageButton3_Click" />
                                  <a href="javascript:void(0)"><img id="IMG1" runat="server" onclick="UploadComplete()" src="../images/button_search.jpg" border="0" /></a>
          </td>
      </tr>
      <tr>
          <td>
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
                                             <asp:Label ID="LabNameVisible" runat="server" Text='<%# Eval("KeJianMC") %>' Visible="False" Width="0px"></asp:Label>
                                        </ItemTemplate>
                                            <ItemStyle HorizontalAlign="Center" Wrap="True" Width="30px" />
                                            <HeaderStyle CssClass="newtitle" ForeColor="White" HorizontalAlign="Center" Wrap="False" />
                                            <FooterStyle Wrap="True" />
                                        </asp:TemplateField>
                                        <asp:BoundField DataField="KeJianMC" HeaderText="课件名称" SortExpression="KeJianMC">
                                            <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                        </asp:BoundField>
                                        <asp:BoundField DataField="KeJianLB" HeaderText="课件类别" SortExpression="KeJianLB">
                                            <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                        </asp:BoundField>
                                    </Columns>
                                    <RowStyle BackColor="#FBFCFE" ForeColor="Black" />
                                    <SelectedRowStyle BackColor="#9471DE" Font-Bold="True" ForeColor="White" />
                                    <PagerStyle BackColor="#C6C3C6" ForeColor="Black" HorizontalAlign="Right" />
                                    <HeaderStyle BackColor="#4A3C8C" Font-Bold="True" ForeColor="#E7E7FF" Wrap="False" />
                                    <AlternatingRowStyle BackColor="#E6EDF7" />
                                </asp:GridView>
          </td>
      </tr>
      <tr>
          <td align="right">
                                      <asp:LinkButton ID="btnFirst" runat="server" CssClass="line" CommandArgument="first" OnClick="PagerButtonClick">首页</asp:LinkButton>
                                      &nbsp;&nbsp;&nbsp;<asp:LinkButton ID="btnPrev" runat="server" CssClass="line" CommandArgument="prev" OnClick="PagerButtonClick">上一页</asp:LinkButton>
                                      &nbsp;&nbsp;&nbsp;<asp:LinkButton ID="btnNext" runat="server" CssClass="line" CommandArgument="next" OnClick="PagerButtonClick">下一页</asp:LinkButton>
                                      &nbsp;&nbsp;&nbsp;<asp:LinkButton ID="btnLast" runat="server" CssClass="line" CommandArgument="last" OnClick="PagerButtonClick">尾页</asp:LinkButton>
                                      &nbsp;&nbsp;&nbsp;<font color="#000000"> 页码：<asp:TextBox ID="GoPage" runat="server" Width="25px"></asp:TextBox>
                                      <asp:Button ID="Button1" runat="server" CssClass="button_jdkd" Text="跳转" Width="36px" Height="20px" OnClick="Button1_Click1" />
                                      &nbsp;&nbsp;&nbsp;每页<font color=red>12</font>条数据
                                      &nbsp;&nbsp; 共有<font color=red><%=CountsLabel%></font>条数据
                                      &nbsp;&nbsp;&nbsp;当前为第<font color=red><%=CurrentlyPageLabel%></font>页 
                                      &nbsp;&nbsp;&nbsp; 共<font color=red><%=AllPageLabel%></font>页</font>
          </td>
      </tr>
  </table>
    </form>
</body>
</html>
