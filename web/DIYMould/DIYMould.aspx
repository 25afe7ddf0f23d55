<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="DIYMould.aspx.cs" Inherits="garmerix.DIYMould.DIYMould" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
  <div id="doing" runat="server" class="tddisp">
      <!--#include file="../public/pleasewait.htm"-->
  </div>
                        <table width="100%">
                            <tr>
                               <td class="newtd2">工作台模块&nbsp;&nbsp;
                                  <asp:ImageButton ID="ImageButton1" runat="server" ImageUrl="~/images/button_add.jpg" AlternateText="新增" OnClick="ImageButton1_Click" />
                                  <asp:ImageButton ID="ImageButton3" runat="server" ImageUrl="~/images/button_del.jpg" AlternateText="删除" OnClick="ImageButton3_Click" />
                                  <a href="../main_d.aspx">返回桌面</a>
                               </td>
                            </tr>
                             <tr>
                                 <td>
                                <asp:GridView ID="GridView1" runat="server" AllowPaging="True"
                                    AutoGenerateColumns="False" BackColor="#4D77B1" BorderColor="#4D77B1" BorderStyle="None"
                                    BorderWidth="1px" CellPadding="5" CellSpacing="1" GridLines="None" PageSize="12"
                                    Style="font-size: 12px" Width="100%" OnRowDataBound="GridView1_RowDataBound"
                                    OnRowCommand="GridView1_RowCommand">
                                <EmptyDataTemplate>
                                    <div align=center><font color=white>无相关数据！</font></div>
                                </EmptyDataTemplate>
                                    <PagerSettings Visible="False" />
                                    <Columns>
                                        <asp:TemplateField HeaderText="选择">
                                       <ItemTemplate>
                                          <asp:CheckBox ID="CheckSelect" runat="server" />
                                          <asp:Label ID="LabVisible" runat="server" Text='<%# Eval("id") %>' Visible="False"></asp:Label>
                                          <asp:Label ID="LabNameVisible" runat="server" Text='<%# Eval("Name") %>' Visible="False"></asp:Label>
                                       </ItemTemplate>
                                            <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                            <ItemStyle Wrap="False" HorizontalAlign="Center" />
                                        </asp:TemplateField>
                                        <asp:BoundField DataField="Name" HeaderText="模块名称">
                                            <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                        </asp:BoundField>
                                        <asp:BoundField DataField="TiXing" HeaderText="提醒天数">
                                            <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                        </asp:BoundField>
                                        <asp:BoundField DataField="LookMuch" HeaderText="显示条数">
                                            <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                        </asp:BoundField>
                                        <asp:TemplateField HeaderText="排序">
                                       <ItemTemplate>
                                          <asp:LinkButton ID="LinkButton1" runat="server" CommandName="shangyi" CommandArgument='<%# Eval("Paixun") %>'>上移</asp:LinkButton>
                                          <asp:LinkButton ID="LinkButton2" runat="server" CommandName="xiayi" CommandArgument='<%# Eval("Paixun") %>'>下移</asp:LinkButton>
                                       </ItemTemplate>
                                            <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                            <ItemStyle Wrap="False" HorizontalAlign="Center" />
                                        </asp:TemplateField>
                                    </Columns>
                                    <RowStyle BackColor="#FBFCFE" ForeColor="Black" />
                                    <HeaderStyle BackColor="#4A3C8C" Font-Bold="True" ForeColor="#E7E7FF" Wrap="False" />
                                    <AlternatingRowStyle BackColor="#E6EDF7" />
                                </asp:GridView>
                                 </td>
                             </tr>
                             <tr>
                                 <td>
                                    <asp:LinkButton ID="btnFirst" runat="server" CssClass="line" CommandArgument="first" OnClick="PagerButtonClick">首页</asp:LinkButton>
                                    &nbsp;&nbsp;&nbsp;<asp:LinkButton ID="btnPrev" runat="server" CssClass="line" CommandArgument="prev" OnClick="PagerButtonClick">上一页</asp:LinkButton>
                                    &nbsp;&nbsp;&nbsp;<asp:LinkButton ID="btnNext" runat="server" CssClass="line" CommandArgument="next" OnClick="PagerButtonClick">下一页</asp:LinkButton>
                                    &nbsp;&nbsp;&nbsp;<asp:LinkButton ID="btnLast" runat="server" CssClass="line" CommandArgument="last" OnClick="PagerButtonClick">尾页</asp:LinkButton>
                                  &nbsp;&nbsp;&nbsp;<font color="#000000"> 页码：<asp:TextBox ID="GoPage" runat="server" Width="25px"></asp:TextBox>
                                      <asp:Button ID="Button1" runat="server" CssClass="button_jdkd" Text="跳转" Width="36px" Height="20px" OnClick="Button1_Click1" />
                                      &nbsp;&nbsp;&nbsp;每页<font color=red>12</font>条数据
                                      &nbsp;&nbsp; 共有<font color=red><%=CountsLabel %></font>条数据
                                      &nbsp;&nbsp;&nbsp;当前为第<font color=red><%=CurrentlyPageLabel %></font>页 
                                      &nbsp;&nbsp;&nbsp; 共<font color=red><%=AllPageLabel %></font>页</font>
                                 </td>
                             </tr>
                        </table>
    </form>
</body>
</html>
