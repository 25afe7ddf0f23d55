<%@ Page Language="C#" CodeBehind="maintx.aspx.cs" Inherits="garmerix.Maintx" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="css/public.css" type="text/css" rel="stylesheet" />
<%=Sound %>'><param name=quality value=high><embed id='sms_sound' src='sound/<%=Sound %>
<%=Sound %>'><param name=quality value=high><embed id='sms_sound' src='sound/<%=Sound %>
<%=iftx %>
<%=txtime %>);

</script>



</head>

<body background="images/tx.png">
<form id="form1" runat="server">
<span id="new_sms"></span><SCRIPT>send_request('main_tx_ajax.aspx?tmp='+Math.random());</SCRIPT>
    </form>
</body>
</html>
