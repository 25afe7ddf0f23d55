<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="jsgzgl_list_add.aspx.cs" Inherits="garmerix.Wages.jsgzgl_list_add" EnableEventValidation="false" %>
<%= fjkey %>
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
           <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" class="tddisp" runat="server"><!-- #include file="../public/pleasewait.htm" --></div>
    <asp:TextBox ID="Number" runat="server" Visible="False"></asp:TextBox>
    <asp:TextBox ID="StaffNumer" runat="server" Width="80%"></asp:TextBox>
    <asp:TextBox ID="XingMing" runat="server" Width="90%"></asp:TextBox>
    <asp:TextBox ID="XingBie" runat="server" Width="90%"></asp:TextBox>
    <asp:TextBox ID="ShenFen" runat="server" Width="90%"></asp:TextBox>
    <asp:TextBox ID="BuMen" runat="server" Width="95%"></asp:TextBox>
    <asp:TextBox ID="GangWei" runat="server" Width="90%"></asp:TextBox>
    <asp:TextBox ID="ZhiWu" runat="server" Width="90%"></asp:TextBox>
    <asp:TextBox ID="XiangMuNum" runat="server" Width="90%"></asp:TextBox>
    <asp:TextBox ID="XiangMuName" runat="server" Width="90%"></asp:TextBox>
    <asp:TextBox ID="XiangMuDj" runat="server" Width="90%"></asp:TextBox>
    <asp:TextBox ID="ShuLiang" runat="server" Width="90%"></asp:TextBox>
    <asp:TextBox ID="ZongJia" runat="server" Width="90%" onclick="allmoneycheck()"></asp:TextBox>
    <asp:TextBox ID="Gongzuori" runat="server" Width="80%"></asp:TextBox>
    <asp:TextBox ID="Beizhu" runat="server" Height="70px" TextMode="MultiLine" Width="90%"></asp:TextBox>
    <asp:DropDownList ID="fjlb" runat="server" Width="70%"></asp:DropDownList>&nbsp;
                                    <input id="Button5" type="button" value="下　载" onclick="down();"/>
                                    <asp:Button ID="Button3" runat="server" Text="删　除" />
    <input id="uploadFile" runat="server" name="uploadFile" style="width: 383px" type="file" />
                                    <asp:Button ID="Button4" runat="server" Text="上　传" OnClick="Button4_Click" />
                                 <%= showjg %>
    <asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" OnClick="Button1_Click" />
    <asp:TextBox ID="StaffId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
<asp:TextBox ID="BuMenId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
<asp:TextBox ID="XiangMuId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
<asp:Label ID="Label49" runat="server" Visible="False"></asp:Label>
    </form>
</body>
