<%@ Page Language="C#" AutoEventWireup="false" EnableTheming ="true" EnableEventValidation="false" CodeBehind="Staff_list_show_ygdd.aspx.cs" Inherits="garmerix.HumanManage.Staff_list_show_ygdd"  %>


<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script LANGUAGE="javascript">
    function showWaitWin(thiswin)
    {
    if (document.all) {
if(document.body.clientHeight > (window.screen.availHeight-120))
{
document.getElementById("doing").style.height = document.body.clientHeight-144;
}
else
{
document.getElementById("doing").style.height = window.screen.availHeight-120;
}
document.getElementById("doing").style.top = "0px";
document.getElementById("doing").style.display="";
if (typeof (thiswin.opener) != "undefined" ) {thiswin.opener.document.getElementById("doing").style.height=(thiswin.document.body.scrollHeight>thiswin.opener.document.body.scrollHeight?thiswin.document.body.scrollHeight:thiswin.opener.document.body.scrollHeight);}
document.getElementById("doing").style.width = "100%";
window.doing.focus();
    }
    else
    {
document.getElementById("doing").style.height=window.innerHeight- 40;
document.getElementById("doing").style.display = "";
document.getElementById("doing").style.top = "0px";
document.getElementById("doing").style.width ="100%";
window.doing.focus();
    }
    }
//新增调动
function addfrom(id){
    window.open('RSDiaoYong_add.aspx?id=' + id, '_self');
}
//隐藏进度条
function hideWaitWin(){
    document.getElementById("doing").style.display="none";
}
    </script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
<div id="doing" class="tddisp" runat="server">
<!--#include file="../public/pleasewait.htm"-->
</div>
   <table cellpadding="0" cellspacing="0" width="100%">
    <tr>
     <td class="table1">
           
          <TABLE width="100%" style="border-right:#94B8E1 1px solid; border-top:#94B8E1 1px solid; border-left:#94B8E1 1px solid; border-bottom:#94B8E1 1px solid;" border="0" class="A3">
           <TR><TD  colSpan="2" style="height: 25px" >
         <button class="btn4off" type="button" onclick="javascript:window.location='Staff_list_show.aspx?id=<%=Request.QueryString["id"] %>';showwait();"><font class="shadow_but">员工信息</font></button>
                                <button class="btn4off" type="button" onclick="javascript:window.location='Staff_list_show_zzzl.aspx?id=<%=Request.QueryString["id"] %>';showwait();"><font class="shadow_but">证照资料</font></button>
                                <button class="btn4off" type="button" onclick="javascript:window.location='Staff_list_show_zcpd.aspx?id=<%=Request.QueryString["id"] %>';showwait();"><font class="shadow_but">职称评定</font></button>
                                <button class="btn4off" type="button" onclick="javascript:window.location='Staff_list_show_htgl.aspx?id=<%=Request.QueryString["id"] %>';showwait();"><font class="shadow_but">合同管理</font></button>
                                <button class="btn4on" type="button" onclick="javascript:window.location='Staff_list_show_ygdd.aspx?id=<%=Request.QueryString["id"] %>';showwait();"><font class="shadow_but">员工调动</font></button>
                                <button class="btn4off" type="button"  onclick="javascript:window.location='Staff_list_show_yglz.aspx?id=<%=Request.QueryString["id"] %>';showwait();"><font class="shadow_but">员工离职</font></button>
                                <button class="btn4off" type="button"  onclick="javascript:window.location='Staff_list_show_ygfz.aspx?id=<%=Request.QueryString["id"] %>';showwait();"><font class="shadow_but">员工复职</font></button>
                                <button class="btn4off" type="button"  onclick="javascript:window.location='Staff_list_show_jcgl.aspx?id=<%=Request.QueryString["id"] %>';showwait();"><font class="shadow_but">奖惩管理 </font></button>
                            </td>
               <td style="height: 26px" align="right" >      
                              <a href="javascript:void(0)"><IMG id="IMG2" onclick="addfrom(<%=Request.QueryString["id"] %>)" src="../images/button_add.jpg" border=0 /></a>
                                <asp:ImageButton ID="ImageButton3" runat="server" ImageUrl="~/images/button_del.jpg"
                                    OnClick="ImageButton3_Click" /></TD></TR>
                  <tr>
                      <td colspan="3" >
                                    <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" CellPadding="3" CellSpacing="1"
                                        BackColor="#4D77B1" BorderColor="#4D77B1" BorderStyle="None" BorderWidth="1px"
                                        PageSize="12" Width="100%" AllowPaging="True" GridLines="none"
                                        AllowSorting="True" Style="font-size: 12px" OnRowDataBound="GridView1_RowDataBound" OnSorting="GridView1_Sorting">
                                        <PagerSettings Visible="False" />
                                        <FooterStyle BackColor="#C6C3C6" ForeColor="Black" />
                                        <Columns>
                                            <asp:TemplateField HeaderText="选择">
                                             <ItemStyle HorizontalAlign="Center" Wrap="true" Width="30px"   />
                                                <HeaderStyle CssClass="newtitle" ForeColor="White" HorizontalAlign="Center" Wrap="False" />
                                                <FooterStyle Wrap="true" />
                                                <ItemTemplate>
                                                    <asp:CheckBox
                                                        ID="CheckSelect" runat="server" />
                                                    <asp:Label ID="LabVisible" Visible="false" runat="server"
                                                        Width="0px" Text='<%#Convert.ToString(DataBinder.Eval(Container.DataItem, "ID")) %>'></asp:Label>
                                                     <asp:Label ID="LabNameVisible" Visible="false" runat="server"
                                                        Width="0px" Text='<%#Convert.ToString(DataBinder.Eval(Container.DataItem, "XingMing")) %>'></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                            <asp:BoundField DataField="XingMing" HeaderText="员工姓名" SortExpression="XingMing" >
                                                <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="Biaoti" HeaderText="调动标题" SortExpression="Biaoti" >
                                                <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="DiaoDongLX" HeaderText="调动类型" SortExpression="DiaoDongLX" >
                                                <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                            </asp:BoundField>
                                            <asp:BoundField DataField="DiaoDongSj" HTMLEncode="False" DataFormatString="{0:d}"  HeaderText="调动时间" SortExpression="DiaoDongSj" >
                                                <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                            </asp:BoundField>
                                            <asp:TemplateField HeaderText="操作">
                                                <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" Width="80px" />
                                                <ItemStyle Wrap="False" HorizontalAlign="Center" Width="80px" />
                                                <ItemTemplate>
                                                    <asp:Label ID="WFNId" Visible="False" runat="server"
                                                        Text='<%#Convert.ToString(DataBinder.Eval(Container.DataItem, "id")) %>'></asp:Label>
                                                    <asp:Label ID="Label2" runat="server"></asp:Label>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                        </Columns>
                                        <RowStyle BackColor="#FBFCFE" ForeColor="Black" />
                                        <SelectedRowStyle BackColor="#9471DE" Font-Bold="True" ForeColor="White" />
                                        <PagerStyle BackColor="#C6C3C6" ForeColor="Black" HorizontalAlign="Right" />
                                        <HeaderStyle BackColor="#4A3C8C" Font-Bold="True" ForeColor="#E7E7FF" Wrap="False" />
                                        <AlternatingRowStyle BackColor="#E6EDF7" />
                                               <EmptyDataTemplate>
                                    <div align=center><font color=white>无相关数据！</font></div>
                                </EmptyDataTemplate>
                                    </asp:GridView>
                    </TD></tr>
                <tr>
               <td colspan="3" align="left">
                                      <asp:LinkButton ID="btnFirst" CssClass="line" runat="server" 
                          onclick="PagerButtonClick" CommandArgument="first">首页</asp:LinkButton>
                                      &nbsp;&nbsp;&nbsp;
                                      <asp:LinkButton ID="btnPrev" CssClass="line" runat="server" 
                          onclick="PagerButtonClick" CommandArgument="prev">上一页</asp:LinkButton>
                                      &nbsp;&nbsp;&nbsp;
                                      <asp:LinkButton ID="btnNext" CssClass="line" runat="server" 
                          onclick="PagerButtonClick" CommandArgument="next">下一页</asp:LinkButton>
                                      &nbsp;&nbsp;&nbsp;
                                      <asp:LinkButton ID="btnLast" CssClass="line" runat="server" 
                          onclick="PagerButtonClick" CommandArgument="last">尾页</asp:LinkButton>
                                      &nbsp;&nbsp;&nbsp;<font color="#000000"> 页码：<asp:TextBox 
                                          ID="GoPage" runat="server" Width="25px"></asp:TextBox>
                                      <asp:Button ID="Button1" runat="server" CssClass="button_jdkd" 
                          onclick="Button1_Click1" Text="跳转" Width="36px" Height="20px" />
                                      &nbsp;&nbsp;&nbsp;每页<font color=red>12</font>条数据
                                      &nbsp;&nbsp; 共有<font color=red><%=CountsLabel%></font>条数据
                                      &nbsp;&nbsp;&nbsp;当前为第<font color=red><%=CurrentlyPageLabel%></font>页 
                                      &nbsp;&nbsp;&nbsp; 共<font color=red><%=AllPageLabel%></font>页</TD></TR>
          </TABLE>
     </td>
    </tr>
   </table>
    </form>
</body>
</html>
