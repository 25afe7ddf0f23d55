<%@ Page Language="C#" CodeBehind="Staff_list_update.aspx.cs" Inherits="garmerix.HumanManage.Staff_list_update" EnableEventValidation="false" %>
<html>
<%= fjkey %>
<head id="Head1" runat="server"><title>人力资源管理系统</title><link href="../css/public.css" type="text/css" rel="stylesheet" /><link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
           <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" runat="server" class="tddisp"><!-- #include file="../public/pleasewait.htm" --></div>
    <table>
        <tr><td><asp:TextBox ID="Number" runat="server" Visible="False"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="GongHao" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="XingMing" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td>
            <asp:DropDownList ID="XingBie" runat="server" Width="90%">
                <asp:ListItem>男</asp:ListItem>
                <asp:ListItem>女</asp:ListItem>
            </asp:DropDownList></td></tr>
        <tr><td><asp:TextBox ID="ChuSheng" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="JiGuan" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="MinZhu" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td>
            <asp:DropDownList ID="HunYin" runat="server" Width="90%">
                <asp:ListItem>未婚</asp:ListItem>
                <asp:ListItem>已婚</asp:ListItem>
                <asp:ListItem>离异</asp:ListItem>
            </asp:DropDownList></td></tr>
        <tr><td><asp:TextBox ID="ZhengZhi" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="JianKan" runat="server" Width="95%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="ShenFen" runat="server" Width="95%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="GongZuoShiJian" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="GongZuoNianXian" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:DropDownList ID="WenHua" runat="server" Width="90%"></asp:DropDownList></td></tr>
        <tr><td><asp:TextBox ID="BiYe" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="ZhuanYe" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="BiYeShiJian" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="SuoXueWaiYu" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="WaiYu" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="ZhangWo" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="JiSuanJiDj" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><asp:DropDownList ID="RenCaiFenLei" runat="server" Width="90%"></asp:DropDownList></td></tr>
        <tr><td><asp:DropDownList ID="RenCaiDengJi" runat="server" Width="90%"></asp:DropDownList></td></tr>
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
        <tr><td><asp:TextBox ID="DaoGangRQ" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="YinPinBM" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="YinPinZW" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td><asp:DropDownList ID="YgGongZ" runat="server" Width="90%"></asp:DropDownList></td></tr>
        <tr><td><asp:TextBox ID="Zhiwu" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="ZhiCheng" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="JbGongZ" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td>
            <asp:DropDownList ID="YgZhuangTai" runat="server" Width="90%" Enabled="False">
                <asp:ListItem>在职</asp:ListItem>
                <asp:ListItem>离职</asp:ListItem>
            </asp:DropDownList></td></tr>
        <tr><td><asp:TextBox ID="KaiHu" runat="server" Width="80%"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="ZhangHao" runat="server" Width="90%"></asp:TextBox></td></tr>
        <tr><td><%= XinagPian %></td></tr>
        <tr><td><input id="File1" runat="server" name="uploadFile" style="width: 481px" type="file" /></td></tr>
        <tr><td><asp:TextBox ID="Shgx" runat="server" Width="95%" Height="66px" TextMode="MultiLine"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="Gzjl" runat="server" Width="95%" Height="66px" TextMode="MultiLine"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="Xxjl" runat="server" Width="95%" Height="66px" TextMode="MultiLine"></asp:TextBox></td></tr>
        <tr><td><asp:TextBox ID="BeiZhu" runat="server" Width="95%" Height="66px" TextMode="MultiLine"></asp:TextBox></td></tr>
        <tr><td>
                                    <asp:DropDownList ID="fjlb" runat="server" Width="70%"></asp:DropDownList>&nbsp;
                                    <input id="Button5" type="button" value="下　载" onclick="down();"/>
                                    <asp:Button ID="Button3" runat="server" Text="删　除" /></td></tr>
        <tr><td>
                                    <input id="uploadFile" runat="server" name="uploadFile" style="width: 481px" type="file" />
                                    <asp:Button ID="Button4" runat="server" Text="上　传" OnClick="Button4_Click" /></td>
                          
                            </tr> 
                            
                               <%= showjg %>
        <tr><td><asp:Button ID="Button1" runat="server" Text="确 定" CssClass="button_blue" OnClick="Button1_Click" /></td></tr>
    </table>
    <asp:TextBox ID="YinPinBMId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
