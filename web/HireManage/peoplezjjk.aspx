<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="peoplezjjk.aspx.cs" Inherits="garmerix.HireManage.peoplezjjk" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
</head>
<body class="newbody">
    <form id="form1" runat="server">


  <div id="doing" runat="server" class="tddisp">
      <!--#include file="../public/pleasewait.htm"-->
  </div>
                        <table width="100%">
                            <tr>
                               <td class="newtd2">
                                  <asp:TextBox ID="Title" runat="server" Width="252px"></asp:TextBox>
                                  审批流程：<asp:DropDownList ID="FormName" runat="server" Width="193px"></asp:DropDownList>
                                  状态：<asp:DropDownList ID="State" runat="server" Width="120px">
                                      <asp:ListItem>所有类型</asp:ListItem>
                                      <asp:ListItem>等待办理</asp:ListItem>
                                      <asp:ListItem>正在办理</asp:ListItem>
                                      <asp:ListItem>正常结束</asp:ListItem>
                                      <asp:ListItem>强制结束</asp:ListItem>
                                  </asp:DropDownList>
                               </td>
                            </tr>
                             <tr>
                                 <td class="newtd2">
                                     发起人：<asp:TextBox ID="FqRealname" runat="server" Width="79px"></asp:TextBox>
                                     录入时间：<asp:TextBox ID="StartTime" runat="server" Width="107px"></asp:TextBox>
                                     <asp:TextBox ID="EndTime" runat="server" Width="97px"></asp:TextBox>
                                     <asp:Button ID="Button2" runat="server" Text="开始查询" OnClick="Button2_Click1" />
                                 </td>
                             </tr>
                             <tr>
                                 <td>
                                <asp:GridView ID="GridView1" runat="server" AllowPaging="True" AllowSorting="True"
                                    AutoGenerateColumns="False" BackColor="#4D77B1" BorderColor="#4D77B1" BorderStyle="None"
                                    BorderWidth="1px" CellPadding="5" CellSpacing="1" GridLines="None" PageSize="12"
                                    Style="font-size: 12px" Width="100%" OnRowDataBound="GridView1_RowDataBound"
                                    OnSorting="GridView1_Sorting">
                                <EmptyDataTemplate>
                                    <div align=center><font color=white>无相关数据！</font></div>
                                </EmptyDataTemplate>
                                    <PagerSettings Visible="False" />
                                    <FooterStyle BackColor="#C6C3C6" ForeColor="Black" />
                                    <Columns>
                                        <asp:BoundField DataField="Title" HeaderText="征集主题" SortExpression="Title">
                                            <ItemStyle Wrap="False" />
                                            <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                        </asp:BoundField>
                                        <asp:BoundField DataField="ZpBmName" HeaderText="招聘部门" SortExpression="ZpBmName">
                                            <ItemStyle Wrap="False" />
                                            <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                        </asp:BoundField>
                                        <asp:BoundField DataField="FqRealname" HeaderText="发起人" SortExpression="FqRealname">
                                            <ItemStyle Wrap="False" />
                                            <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                        </asp:BoundField>
                                        <asp:TemplateField HeaderText="步骤与流程图" SortExpression="UpNodeName">
                                       <ItemTemplate>
                                          <a href='javascript:void(0)' onclick='window.open ("AddWorkFlow_show_lc.aspx?FlowNumber=<%# Eval("FlowNumber") %>&NodeName=<%# Eval("UpNodeName") %>", "_blank", "height=660, width=800,toolbar=no, menubar=no, scrollbars=yes,resizable=yes,location=no, status=no,top=0,left=0")'><%# Eval("UpNodeName") %></a>
                                       </ItemTemplate>
                                            <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                            <ItemStyle Wrap="False" HorizontalAlign="Center" />
                                        </asp:TemplateField>
                                        <asp:BoundField DataField="State" HeaderText="状态" SortExpression="State">
                                            <ItemStyle Wrap="False" HorizontalAlign="Center" />
                                            <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                        </asp:BoundField>
                                        <asp:TemplateField HeaderText="流程操作">
                                       <ItemTemplate>
                                        <asp:Label ID="Lid" runat="server" Text='<%# Eval("id") %>' Visible="False"></asp:Label>
                                         <asp:Label ID="LState" runat="server" Text='<%# Eval("State") %>' Visible="False"></asp:Label>
                                         <asp:Label ID="Label1" runat="server"></asp:Label>
                                       </ItemTemplate>
                                            <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" Width="200px" />
                                            <ItemStyle Wrap="False" HorizontalAlign="Center" Width="200px" />
                                        </asp:TemplateField>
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
