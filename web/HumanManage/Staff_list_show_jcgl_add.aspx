<%@ Page Language="C#" Inherits="garmerix.HumanManage.Staff_list_show_jcgl_add" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<%=fjkey%>
<head runat="server" id="Head1">
    <title>人力资源管理系统</title>
<link href="../css/public.css" type="text/css" rel="stylesheet" />
<link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
           <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div ID="doing" runat="server" class="tddisp">
     <table align="center" width="300px" height="140px" cellspacing="0" cellpadding="0" border="0" style="border:1px solid #b5c7eb;">
     <tr height="25px" style="background-color:#eaefff"><td colspan="2" style="color:#15428b;font-weight:bold;">提示信息</td></tr>
     <tr style="background-color:#FFFFFF">
            <td width="25%">
            <div align="center">
                    <IMG src="../images/pleasewait.gif" width="48" height="48">
            </div>
            </td>
            <td class="style1"> <div CLASS="tdbgbottom"> <P>正在提交信息，请稍等...</P>  
       
   <br /><a 
                    href="###" onclick="doing.style.visibility='hidden';"> 关闭</a> </div></td></tr>
        </table>
    </div>
        <div>
           <div class="divheader">
                员工基础管理基本信息<asp:TextBox ID="Number" runat="server" Visible="False"></asp:TextBox></div>
                <asp:TextBox ID="StaffNumer" runat="server" Width="90%"></asp:TextBox>
                <input id="Button6" type="button" value="选择员工" onclick="window.open('../OpenWindows/open_staff.aspx');" />
             <div>
            <table cellpadding="0" cellspacing="0" width="100%"
                        style="padding: 4px; border: 1px solid #8ec2ff; background-color: #eef6ff">
                        <tr>
                            <td >
                                人员编号：
                            </td>
                            <td >
                                            </td>
                                        </tr>
                                        <tr>
                                            <td>
                                                 姓名：
                                            </td>
                                            <td >
                                                <asp:TextBox ID="XingMing" runat="server" 
                                                    Width="90%"></asp:TextBox>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td style="width: 70px">
                                                性别：
                                            </td>
                                            <td >
                                                <asp:TextBox ID="XingBie" runat="server" 
                                                    Width="90%"></asp:TextBox>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td >
                                                身份证号：
                                            </td>
                                            <td>
                                                <asp:TextBox ID="ShenFen" runat="server" Width="90%"></asp:TextBox>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td >
                                                所在部门：
                                            </td>
                                            <td >
                                                <asp:TextBox ID="BuMen" runat="server" Width="95%"></asp:TextBox>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td >
                                                岗位：
                                            </td>
                                            <td >
                                                <asp:TextBox ID="GangWei" runat="server" Width="90%"></asp:TextBox>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td >
                                                职务：
                                            </td>
                                            <td >
                                                <asp:TextBox ID="ZhiWu"  runat="server" Width="90%"></asp:TextBox>
                                            </td>
                                        </tr>
                                        </table>
            </div>
          <div class="divheader" align="left">
                你所查看的是看员工在系统中创建的基础信息</div>
                <div>
                <table cellpadding="0" cellspacing="0" width="100%"
                        style="padding: 4px; border: 1px solid #8ec2ff; background-color: #eef6ff">
                        <tr </tr>
                         <tr>
                            <td style="height: 26px; border-color:Red; width: 2px;">
                                <font color="red">基础时间：</font>
                            </td>
                            <td style="height: 26px; border-color:Red; width: 200px;">
                                 <asp:TextBox ID="JcShijian" runat="server" Width="80%"></asp:TextBox>
                            </td>
                        </tr>
                        <tr>
                            <td style="height: 26px; border-color:Red;">
                                <font color="red">基础项目：</font>
                            </td>
                            <td style="height: 26px; border-color:Red; width: 200px;">
                                <asp:TextBox ID="JcXiangMu" runat="server" Width="80%" ></asp:TextBox>
                            </td>
                           
                        </tr>
                        <tr >
                            <td style="height: 26px; border-color:Red;">
                                <font color="red">基础属性：</font>
                            </td>
                            <td style="height: 28px">
                               <asp:TextBox ID="JcShuxing" runat="server" Width="95%"></asp:TextBox>
                            </td>
                        </tr>
                     
                        <tr >
                            <td style="height: 61px">
                                <font color="red"> 基础内容：</font>
                            </td>
                            <td style="height: 61px">
                               <asp:TextBox ID="JcNeirong" runat="server" Height="78px" Width="95%" 
                                    TextMode="MultiLine"></asp:TextBox>
                            </td>
                        </tr>
                          <tr>
                            <td >
                                <font color="red">附件：</font>
                            </td>
                            <td style="width: 38px">
                            <asp:DropDownList ID="fjlb" runat="server" Width="70%">
                            </asp:DropDownList>&nbsp;
                                    <input id="Button5" type="button" value="下　载" onclick="down();"/>
                                    <asp:Button ID="Button3" runat="server" 
                                    Text="删　除" />
                                    <input id="uploadFile" 
                                    runat="server" style="width: 383px" type="file" name="uploadFile" />
                                    <asp:Button ID="Button4" runat="server" Text="上　传" 
                                    CssClass="button_blue" onclick="Button4_Click" /></td>
                          
                            </tr> 
                                 <%=showjg%>
                            </table>
                            <div >
                                <asp:Button ID="Button1" 
                                    runat="server" Text="确 定" CssClass="button" onclick="Button1_Click" />
                                </div>
                                <asp:TextBox ID="StaffId" runat="server" style="DISPLAY: none" Width="90%"></asp:TextBox>
<asp:TextBox ID="BuMenId" runat="server" style="DISPLAY: none" Width="90%"></asp:TextBox>
                </div>
        </div>
    </form>
</body>
</html>
