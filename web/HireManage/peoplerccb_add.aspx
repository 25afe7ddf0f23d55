<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="peoplerccb_add.aspx.cs" Inherits="garmerix.HireManage.peoplerccb_add" EnableEventValidation="false" %>
<html>
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
           <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" runat="server" class="tddisp">
        <!--#include file="../public/pleasewait.htm" -->
    </div>
    <asp:TextBox ID="Number" runat="server" Visible="False"></asp:TextBox>
    <table>
        <tr><td><asp:TextBox ID="XingMing" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td>
            <asp:DropDownList ID="XingBie" runat="server" Width="90%">
                <asp:ListItem>男</asp:ListItem>
                <asp:ListItem>女</asp:ListItem>
            </asp:DropDownList>
        </td></tr>
        <tr><td>
            <asp:DropDownList ID="HunYin" runat="server" Width="90%">
                <asp:ListItem>未婚</asp:ListItem>
                <asp:ListItem>已婚</asp:ListItem>
                <asp:ListItem>离异</asp:ListItem>
            </asp:DropDownList>
        </td></tr>
        <tr><td><asp:TextBox ID="ChuSheng" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="JiGuan" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="MinZhu" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="JianKan" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="ZhengZhi" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="ShenFen" runat="server" Width="95%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="GongZuoShiJian" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="GongZuoNianXian" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="WenHua" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="BiYe" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="ZhuanYe" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="BiYeShiJian" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="SuoXueWaiYu" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="WaiYu" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="ZhangWo" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="JiSuanJiDj" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="RenCaiFenLei" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="RenCaiDengJi" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="SuoHuoZhenShu" runat="server" Width="95%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="JiaoYuJIanLi" runat="server" Width="95%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="TeChang" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="AiHao" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="Email" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="LianXiDiZhi" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="LianXIDianHua" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="YouBian" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="ShenGao" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="TiZhong" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="XueXing" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="GongZuoYQ" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="DaoGangRQ" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="MuQianYX" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="QiWangYX" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="YinPinBM" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="YinPinZW" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="ZhaoPinLY" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td>
            <asp:DropDownList ID="JieGuo" runat="server" Width="90%">
                <asp:ListItem>一般</asp:ListItem>
                <asp:ListItem>很好</asp:ListItem>
                <asp:ListItem>好</asp:ListItem>
                <asp:ListItem>差</asp:ListItem>
                <asp:ListItem>很差</asp:ListItem>
            </asp:DropDownList>
        </td></tr>
        <tr><td><input id="uploadFile" runat="server" name="uploadFile" style="width: 233px" type="file" /></td></tr>
        <tr><td><asp:TextBox ID="BeiZhu" runat="server" Width="95%" Height="66px" TextMode="MultiLine"></asp:TextBox></td></tr>
        <tr><td><asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" OnClick="Button1_Click" /></td></tr>
        <tr><td><asp:TextBox ID="YinPinBMId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox></td></tr>
    </table>
    </form>
</body>
</html>
