<%@ Page Language="C#" AutoEventWireup="true"  CodeBehind="TrainKq_kqjl.aspx.cs" Inherits="garmerix.TrainManage.TrainKq_kqjl" EnableEventValidation="false" %>
<%@ register tagprefix="FCKeditorV2" namespace="FredCK.FCKeditorV2" assembly="FredCK.FCKeditorV2" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script type="text/javascript">
    function ChangeColor(tableRow, highLight)
    {
        if (highLight)
        {
            tableRow.style.backgroundColor = '#F0FCFA';
        }
        else
        {
        tableRow.style.background ='#FFFFFF';
    }
}

    </script>
    
    <script type="text/javascript">
    <!--
    var Bustime; //声明循环参数
    var RunTimeche=10; //设置时间 1000=1S
    calltime(); //调用函数
     
    //-->
    </script>
    <script type="text/javascript">
    <!--
    var Bustime;        //声明循环参数
    var RunTimeche=500; //设置时间 1000=1S
    calltime();         //调用函数
    
    function calltime()
    {
        Bustime = setInterval(move_dv, RunTimeche);//设置定时运行函数function move_dv(),每RunTimeche时间轮换一次
    }
    
    function move_dv()
    {
        showhv();   //显示层
        stopCount();//运行后停止
    }
    
    function stopCount()
    {
        try
        {
            
            clearInterval(Bustime);//停止循环函数function move_dv()
            document.getElementById("doing").style.visibility="hidden";//隐藏层
        }
        catch(e)
        {}
    }
    function showhv(){
        try
        {
            document.getElementById("doing").style.visibility="";
        }
        catch(e)
        {}
    }
    
    //-->
    </script>
    
    
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" runat="server" class="tddisp"> <b><center><font color="#FFFFFF" style="font-size: 12px">正在处理，请稍候......</font></center></b></div>
    <!--#include file="../public/pleasewait.htm"-->
    
		      <div align="left" id="xLocation" style="height:20px;width:100%;background-color:#FFFFFF;padding-top:8px">
		          
      教育培训计划
   > 编辑培训计划  
   >
   
   
   <span style="color:#FF0000"><%=Request.QueryString["id"]%></span>
		      </div>
 
     
        <asp:ImageButton ID="ImageButton1" runat="server" 
          ImageUrl="~/images/button_add.jpg" onclick="ImageButton1_Click"   />
      <asp:ImageButton ID="ImageButton2" runat="server" 
            ImageUrl="~/images/button_update.jpg" onclick="ImageButton2_Click"   />
      <asp:ImageButton ID="ImageButton3" runat="server" 
          ImageUrl="~/images/button_del.jpg" onclick="ImageButton3_Click"   />
      
      <asp:GridView ID="GridView1" runat="server" Width="100%"  AllowSorting="True" 
              AutoGenerateColumns="False" AllowPaging="True" 
              onrowdatabound="GridView1_RowDataBound" 
              onsorting="GridView1_Sorting" 
              Style="font-size: 12px" CellPadding="3" 
          PageSize="12" BackColor="#4D77B1" BorderColor="#4D77B1" 
          BorderWidth="1px" CellSpacing="1" BorderStyle="None" GridLines="none">
            <EmptyDataTemplate>
                                    <div align=center><font color=white>无相关数据！</font></div>
                                </EmptyDataTemplate>
       <Columns >
               <asp:TemplateField HeaderText="选择" >
                   <ItemTemplate>
                       <asp:CheckBox ID="CheckSelect" runat="server" />
                        <asp:Label ID="LabVisible" runat="server" Text='<%# Eval("ID") %>' 
                           Visible="False" Width="0" ></asp:Label>
                         <asp:Label ID="LabNameVisible" runat="server" Text='<%# Eval("PeiXunJH") %>' 
                           Visible="False" Width="0" ></asp:Label>
                   </ItemTemplate>
                   <ItemStyle Width="30px" Wrap="True" HorizontalAlign="Center" />
                    <HeaderStyle  CssClass="newtitle" HorizontalAlign="center" 
                       Wrap="False" ForeColor="White"/>
                   <FooterStyle Wrap="True" />
               </asp:TemplateField>
            <asp:BoundField DataField="PeiXunJH" HeaderText="培训计划" 
                SortExpression="PeiXunJH" >
               <HeaderStyle CssClass="newtitle" Wrap="False" ForeColor="White" />
            </asp:BoundField>
            <asp:BoundField DataField="KqShijian" 
                 HeaderText="考勤时间" SortExpression="KqShijian" >
               <HeaderStyle CssClass="newtitle" Wrap="False" ForeColor="White" />
            </asp:BoundField>
            <asp:BoundField DataField="Kecheng" HeaderText="对应课程" 
                SortExpression="Kecheng" >
               <HeaderStyle CssClass="newtitle" Wrap="False" ForeColor="White" />
            </asp:BoundField>

       </Columns>
            <RowStyle BackColor="#FBFCFE" ForeColor="Black" />
            <SelectedRowStyle BackColor="#9471DE" Font-Bold="True" ForeColor="White" />
            <PagerSettings Visible="False" />
            <PagerStyle BackColor="#C6C3C6" ForeColor="Black" 
              HorizontalAlign="Right" />
            <HeaderStyle BackColor="#4A3C8C" Font-Bold="True" 
                ForeColor="#E7E7FF" Wrap="False" />
            <AlternatingRowStyle BackColor="#E6EDF7" />
            <FooterStyle BackColor="#C6C3C6" ForeColor="Black" />
        </asp:GridView>
        <asp:LinkButton ID="btnFirst"  runat="server" OnClick="PagerButtonClick"
            CommandArgument="first" CssClass="line">首页</asp:LinkButton>
                                      &nbsp;&nbsp;&nbsp;<asp:LinkButton ID="btnPrev"  runat="server" OnClick="PagerButtonClick"
                CommandArgument="prev" CssClass="line">上一页</asp:LinkButton>
                                      &nbsp;&nbsp;&nbsp;<asp:LinkButton ID="btnNext"  runat="server" OnClick="PagerButtonClick"
                CommandArgument="next" CssClass="line">下一页</asp:LinkButton>
                                      &nbsp;&nbsp;&nbsp;<asp:LinkButton ID="btnLast"  runat="server" OnClick="PagerButtonClick"
                CommandArgument="last" CssClass="line">尾页</asp:LinkButton>
                                      &nbsp;&nbsp;&nbsp;<font color="#000000"> 页码：<asp:TextBox ID="GoPage" runat="server" Width="25px"></asp:TextBox>
            <asp:Button ID="Button1" runat="server" Text="跳转" CssClass="button_jdkd"  OnClick="Button1_Click1" Width="36px" Height="20px"/>
		       &nbsp;&nbsp;&nbsp;每页<font color=red>12</font>条数据
		        &nbsp;&nbsp; 共有<font color=red><%=CountsLabel %></font>条数据
		        &nbsp;&nbsp;&nbsp;当前为第<font color=red><%=CurrentlyPageLabel%></font>页 
		        &nbsp;&nbsp;&nbsp; 共<font color=red><%=AllPageLabel%></font>页
		        </font>
    </form>
</body>
</html>
