<%@ Page Language="C#" AutoEventWireup="true" EnableEventValidation="false" CodeBehind="RS_fx_rz_list_show.aspx.cs"  Inherits="garmerix.HumanManage.RS_fx_rz_list_show" %>

<%@ Register Assembly="FredCK.FCKeditorV2" Namespace="FredCK.FCKeditorV2" TagPrefix="FCKeditorV2" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link type="text/css" rel="stylesheet" href="../css/public.css" />
    <link type="text/css" rel="stylesheet" href="../css/style_oa_30.css" />
<script src="../Utility/jquery.js" type="text/javascript"></script>
<script src="../Utility/Utility.js" type="text/javascript"></script>
<script src="../Utility/Public.js" type="text/javascript"></script>
<link href="../Assets/css/layout.css" rel="stylesheet" type="text/css" />
<script type="text/javascript" src="../public/menu/menu.js"></script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
        <div id="doing" runat="server" class="tddisp"><!-- #include file="../public/pleasewait.htm" --></div>

<script language="JavaScript">
    document.onkeydown = function(evt) {
        evt = evt ? evt : (window.event ? window.event : null);
        if (evt.keyCode == 8 || evt.keyCode == 37 || evt.keyCode == 39) {
            evt.returnValue = false;
        }
    } 
    document.oncontextmenu = new Function("event.returnValue=false;");
    document.onselectstart = new Function("event.returnValue=false;");

    function ltrim(str) {
        while (str.substring(0, 1) == ' ')
            str = str.substring(1);
        return str;
    }
    function rtrim(str) {
        while (str.substring(str.length - 1, str.length) == ' ')
            str = str.substring(0, str.length - 1);
        return str;
    }
    function trim(str) {
        str = ltrim(str);
        str = rtrim(str);
        return str;
    }
</script>
            <input type="hidden" id="hidId" value="<%= HttpUtility.HtmlEncode(Request.QueryString["id"]) %>" />
            <table width="100%" border="0" cellspacing="0" cellpadding="0">
                <tr>
                    <td width="45%">
                        <table id="tabl" width="100%" border="0" cellspacing="0" cellpadding="0" class="tablebox">
                            <tr>
                                <td width="80%">
                                    <table id="Table5" width="100%" border="0" cellspacing="0" cellpadding="0">
                                        <tr>
                                        <td width="30%" align="right" class="tdtop">
                                            工号：
                                        </td>
                                        <td class="tddispcontent">
                                            &nbsp;&nbsp;<asp:Label ID="GongHao" runat="server" Width="99%"></asp:Label>&nbsp;
                                        </td>
                                        </tr>
                                        <tr>
                                            <td width="30%" class="tdspace">
                                                <p align="right">
                                                    姓名：</p>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="XingMing" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td width="30%" class="tdspace">
                                                <p align="right">
                                                    性别：</p>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="XingBie" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    出生：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="ChuSheng" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    籍贯：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="JiGuan" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    民族：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="MinZhu" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    婚姻：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="HunYin" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    政治面貌：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="ZhengZhi" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    身份证号：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="ShenFen" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    健康情况：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="JianKan" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    工作时间：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="GongZuoShiJian" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    工作年限：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="GongZuoNianXian" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    文化程度：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="WenHua" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    毕业院校：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="BiYe" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    所学专业：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="ZhuanYe" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    毕业时间：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="BiYeShiJian" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    所学外语：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="SuoXueWaiYu" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    外语水平：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="WaiYu" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    掌握：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="ZhangWo" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    计算机等级：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="JiSuanJiDj" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    人才分类：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="RenCaiFenLei" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    人才等级：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="RenCaiDengJi" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    所获证书：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="SuoHuoZhenShu" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    教育及奖励：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="JiaoYuJIanLi" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    特长：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="TeChang" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    爱好：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="AiHao" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    邮箱：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="Email" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    联系地址：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="LianXiDiZhi" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    联系电话：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="LianXIDianHua" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    邮编：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="YouBian" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    身高：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="ShenGao" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    体重：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="TiZhong" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    血型：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="XueXing" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <p align="right">
                                                    工作意向：
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="GongZuoYQ" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    到岗日期：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="DaoGangRQ" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    应聘部门：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="YinPinBM" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    应聘职位：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="YinPinZW" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <p align="right">
                                                    应得工资：
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="YgGongZ" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <p align="right">
                                                    职务：
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="Zhiwu" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <p align="right">
                                                    职称：
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="ZhiCheng" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <p align="right">
                                                    基本工资：
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="JbGongZ" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                &nbsp;
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <p align="right">
                                                    员工状态：
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="YgZhuangTai" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    开户：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="KaiHu" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <p align="right">
                                                    帐号：
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="ZhangHao" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td colspan="2" height="32" align="center">
                                                <p>
                                                    <script>
                                                        <% = XinagPian %>//调取图片
                                                    </script>
                                                </p>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    社会关系：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="Shgx" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    工作简历：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="Gzjl" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    学校经历：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="Xxjl" runat="server" Width="99%"></asp:Label>&nbsp;
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    附件：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                <asp:Label ID="fujian" runat="server" Width="90%"></asp:Label>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="tdspace">
                                                <div align="right">
                                                    备注：</div>
                                            </td>
                                            <td class="tddispcontent">
                                                &nbsp;&nbsp;<asp:Label ID="BeiZhu" runat="server" Width="99%"></asp:Label></td>
                                                </tr>
                                                <%=showjg %>
                                    </table>
                                </td>
                            </tr>
                        </table>
                    </td>
                </tr>
            </table>
    <script language="javascript">
        var parent = window.dialogArguments;
        parent.document.getElementById('dialogimgFrame').height = document.body.scrollHeight;
        window.dialogWidth = document.body.scrollWidth + 'px';
        window.dialogHeight = document.body.scrollHeight + 'px';
    </script>
        <asp:TextBox ID="YinPinBMId" runat="server" Width="90%" Style="display: none"></asp:TextBox>
        <asp:TextBox ID="Number" runat="server" Visible="false"></asp:TextBox>
    </form>
</body>
</html>
