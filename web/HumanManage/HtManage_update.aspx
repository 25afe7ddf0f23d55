<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.HumanManage.HtManage_update" CodeBehind="HtManage_update.aspx.cs" EnableEventValidation="false" %>
<%@ Register Assembly="FredCK.FCKeditorV2" Namespace="FredCK.FCKeditorV2" TagPrefix="FCKeditorV2" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<script type="text/javascript">
    var fjkey="";
<%=fjkey%>
 function cun()
  { 
document.getElementById("fujiankey").value=document.getElementById("HydropPics").options[document.getElementById("HydropPics").selectedIndex].value;
  }
function hf()
  { 
document.getElementById("fujiankey").value=document.getElementById("Hidden4").value;
  }
function down()
  {
document.getElementById("fujiankey").value=document.getElementById("HydropPics").options[document.getElementById("HydropPics").selectedIndex].value;
document.getElementById("showjg1").value="否";
document.getElementById("Button2").click();
  }
</script>
<style type="text/css">
	<!--
body {
margin-left: 0px;
margin-top: 0px;
margin-right: 0px;
margin-bottom: 0px;
}
-->

</style>
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
           <link rel="stylesheet" type="text/css" href="../css/public.css"/>
     <link rel="stylesheet" type="text/css" href="../css/style_oa_30.css"/>
           <script src="../public/public.js" type="text/javascript"></script>
         
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" class="tddisp" runat="server">
        操作中请稍后<img alt="" src="../images/adddata.gif" />
        <!-- #include file="../public/pleasewait.htm" -->
    </div>
    <asp:TextBox ID="Number" runat="server" Visible="False"></asp:TextBox>
<table width="100%"  border="0" cellpadding="0" cellspacing="0">
    <tr>
      <td><table width="98%"  border="0" align="center" cellpadding="2" cellspacing="1" class="forumRow_oa">
          <tr>
            <td height="30" colspan="2" class="topline_tj"><strong><span class="titbu_a">员工合同管理-修改</span></strong></td>
            </tr>
           <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">工号：</td>
            <td width="84%" class="forumRow_oa"><asp:TextBox ID="StaffNumer" runat="server" Width="80%"></asp:TextBox></td>
          </tr>
           <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">姓名：</td>
            <td width="84%" class="forumRow_oa"><asp:TextBox ID="XingMing" runat="server" 
                     Width="90%"></asp:TextBox></td>
          </tr>
             <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">性别：</td>
            <td width="84%" class="forumRow_oa"><asp:TextBox ID="XingBie" runat="server" 
                     Width="90%"></asp:TextBox></td>
          </tr>
             <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">身份证号：</td>
            <td width="84%" class="forumRow_oa"><asp:TextBox ID="ShenFen" runat="server" 
                     Width="90%"></asp:TextBox></td>
          </tr>
             <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">部门：</td>
            <td width="84%" class="forumRow_oa"><asp:TextBox ID="BuMen" runat="server" Width="95%"></asp:TextBox></td>
          </tr>
             <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">岗位：</td>
            <td width="84%" class="forumRow_oa"><asp:TextBox ID="GangWei" runat="server" Width="90%"></asp:TextBox></td>
          </tr>
             <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">职务：</td>
            <td width="84%" class="forumRow_oa"><asp:TextBox ID="ZhiWu" runat="server" Width="90%"></asp:TextBox></td>
          </tr>
             <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">合同编码：</td>
            <td width="84%" class="forumRow_oa"><asp:TextBox ID="HtBianHao" runat="server" 
                     Width="90%"></asp:TextBox></td>
          </tr>
             <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">合同名称：</td>
            <td width="84%" class="forumRow_oa"><asp:TextBox ID="HtMc" runat="server" Width="90%"></asp:TextBox></td>
          </tr>
             <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">合同类型：</td>
            <td width="84%" class="forumRow_oa"><asp:DropDownList ID="HtLeiXing" runat="server" 
                     Width="90%">
                </asp:DropDownList></td>
          </tr>
             <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">是否有期限：</td>
            <td width="84%" class="forumRow_oa"><asp:DropDownList ID="QiXian" runat="server" 
                     Width="90%">
                    <asp:ListItem>有</asp:ListItem>
                    <asp:ListItem>无</asp:ListItem>
                </asp:DropDownList></td>
          </tr>
             <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">转正状态：</td>
            <td width="84%" class="forumRow_oa"><asp:DropDownList ID="ZhuanZheng" runat="server" 
                     Width="90%">
                    <asp:ListItem>已转正</asp:ListItem>
                    <asp:ListItem>未转正</asp:ListItem>
                </asp:DropDownList></td>
          </tr>
             <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">签约/通知次数：</td>
            <td width="84%" class="forumRow_oa"><asp:TextBox ID="QinYue" runat="server" Width="80%"></asp:TextBox></td>
          </tr>
             <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">年份：</td>
            <td width="84%" class="forumRow_oa"><asp:DropDownList ID="Nianfen" runat="server" 
                     Width="95%">
                </asp:DropDownList></td>
          </tr>
             <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">合同状态：</td>
            <td width="84%" class="forumRow_oa"><asp:DropDownList ID="HtZt" runat="server" 
                     Width="90%">
                        <asp:ListItem>试用中</asp:ListItem>
                        <asp:ListItem>试用到期</asp:ListItem>
                        <asp:ListItem>生效中</asp:ListItem>
                        <asp:ListItem>已到期</asp:ListItem>
                        <asp:ListItem>已解除</asp:ListItem>
                    </asp:DropDownList></td>
          </tr>
             <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">试用期限：</td>
            <td width="84%" class="forumRow_oa"><asp:TextBox ID="ShiYongQx" runat="server" 
                     Width="90%"></asp:TextBox></td>
          </tr>
              <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">试用工资：</td>
            <td width="84%" class="forumRow_oa"><asp:TextBox ID="ShiYongGz" runat="server" 
                     Width="90%"></asp:TextBox></td>
          </tr>
              <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">试用期间：</td>
            <td width="84%" class="forumRow_oa"><asp:TextBox ID="ShiYongSj" runat="server" 
                     Width="80%"></asp:TextBox>
                    到
                    <asp:TextBox ID="ShiYongDq" runat="server" 
                     Width="80%"></asp:TextBox>
             (<span style="color: #FF0000">日期格式:1900-01-01 00:00:00</span>)</td>
          </tr>
              <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">合同期限：</td>
            <td width="84%" class="forumRow_oa"><asp:TextBox ID="HeTongQx" runat="server" 
                     Width="90%"></asp:TextBox></td>
          </tr>
              <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">合同工资：</td>
            <td width="84%" class="forumRow_oa"><asp:TextBox ID="HeTongGz" runat="server" 
                     Width="90%"></asp:TextBox></td>
          </tr>
              <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">合同日期：</td>
            <td width="84%" class="forumRow_oa"><asp:TextBox ID="HeTongSj" runat="server" 
                     Width="80%"></asp:TextBox>
          (<span style="color: #FF0000">日期格式:1900-01-01 00:00:00</span>)</td>
          </tr>
              <tr> 
            <td width="16%" height="30" align="right" class="forumRow_oa">合同期限：</td>
            <td width="84%" class="forumRow_oa"><asp:TextBox ID="HeTongqxsj" runat="server" 
                     Width="80%"></asp:TextBox> (<span style="color: #FF0000">日期格式:1900-01-01 00:00:00</span>)
            </td>
          </tr>
              <tr> 
            <td width="16%" height="200" align="right" class="forumRow_oa">合同内容：</td>
            <td width="84%" class="forumRow_oa">
    <FCKeditorV2:FCKeditor ID="HtNeiRong" runat="server" ToolbarSet="Fentatia1">
    </FCKeditorV2:FCKeditor>
            </td>
          </tr>

            <tr> 
            <td width="16%" height="10" align="right" class="forumRow_oa"></td>
            <td width="84%" class="forumRow_oa"></td>
          </tr>
            <tr> 
            <td width="16%" height="10" align="right" class="forumRow_oa"></td>
            <td width="84%" class="forumRow_oa"></td>
          </tr>
         <tr> 
            <td width="16%" height="10" align="right" class="forumRow_oa"></td>
            <td width="84%" class="forumRow_oa"></td>
          </tr>

          <tr> 
            <td height="30" align="right" class="forumRow_oa">合同文件类别：</td>
            <td class="forumRow_oa">
    <asp:DropDownList ID="fjlb" runat="server" 
        Width="70%">
    </asp:DropDownList>
                <select id="HydropPics" style="width: 383px" onchange="cun()"></select>&nbsp;
                                    <input id="Button5" type="button" value="下　载" onclick="down();"/>
                                    <asp:Button ID="Button3" runat="server" Text="删　除" />
        <input type="hidden" id="Hidden4" />
<input id="uploadFile" runat="server" name="uploadFile" style="width: 383px" 
    type="file" />
                                    <asp:Button ID="Button4" runat="server" 
    onclick="Button4_Click" Text="上　传" />
            </td>
          </tr>
            <tr> 
            <td height="30" align="right" class="forumRow_oa">备注：</td>
            <td class="forumRow_oa">
    <asp:TextBox ID="HtBeiZhu" runat="server" 
        Height="124px" TextMode="MultiLine" Width="95%"></asp:TextBox></td>
                            </tr>   
                                 <%=showjg%>
    <input type="hidden" id="showjg" />
                  <input type="hidden" id="showjg1" />
                   <input type="hidden" id="fujiankey" />
            <tr> 
            <td height="30" align="right" class="forumRow_oa"></td>
            <td class="forumRow_oa">
    <asp:Button ID="Button1" runat="server" 
        CssClass="button_blue"  onclick="Button1_Click" Text="确 定" />
            </td>
          </tr>
      </table></td>
    </tr>
</table>
    <asp:TextBox ID="StaffId" runat="server" 
        style="DISPLAY: none" Width="90%"></asp:TextBox>
    <asp:TextBox ID="BuMenId" runat="server" 
        style="DISPLAY: none" Width="90%"></asp:TextBox>
    </form>
</body>
</html>
