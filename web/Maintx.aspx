<%@ Page Language="C#" CodeBehind="maintx.aspx.cs" Inherits="garmerix.Maintx" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="css/public.css" type="text/css" rel="stylesheet" />
<script type="text/javascript">
var sms_sound = "<object classid='clsid:D27CDB6E-AE6D-11cf-96B8-444553540000' width='0' height='0'><param name=movie value='sound/<%=Sound %>'><param name=quality value=high><embed id='sms_sound' src='sound/<%=Sound %>' width='0' height='0' type='application/x-shockwave-flash'></embed></object>";
function send_request(url) {
    var http = window.XMLHttpRequest ? new XMLHttpRequest() : new ActiveXObject("Microsoft.XMLHTTP");
    http.onreadystatechange = function () {
        if (http.readyState == 4 && http.status == 200)
            document.getElementById("new_sms").innerHTML = http.responseText == "" ? "" : http.responseText + sms_sound;
    };
    http.open("GET", url, true);
    http.send(null);
}
if (<%=iftx %>) setInterval("send_request('main_tx_ajax.aspx?tmp='+Math.random())", <%=txtime %>);
</script>



</head>

<body background="images/tx.png">
<form id="form1" runat="server">
<span id="new_sms"></span><SCRIPT>send_request('main_tx_ajax.aspx?tmp='+Math.random());</SCRIPT>
    </form>
</body>
</html>
