<%@ Page Language="c#" AutoEventWireup="false" Inherits="garmerix.Wages.SalariesAddSet" EnableEventValidation="false"%>

<html>
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <LINK href="../css/public.css" type=text/css rel=stylesheet>
    <LINK href="../css/style_oa_30.css" type=text/css rel=stylesheet>
          <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" class="tddisp" runat="server">
		<!--#include file="../public/pleasewait.htm"-->
	</div>
<table class="tableline" width="100" border="0" align="center" cellpadding="0" cellspacing="1" style="width: 398px; height: 409px">
  <tr>
    <td height="29" align="center"><strong>工资导入页面</strong></td>
  </tr>
    <tr>
      <td width="396" height="29" align="left" valign="middle">先选择工资账户类型，再选择要导入的Excel文件类型，完成导入。</td>
    </tr>
    <tr>
      <td width="396" height="29" align="left" valign="middle">Excel文件表头为工资账户表头的各列内容，表格项目均应为数字，如为0可留空或留0；</td>
    </tr>
    <tr>
      <td height="29" valign="middle"><p><font color="#FF0000">注意Excel文件中如有工资类型为公式的，计算保存在数据库中的结果应为数字，如果为小数则小数点后为两位，并只可为整数，如2.34，不得为2.3455。</font></p>        <p>导入前应通过后台维护修改各个工资账户表头名称与实际应用相符，表头应无空白(必要时可设置为全角空格)</p>        <p>导入前应通过后台维护修改各个工资账户计算公式及证明材料，使其与实际应用相符</p>
              <p>导入前应有完整基础信息，联系管理员使“科室”列默认为当前科室，使“账号”列完全以“科室”列内容为依据进行变更</p>
             </td>
    </tr>
    <tr>
      <td align="left" valign="middle">【<IMG height="19" src="../public/right.gif" width="19" border="0">】先选择工资账户类型：
                <asp:DropDownList ID="SaName" runat="server" Width="90%">
                </asp:DropDownList>（必选）</td>
    </tr>
  <tr>
      <td align="left" valign="middle">【<IMG height="19" src="../public/right.gif" width="19" border="0">】选择要导入的Excel文件类型：
                <asp:TextBox ID="Name" runat="server" Width="95%"></asp:TextBox>
          （选填）</td>
     </tr>
    <tr>
      <td align="left" valign="middle">【<IMG height="19" src="../public/right.gif" width="19" border="0">】年月日：
                <asp:DropDownList ID="kyear" runat="server" Width="71px">
                </asp:DropDownList>
                年
                <asp:DropDownList ID="kmonth" runat="server" Width="67px">
                </asp:DropDownList>月
                <asp:DropDownList ID="kday" runat="server" Width="67px">
                </asp:DropDownList>
                日（必选）</td>
    </tr>
    <tr>
      <td align="left" valign="middle">【<IMG height="19" src="../public/right.gif" width="19" border="0">】干部调整日期：
                <asp:DropDownList ID="jyear" runat="server" Width="77px">
                </asp:DropDownList>
                年
                <asp:DropDownList ID="jmonth" runat="server" Width="70px">
                </asp:DropDownList>月
                <asp:DropDownList ID="jday" runat="server" Width="69px">
                </asp:DropDownList>
                日（必选）</td>
    </tr>
    <tr>
      <td align="left" valign="middle">【<IMG height="19" src="../public/right.gif" width="19" border="0">】干部调整生效年月：
                <asp:DropDownList ID="DyYear" runat="server" Width="71px">
                </asp:DropDownList>
                年
                <asp:DropDownList ID="DyMonth" runat="server" Width="67px">
                </asp:DropDownList>
                月（必选）</td>
    </tr>
    <tr>
      <td align="left" valign="middle">【<IMG height="19" src="../public/right.gif" width="19" border="0">】工资文件导入：
                <input id="File1" type="file" runat="server" />
                <asp:Button ID="Button4" runat="server" Text="保存并导入明细数据" CssClass="button_blue" OnClick="Button4_Click" />
                （自定义EXCEL文件）</td>
    </tr>
  <tr>
    <td height="29" align="center">第六步：查看结果后，返回主菜单。
<asp:TextBox ID="Number" runat="server" Visible="False"></asp:TextBox></td>
  </tr>
</table>

    </form>
</body>
</html>
