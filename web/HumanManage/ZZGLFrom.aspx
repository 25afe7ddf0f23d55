<%@ Page Inherits="garmerix.HumanManage.ZZGLFrom" EnableEventValidation="false" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server" id="Head1">
    <title>人力资源管理系统</title>
<link href="../css/public.css" type="text/css" rel="stylesheet" />
<link href="../css/style_oa_30.css" type="text/css" rel="stylesheet" />
<style type="text/css">
.tdbgbottom
{
border:1px solid #b5c7eb;
background-color:#FFFFff;
text-align:left;
}
</style>
<script language="javascript">
document.onkeydown = function () {
    var oEvent = window.event;
    if (oEvent.keyCode == 8 && oEvent.srcElement.tagName != "INPUT" && oEvent.srcElement.tagName != "TEXTAREA") {
        oEvent.returnValue = false;
    }
}
</script>
</head>
<body class="newbody">
    <form id="form1" runat="server">
    <div ID="doing" runat="server" class="tddisp">
     <table align="center" width="300px" height="140px" cellspacing="0" cellpadding="0" border="0" style="border:1px solid #b5c7eb;">
     <tr height="25px" style="background-color:#eaefff"><td colspan="2" style="color:#15428b;font-weight:bold;">提示信息</td></tr>
     <tr style="background-color:#FFFFFF">
            <td width="25%">
            <div align="center">
                    <IMG src="../images/pleasewait.gif" width="48" height="48">
            </div>
            </td>
            <td class="style1"> <div CLASS="tdbgbottom" align="center"> <P>正在提交信息，请稍等...</P>  
       
   <br /><a 
                    href="###" onclick="doing.style.visibility='hidden';"> 关闭</a> </div></td></tr>
        </table>
    </div>
        <div class="divwidth">
            <div class="divHeader">
                汇报内容设置</div>
            <div class="tablewrap">
                <table cellpadding="0" cellspacing="0">
                    <tr style="background-color: #ffffff">
                        <td>
                            汇报日期：<select id="DropDownList1" name="DropDownList1" style="width: 132px;">
                            </select>
                            年<select id="DropDownList2" name="DropDownList2" style="width: 145px;">
                            </select>
                            &nbsp; 周</td>
                    </tr>
                    <tr style="background-color: #ffffff">
                        <td>
                            <font color="#FF0000">行政办公部</font>&nbsp;
                            <input id="txtBanGongShi" name="txtBanGongShi" style="width: 58px;"
                                type="text" />
                            项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">治慧公安部</font>&nbsp;
                            <input id="txtZhiHui" name="txtZhiHui" style="width: 58px;" type="text" />
                            项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">质检工程部</font>&nbsp;
                            <input id="txtZhiJian" name="txtZhiJian" style="width: 58px;" type="text" />项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">安全保卫部</font>&nbsp;
                            <input id="txtAnQuan" name="txtAnQuan" style="width: 58px;" type="text" />项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">卫生清洁部</font>&nbsp;
                            <input id="txtWeiSheng" name="txtWeiSheng" style="width: 58px;" type="text" />
                            项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">设备作业部</font>&nbsp;
                            <input id="txtShebQue" name="txtShebQue" style="width: 58px;" type="text" />
                            项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">轻轨公司养护工区</font>&nbsp;
                            <input id="txtQingLao" name="txtQingLao" style="width: 58px;" type="text" />
                            项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">高疃换乘工区</font>&nbsp;
                            <input id="txtHuanKe" name="txtHuanKe" style="width: 58px;" type="text" />
                            项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">列车三部</font>&nbsp;
                            <input id="txtCheLiang" name="txtCheLiang" style="width: 58px;" type="text" />
                            项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">青年教育科</font>&nbsp;
                            <input id="txtQingNian" name="txtQingNian" style="width: 58px;" type="text" />
                            项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">学习中心</font>&nbsp;
                            <input id="txtXueXi" name="txtXueXi" style="width: 58px;" type="text" />
                            项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">媒体沟通部</font>&nbsp;
                            <input id="txtMeiTiGouTong" name="txtMeiTiGouTong" style="width: 58px;"
                                type="text" />
                            项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">包装物业部</font>&nbsp;
                            <input id="txtBaoZhuang" name="txtBaoZhuang" style="width: 58px;" type="text" />
                            项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">测试中心</font>&nbsp;
                            <input id="txtCeShi" name="txtCeShi" style="width: 58px;" type="text" />
                            项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">办公室</font>&nbsp;
                            <input id="txtGuanLi" name="txtGuanLi" style="width: 58px;" type="text" />
                            项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">车担修配厂内勤</font>&nbsp;
                            <input id="txtNeiQin" name="txtNeiQin" style="width: 58px;" type="text" />
                            项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">车担修配厂外勤</font>&nbsp;
                            <input id="txtWaiKe" name="txtWaiKe" style="width: 58px;" type="text" />
                            项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">车担修配厂驻站</font>&nbsp;
                            <input id="txtZhuZhan" name="txtZhuZhan" style="width: 58px;" type="text" />
                            项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">车担修配厂驻基地</font>&nbsp;
                            <input id="txtZhuanZai" name="txtZhuanZai" style="width: 58px;" type="text" />
                            项
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <font color="#FF0000">待料待工车班组</font>&nbsp;
                            <input id="txtLiWai" name="txtLiWai" style="width: 58px;" type="text" />
                            项
                        </td>
                    </tr>
                    <tr>
                      
                            <td>
                            上报人:
                            <input id="txtHuiBaoRen" name="txtHuiBaoRen" type="text" />
                        </td> 
                        </tr>
                </table>
            </div>
            <div class="btnwrap">
                <input id="Button2" type="button" value="编辑月曲检作业单" 
                    onclick="document.all.doing.style.visibility='visible';window.open('janwork.aspx')" />
                <br /><br />
                &nbsp; &nbsp;<input id="Button6" type="button" value="显示统计信息" onclick="window.location.reload('ZZGLShowWeek.aspx')" 
                                        class="button" />
                                <br />
                <br />
            </div>
        </div>
    </form>
</body>
</html>
