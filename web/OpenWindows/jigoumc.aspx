<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="jigoumc.aspx.cs" Inherits="garmerix.OpenWindows.jigoumc" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>无标题页</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
</head>
<body>
    <form id="form1" runat="server">
    <div><br><br><br>
        <asp:Label ID="Label1" runat="server" ForeColor="Red"></asp:Label><br>
        选择的机构名称<asp:TextBox ID="jigou" runat="server"></asp:TextBox>
      <asp:TextBox ID="GzdwId" runat="server" style="DISPLAY: none"></asp:TextBox>  
      <asp:TextBox ID="QxString" runat="server" style="DISPLAY: none"></asp:TextBox>  
        </div>
    </form>
</body>
</html>
