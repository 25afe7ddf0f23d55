<%@ page language="C#" autoeventwireup="true" inherits="garmerix.TrainManage.TrainKq_kqjl_update" enableEventValidation="false" enableSessionState="True" validaterequest="false" %>

<%@ Register assembly="FredCK.FCKeditorV2" namespace="FredCK.FCKeditorV2" tagprefix="FCKeditorV2" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<script type="text/javascript">
function openWindow()
{
    window.showModalDialog("TrainKq_kqjl_import.aspx?PeiXunJhId=<%= Request.QueryString["PeiXunJhId"]%>","window","dialogWidth:650px;DialogHeight=310px;status:no;scroll=yes;help:no");                
}

</script>  

<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
           <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    
        <div id="doing" class="tddisp" runat="server">
        <!--#include file="../public/pleasewait.htm"-->
        </div>
        
            
    <div style="padding: 0 16px;" align="center">
        <table id="bttable" cellspacing="0" cellpadding="0" width="100%" align="center"
            border="0">

                                                
           
                
            <tr>
                <td width=15></td>
                <td height="25" valign="middle" align="center" colspan="5">
                    <div align="left">
                       <span class="FCK__Toolbar"> &nbsp;&nbsp;&nbsp;培训计划: <%= Request.QueryString["PeiXunJhId"]%>            
                     
                        
                        
                        <asp:TextBox ID="PeiXunJH" runat="server" Width="95%" ></asp:TextBox>
                    
                    <asp:TextBox ID="KqShijian" runat="server" Width="80%" 
                            DataType="DateTime"></asp:TextBox>
                    
                    <asp:TextBox ID="Kecheng" runat="server" Width="80%"></asp:TextBox>
                    
                        &nbsp;|&nbsp; <asp:LinkButton ID="LinkButton3"  runat="server">导入人员</asp:LinkButton> 
                                     <img src="../images/menu/work_plan.gif" />
                                    <asp:LinkButton ID="LinkButton2" runat="server">导出人员</asp:LinkButton>&nbsp;|&nbsp; 
                    </span></div>
                </td>
            </tr>
            <tr>
                <td width=15></td>
                <td height="15" align="center" colspan="5">
                    <div id="tdleft" style="height: 6px">
                    </div>
                </td>
            </tr>
            
            <tr>
              <td width=15></td>
                                <td valign="top" colspan="9">
                                    <div>
                                        <asp:GridView ID="GridView1" Style="font-size: 12px" width="100%" 
                        runat="server" AutoGenerateColumns="False" BackColor="#4d77b1" 
                        BorderColor="#4d77b1" BorderStyle="None" 
                                            BorderWidth="1px" CellPadding="5" CellSpacing="1" GridLines="None" 
                                            onrowcommand="GridView1_RowCommand" 
                                            onrowdatabound="GridView1_RowDataBound" 
                                            onpageindexchanging="GridView1_PageIndexChanging" AllowPaging="True" 
                                            PageSize="12">
                                            <RowStyle BackColor="#fbfcfe" ForeColor="Black"/>
                                            <Columns>
                                <asp:BoundField DataField="XingMing" HeaderText="姓名" SortExpression="XingMing">
                                <ItemStyle Wrap="False" />
                                <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                </asp:BoundField>
                                          <asp:BoundField DataField="XingBie" HeaderText="性别" 
                                    SortExpression="XingBie">
                                          <ItemStyle Wrap="False" />
                                          <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                          </asp:BoundField>
                                          <asp:BoundField DataField="BuMen" HeaderText="部门" SortExpression="BuMen">
                                          <ItemStyle Wrap="False" />
                                          <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                        </asp:BoundField>
                                        <asp:BoundField DataField="ChuQinZK" HeaderText="出勤状况" 
                                    SortExpression="ChuQinZK">
                                         <ItemStyle Wrap="False" />
                                        <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                        </asp:BoundField>
                                         <asp:BoundField DataField="BeiZhu" HeaderText="备注" SortExpression="BeiZhu">
                                        <ItemStyle Wrap="False" />
                                        <HeaderStyle CssClass="newtitle" ForeColor="White" Wrap="False" />
                                        </asp:BoundField>
                                        
                                        <asp:TemplateField HeaderText="相关操作">
                                            <ItemTemplate>
<asp:LinkButton ID="Xiugai" CommandName="Xiugai" CommandArgument='<%# DataBinder.Eval(Container.DataItem, "ID") %>'
                                                    runat="server">修改</asp:LinkButton>&nbsp;&nbsp;<asp:LinkButton ID="ShanChu" CommandName="ShanChu" CommandArgument='<%# DataBinder.Eval(Container.DataItem, "ID") %>'
                                                    runat="server">删除</asp:LinkButton> <asp:Label ID="rowid" runat="server" Visible="False" width="0px" 
                                                    Text='<%# DataBinder.Eval(Container.DataItem, "id") %>'></asp:Label>
                                                </ItemTemplate>
                                                <ItemStyle HorizontalAlign="Center" Width="100px" Wrap="False" />
                                                <HeaderStyle CssClass="newtitle" Width="100px" ForeColor="White" Wrap="False" />
                                            </asp:TemplateField>
                                        </Columns>
                                <FooterStyle BackColor="#c6c3c6" ForeColor="Black" />
                                            <PagerStyle BackColor="DarkTurquoise" ForeColor="Black" 
                                    HorizontalAlign="Right"></PagerStyle>
                                            <HeaderStyle BackColor="#4a3c8c" Font-Bold="True" ForeColor="#e7e7ff" 
                                                Wrap="False" />
                                            <SelectedRowStyle BackColor="#9471DE" Font-Bold="True" ForeColor="White" />
                                            <AlternatingRowStyle BackColor="#e6edf7" />
                                            <EmptyDataTemplate>
                                            <div align="center">
                                                <font color="white">无相关数据！</font></div>
                                        </EmptyDataTemplate>
                                        </asp:GridView>
                                    </div>
                                </td>
                            </tr>
                            
<%= showjg %>
			
			<tr>
              <td width=15></td>
                                <td valign="middle" colspan="9" style="height: 47px" align="center">
                                    <asp:Button 
                                        ID="Button2" runat="server" onclick="Button1_Click" Text="确 定" 
                                        cssclass="button_blue"/>
                                            &nbsp; &nbsp;
                                            &nbsp;&nbsp;<asp:Button id="Button4" 
                                        runat="server" cssclass="button_blue" onclick="Button4_Click" 
                                        Text="返 回" />
                                    <asp:TextBox ID="PeiXunJhNumber"  style="DISPLAY: none" runat="server"></asp:TextBox>
<asp:TextBox ID="KechengId"  style="DISPLAY: none" runat="server"></asp:TextBox>
<asp:TextBox ID="Number"  style="DISPLAY: none" runat="server"></asp:TextBox>
                                    </td>
                            </tr>
                           
                            
        </table>
    </div>
    </form>
</body>
</html>
