<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.TrainManage.TrainPlan_kc_show" Codebehind="TrainPlan_kc_show.aspx.cs" EnableSessionState="True" EnableEventValidation="false"%>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.1//EN" "http://www.w3.org/TR/xhtml11/DTD/xhtml11.dtd">
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    
           <script src="../public/public.js" type="text/javascript"></script>
         <base target=_self />	
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div runat="server" id="doing" class="tddisp">
    <iframe id="ifaWait" frameborder="0" src="../public/pleasewait.htm" class="iframecls" style="border-style: none;border-width:0px;width:180px" allowtransparency="true"></iframe>
    </div>
    <table width="90%" cellpadding="0" cellspacing="0" border="0" class="newtable" align="center" id="TABLE3">
  <tr>
            <td height="27" align="center" valign="middle" class="teble_head"><img src="../images/icon_tcgl.gif" width="20" height="20" />培训班信息</td>
        </tr>
    <tr>
                <td width="50%" height="26" align="right" valign="middle" class="newtd1">
                    课程名称:</td>
        <td width="50%" valign="middle"  class="newtd2">
            <asp:Label ID="KeChengMC" runat="server" Width="99%"></asp:Label></td>
    </tr>
    <tr>
                <td width="50%" height="26" align="right" valign="middle" class="newtd1">
                    开始日期:</td>
    
        <td width="50%" valign="middle" class="newtd2">
             <asp:Label ID="KaiShiRQ" runat="server" Width="99%"></asp:Label></td>
    </tr>
    <tr>
                <td width="50%" height="26" align="right" valign="middle" class="newtd1">
                    截止日期:</td>
        <td width="50%" valign="middle" class="newtd2">
            
             <asp:Label ID="JieZhiRQ" runat="server" Width="99%"></asp:Label></td>
    </tr>
    <tr>
                <td width="50%" height="26" align="right" valign="middle" class="newtd1">
                    培训课件:</td>
        <td width="50%" valign="middle" class="newtd2">
             <asp:Label ID="PeiXunKJ" runat="server" Width="99%"></asp:Label></td>
    </tr>
    <tr>
                <td width="50%" height="26" align="right" valign="middle" class="newtd1">
                    授课教师:</td>
        <td width="50%" valign="middle" id="Td1" class="newtd2">
              <asp:Label ID="JiangShi" runat="server" Width="99%"></asp:Label></td>
    </tr>
    <tr>
                <td width="50%" height="26" align="right" valign="middle" class="newtd1">
                    受课方式:</td>
        <td width="50%" valign="middle" class="newtd2">
              <asp:Label ID="SouKeFS" runat="server" Width="99%"></asp:Label></td>
    </tr>
    <tr>
                <td width="50%" height="26" align="right" valign="middle" class="newtd1">
                    培训费费:</td>
        <td width="50%" valign="middle" id="printshow2" class="newtd2">
               <asp:Label ID="PeiXunFF" runat="server" Width="99%"></asp:Label>
</td>
            </tr>
            <tr>
                <td width="50%" height="26" align="right" valign="middle" class="newtd1">
备注:</td>
                <td colspan="3" align="left" valign="middle" class="newtd2">
              <asp:Label ID="BeiZhu" runat="server" Width="99%"></asp:Label></td>
                            </tr>
                             <tr  id="printshow3">
                                <td align="center" class="newtd2" colspan="4" height="26" width="33%">
                                    	<div align="center" runat="server" id="DIV1">
                                <INPUT  TYPE="button"  VALUE="关 闭"  onclick="window.close()" class="button_blue" id="Button2">
                                
                                </div></td>
            </tr>
    </table>
        <asp:TextBox ID="PeiXunKJID" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
<asp:TextBox ID="JiangShiID" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>

    
    
    </form>
</body>
</html>
