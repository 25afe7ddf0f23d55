<%@ Page Language="C#" Inherits="garmerix.Staffdiy.ygxx" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >

<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <!--#include file="../public/pleasewait.htm"-->
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div id="doing" class="tddisp" runat="server"></div>
    <table>
        <tr><td><asp:Label ID="GongHao" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="XingMing" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="XingBie" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="ChuSheng" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="JiGuan" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="MinZhu" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="HunYin" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="ZhengZhi" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="ShenFen" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="JianKan" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="GongZuoShiJian" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="GongZuoNianXian" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="WenHua" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="BiYe" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="ZhuanYe" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="BiYeShiJian" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="SuoXueWaiYu" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="WaiYu" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="ZhangWo" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="JiSuanJiDj" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="RenCaiFenLei" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="RenCaiDengJi" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="SuoHuoZhenShu" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="JiaoYuJIanLi" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="TeChang" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="AiHao" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="Email" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="LianXiDiZhi" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="LianXIDianHua" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="YouBian" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="ShenGao" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="TiZhong" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="XueXing" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="GongZuoYQ" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="DaoGangRQ" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="YinPinBM" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="YinPinZW" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="YgGongZ" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="Zhiwu" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="ZhiCheng" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="JbGongZ" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="YgZhuangTai" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="KaiHu" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="ZhangHao" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><%= XinagPian %></td></tr>
        <tr><td><asp:Label ID="Shgx" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="Gzjl" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="Xxjl" runat="server" Width="99%"></asp:Label></td></tr>
        <tr><td><asp:Label ID="fujian" runat="server" Width="90%"></asp:Label></td></tr>
        <tr>
            <td><asp:Label ID="BeiZhu" runat="server" Width="99%"></asp:Label></td>
                            </tr>
   <%= showjg %>
    </table>
    <asp:TextBox ID="YinPinBMId" runat="server" Width="90%" style="DISPLAY: none"></asp:TextBox>
              <asp:TextBox ID="Number" runat="server" Visible="false"></asp:TextBox>

    
	<script type="text/javascript">
	
	    parent.closeAlert('UploadChoose');
	</script>    
    </form>
</body>
</html>
