<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="JgMain.aspx.cs" 
Inherits="garmerix.JiGouManage.JgMain" CodePage="65001" EnableEventValidation="false" %>

<html xmlns="http://www.w3.org/1999/xhtml">
    <head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet">
    <LINK href="../css/style_oa_30.css" type="text/css" rel="stylesheet">
    
           <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" class="tddisp" runat="server"><!--#include file="../public/pleasewait.htm"--></div>
    
    <table width="99%" border="0" cellpadding="5" cellspacing="0" bgcolor="#FFFFFF" class="table4">
  <tr>
    <td width="95%" height="32" bgcolor="#EFF4F9" class="table4"><img src="../images/shuxing.gif" width="16" height="16" align="absmiddle"> 当前位置：<%=garmerix.JiGouManage.JgMain.showtitle%> 机构管理 >> 机构属性 </td>
  </tr>
  <tr>
    <td class="table4">
    
     <table width="100%" border="0" cellspacing="0" cellpadding="3">
        <tr>
          <td width="8%" align="right">机构名称：</td>
          <td height="30" align="left"><asp:Label ID="Name" Width="90%" runat="server"></asp:Label></td>
        </tr>
        <tr>
          <td align="right">上级机构：</td>
          <td align="left"><asp:Label ID="ParentNodesID" Width="90%" runat="server"></asp:Label></td>
        </tr>
        <tr>
          <td align="right">编码S(首字)：</td>
          <td align="left"><asp:Label ID="BianZhiS" Width="90%" 
                runat="server"></asp:Label>        </td>
        </tr>
        <tr>
          <td align="right">岗位编号：</td>
          <td align="left"><asp:Label ID="GangWeiBZ" Width="90%" 
                runat="server"></asp:Label>        </td>
        </tr>
        <tr>
          <td align="right">下级部门编码：</td>
          <td align="left"><asp:Label ID="XiaJiBm" Width="90%" 
                runat="server"></asp:Label>        </td>
        </tr>
      
        <tr>
          <td align="right">备注：</td>
          <td align="left"><asp:Label ID="remark" Width="90%" runat="server"></asp:Label></td>
        </tr>
        <tr>
          <td align="right">&nbsp;</td>
          <td align="left"><asp:Button ID="Button4" runat="server" Text="编制当前部门" CssClass="button_blue" onclick="Button4_Click" />
                                            <asp:Button ID="Button3" runat="server" Text="修改当前部门" 
                    CssClass="button_blue" onclick="Button3_Click" />
                                            <asp:Button ID="Button2" runat="server" Text="增加下级部门" CssClass="button_blue" onclick="Button2_Click"     />
                                            <asp:Button ID="Button1" runat="server" Text="删除当前部门" 
                    CssClass="button_blue" onclick="Button1_Click" OnClientClick="doing_submit();" />
                <asp:TextBox ID="Number" Visible="False" runat="server"></asp:TextBox></td>
        </tr>
      </table></td>
  </tr>
</table>

 
     <script type="text/javascript">
	    parent.closeAlert('UploadChoose');
</script>
    
    
    </form>
</body>
</html>
