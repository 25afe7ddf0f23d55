<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.HumanManage.Htfx_list_show" ValidateRequest="false" EnableEventValidation="false" %>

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

        <div id="doing" class="tddisp">
            <!--#include file="../public/pleasewait.htm"--></div>
            
     <asp:TextBox ID="Number" runat="server" Visible="false"></asp:TextBox> 

         <table cellspacing="0" cellpadding="0" width="98%" align="center">
            <tr valign="middle">
                <td align="left" style="width: 210px">
                    <img src="../images/ico.gif" />
                    
                    

                       <span class="text_bold">员工 的合同档案信息</span>
                </td>
                
            </tr>
        </table>
        <table id="CwTable25" cellspacing="1" cellpadding="15" width="98%" align="center"
            border="0 ">
            <tbody>

                    <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>工号：</span></td>

                <td align="left">
                    <asp:Label ID="StaffNumer" runat="server" Width="99%"></asp:Label>
                  
                </td>
            </tr>
            <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>姓名：</span></td>

                <td align="left">
                    <asp:Label ID="XingMing" runat="server" Width="99%"></asp:Label>
                   
                </td>
            </tr>

              <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>性别：</span></td>

                <td align="left">
                    <asp:Label ID="XingBie" runat="server" Width="99%"></asp:Label>
                   
                </td>
            </tr>
            
            
            
              <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>身份证号：</span></td>

                <td align="left">
                    <asp:Label ID="ShenFen" runat="server" Width="99%"></asp:Label>
                    
                </td>
            </tr>
            
            <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>所属部门：</span></td>

                <td align="left">
                    <asp:Label ID="BuMen" runat="server" Width="99%"></asp:Label>
                   
                </td>
            </tr>

              <tr bgcolor="#ffffff">
                <td align="right " style="width: 207px">
                    <span>岗位类型：</span></td>

                <td align="left">
                    <asp:Label ID="GangWei" runat="server" Width="99%"></asp:Label>
                    
                </td>
            </tr>

             <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>职位类型：</span></td>

                <td align="left">
                    <asp:Label ID="ZhiWu" runat="server" Width="99%"></asp:Label>
                    
                </td>
            </tr>


                  <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>合同编号：</span></td>

                <td align="left">
                    <asp:Label ID="HtBianHao" runat="server"  Width="99%"></asp:Label>
                    
                </td>
            </tr>

               <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>合同名称：</span></td>

                <td align="left">
                    <asp:Label ID="HtMc" runat="server" Width="99%"></asp:Label>
                    
                </td>
            </tr>

                <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>合同类型：</span></td>

                <td align="left">
                    <asp:Label ID="HtLeiXing" runat="server" Width="99%"></asp:Label>
                   
                </td>
            </tr>

                  

                 

                 <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>合同期限(月)：</span></td>

                <td align="left">
                    <asp:Label ID="QiXian" runat="server" Width="99%"></asp:Label>
                    
                </td>
            </tr>

             

                 <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>转正周期(月)：</span></td>

                <td align="left">
                    <asp:Label ID="ZhuanZheng" runat="server" Width="99%"></asp:Label>
                    
                </td>
            </tr>

              
                 <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>试用周期(月)：</span></td>

                <td align="left">
                    <asp:Label ID="QinYue" runat="server" Width="99%"></asp:Label>
                    
                </td>
            </tr>
                 <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>状态：</span></td>

                <td align="left">
                    <asp:Label ID="HtZt" runat="server" Width="99%"></asp:Label>
                  
                </td>
            </tr>
                  <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>试用期权限：</span></td>

                <td align="left">

                    <asp:Label ID="ShiYongQx" runat="server" Width="99%"></asp:Label>
                    
                </td>
            </tr>
            
                     <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>试用期工资：</span></td>

                <td align="left">
                        <asp:Label ID="ShiYongGz" runat="server" Width="99%"></asp:Label>
                    
                </td>
            </tr>
            
                     <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>试用期社保：</span></td>

                <td align="left">
                        <asp:Label ID="ShiYongSj" runat="server" Width="99%"></asp:Label>
                    
                </td>
            </tr>
            
                        <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>试用期档期：</span></td>

                <td align="left">
                      <asp:Label ID="ShiYongDq" runat="server" Width="99%"></asp:Label>
                    
                </td>
            </tr>
            
            
                     <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>合同期权限：</span></td>

                <td align="left">
                        <asp:Label ID="HeTongQx" runat="server" Width="99%"></asp:Label>
                    
                </td>
            </tr>
						<tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>合同期工资：</span></td>

                <td align="left">
						      <asp:Label ID="HeTongGz" runat="server" Width="99%"></asp:Label>
                    
                </td>
            </tr>
            
                     <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>合同期社保：</span></td>

                <td align="left">
                        <asp:Label ID="HeTongSj" runat="server" Width="99%"></asp:Label>
                    
                </td>
            </tr>
            
                   <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>合同期档期：</span></td>

                <td align="left">
                        <asp:Label ID="HeTongqxsj" runat="server" Width="99%"></asp:Label>
                    
                </td>
            </tr>
            
             <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>合同附件：</span></td>

                <td align="left">
                       <%=HtWenJians%>
                    
                </td>
            </tr>
            
             <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>合同内容：</span></td>

                <td align="left">
                        <asp:Label ID="HtNeiRong" runat="server" Width="99%"></asp:Label>
                    
                </td>
            </tr>
            
             <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                    <span>备注：</span></td>

                <td align="left">
                        <asp:Label ID="HtBeiZhu" runat="server" Width="99%"></asp:Label></td>
                            </tr>   
                                 <%=showjg%>
                <tr bgcolor="#ffffff">
                <td align="right" style="width: 207px">
                </td>
                <td align="left">
                  <asp:TextBox ID="StaffId" runat="server"  Width="90%" Style="DISPLAY: none"></asp:TextBox>
<asp:TextBox ID="BuMenId" runat="server"  Width="90%" Style="DISPLAY: none"></asp:TextBox>

    
    
    </form>
</body>
</html>
