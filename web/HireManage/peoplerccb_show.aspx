<%@ Page Language="C#" AutoEventWireup="true" Inherits="garmerix.HireManage.peoplerccb_show" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
    <link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
    <script src="../public/public.js" type="text/javascript"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <table cellpadding="0" cellspacing="1" width="100%">
      <tr><td class="table1" colspan="2">人才储备</td></tr>
      <tr><td class="newtd1" align="right" width="17%">姓名：</td><td class="newtd2"><asp:Label ID="XingMing" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">性别：</td><td class="newtd2"><asp:Label ID="XingBie" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">婚姻状况：</td><td class="newtd2"><asp:Label ID="HunYin" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">出生日期：</td><td class="newtd2"><asp:Label ID="ChuSheng" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">籍贯：</td><td class="newtd2"><asp:Label ID="JiGuan" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">民族：</td><td class="newtd2"><asp:Label ID="MinZhu" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">健康状况：</td><td class="newtd2"><asp:Label ID="JianKan" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">政治面貌：</td><td class="newtd2"><asp:Label ID="ZhengZhi" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">身份证号：</td><td class="newtd2"><asp:Label ID="ShenFen" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">参加工作时间：</td><td class="newtd2"><asp:Label ID="GongZuoShiJian" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">工作年限：</td><td class="newtd2"><asp:Label ID="GongZuoNianXian" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">文化程度：</td><td class="newtd2"><asp:Label ID="WenHua" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">毕业院校：</td><td class="newtd2"><asp:Label ID="BiYe" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">所学专业：</td><td class="newtd2"><asp:Label ID="ZhuanYe" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">毕业时间：</td><td class="newtd2"><asp:Label ID="BiYeShiJian" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">所学外语：</td><td class="newtd2"><asp:Label ID="SuoXueWaiYu" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">外语水平：</td><td class="newtd2"><asp:Label ID="WaiYu" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">掌握程度：</td><td class="newtd2"><asp:Label ID="ZhangWo" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">计算机等级：</td><td class="newtd2"><asp:Label ID="JiSuanJiDj" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">人才分类：</td><td class="newtd2"><asp:Label ID="RenCaiFenLei" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">人才等级：</td><td class="newtd2"><asp:Label ID="RenCaiDengJi" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">所获证书：</td><td class="newtd2"><asp:Label ID="SuoHuoZhenShu" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">教育经历：</td><td class="newtd2"><asp:Label ID="JiaoYuJIanLi" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">特长：</td><td class="newtd2"><asp:Label ID="TeChang" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">爱好：</td><td class="newtd2"><asp:Label ID="AiHao" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">Email：</td><td class="newtd2"><asp:Label ID="Email" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">联系地址：</td><td class="newtd2"><asp:Label ID="LianXiDiZhi" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">联系电话：</td><td class="newtd2"><asp:Label ID="LianXIDianHua" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">邮编：</td><td class="newtd2"><asp:Label ID="YouBian" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">身高：</td><td class="newtd2"><asp:Label ID="ShenGao" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">体重：</td><td class="newtd2"><asp:Label ID="TiZhong" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">血型：</td><td class="newtd2"><asp:Label ID="XueXing" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">工作要求：</td><td class="newtd2"><asp:Label ID="GongZuoYQ" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">到岗日期：</td><td class="newtd2"><asp:Label ID="DaoGangRQ" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">目前月薪：</td><td class="newtd2"><asp:Label ID="MuQianYX" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">期望月薪：</td><td class="newtd2"><asp:Label ID="QiWangYX" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">应聘部门：</td><td class="newtd2"><asp:Label ID="YinPinBM" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">应聘岗位：</td><td class="newtd2"><asp:Label ID="YinPinZW" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">招聘来源：</td><td class="newtd2"><asp:Label ID="ZhaoPinLY" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">评审结果：</td><td class="newtd2"><asp:Label ID="JieGuo" runat="server"></asp:Label></td></tr>
      <tr><td class="newtd1" align="right" width="17%">备注：</td><td class="newtd2"><asp:Label ID="BeiZhu" runat="server"></asp:Label></td></tr>
      <tr><td colspan="2" align="center"><input type="button" value="返 回" onclick="history.back()" /></td></tr>
    </table>
    <asp:TextBox ID="Number" runat="server" style="DISPLAY: none"></asp:TextBox>
    <asp:TextBox ID="YinPinBMId" runat="server" style="DISPLAY: none"></asp:TextBox>
    </form>
</body>
</html>
