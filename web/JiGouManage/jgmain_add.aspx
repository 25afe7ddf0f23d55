<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="JgMain_add.aspx.cs" Inherits="garmerix.JiGouManage.JgMain_add" CodePage="65001" EnableEventValidation="false" %>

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
    <td height="32" bgcolor="#EFF4F9" class="btn_back"><img src="../images/xinjian.gif" width="16" height="16" align="absmiddle"> 当前位置：机构管理 >> 新建机构  </td>
  </tr>

  <tr>
    <td height="32" class="table4">
    
     <table width="100%" border="0" cellspacing="0" cellpadding="3">
        <tr>
          <td width="8%" align="right">机构名称：</td>
          <td align="left"><asp:TextBox ID="Name" Width="90%" runat="server"></asp:TextBox></td>
        </tr>
            <tr>
          <td width="8%" align="right">编码S(首字)：</td>
          <td align="left"><asp:TextBox ID="BianZhiS" Width="90%" runat="server"></asp:TextBox><span style="padding-left: 12px">(2-4 个字母，将会作为该机构往下的所有岗位的起始编码)</span></td>
        </tr>
        <tr>
          <td align="right">上级机构：</td>
          <td align="left"><asp:DropDownList ID="ParentNodesID" Width="90%" runat="server">
            </asp:DropDownList></td>
        </tr>
        
            <tr>
          <td valign="top" align="right">备注：</td>
          <td align="left"><asp:TextBox ID="remark" Width="90%" Height="72px" 
                runat="server" TextMode="MultiLine"></asp:TextBox></td>
        </tr>
        
        
        <tr>
          <td>&nbsp;</td>
          <td align="left"><asp:CheckBox ID="CheckBox1" Checked="True" runat="server" Text="保存后继续新增" />
                                  &nbsp; 
                                              <asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" 
                    onclick="Button1_Click" />
                                &nbsp; &nbsp; &nbsp;<asp:Button ID="Button2" runat="server" Text="返 回" 
                                    CssClass="button_blue" onclick="Button2_Click" />
                <asp:TextBox ID="Number" Visible="False" runat="server"></asp:TextBox></td>
        </tr>
      </table></td>
  </tr>
</table>

 
    
    
    </form>
</body>
</html>
