<%@ Page Language="C#" CodeBehind="Attendancetable.aspx.cs" Inherits="garmerix.Attendancetable" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >

<head id="Head1" runat="server">
    <title>无标题页</title>
    <script type="text/javascript">
        // 在左边框架中打开部门树，树的节点在 rform 中打开列表
        function openfrom1() { parent.UploadComplete(); location.href = 'Attendance/Cqgl_bm.aspx'; }
        function openfrom3() { parent.UploadComplete(); location.href = 'Attendance/Xjgl_bm.aspx'; }
        function openfrom4() { parent.UploadComplete(); location.href = 'Attendance/Jbgl_bm.aspx'; }
    </script>
</head>
<body >
    <form id="form1" runat="server">


		<H1 class="title" align=left><a href="javascript:void(0)"><IMG src="images/menu/training.gif" width=16px height=16px border=0>考勤管理</a></H1>

			<asp:TreeView ID="TreeView9" runat="server" CollapseImageUrl="~/images/2.gif" ExpandImageUrl="~/images/1.gif" NodeIndent="10" ShowLines="True">
				<Nodes>
					<asp:TreeNode ImageUrl="~/images/menu/bbs.gif" Text="<a href='Attendance/UploadKqjl.aspx' target='rform' onclick='parent.UploadComplete();' >考勤记录采集</a>" Value="eeee1" SelectAction="None"></asp:TreeNode>
					<asp:TreeNode ImageUrl="~/images/menu/infofind.gif" Text="<a href='javascript:void(0)' onclick='openfrom1()'>考勤记录</a>" Value="eeee2" SelectAction="None"></asp:TreeNode>
					<asp:TreeNode ImageUrl="~/images/menu/chatroom.gif" Text="<a href='javascript:void(0)' onclick='openfrom2()'>出差管理</a>" Value="eeee3" SelectAction="None"></asp:TreeNode>
					<asp:TreeNode ImageUrl="~/images/menu/comm.gif" Text="<a href='javascript:void(0)' onclick='openfrom3()'>休假管理</a>" Value="eeee4" SelectAction="None"></asp:TreeNode>
					<asp:TreeNode ImageUrl="~/images/menu/file_folder.gif" Text="<a href='javascript:void(0)' onclick='openfrom4()'>加班管理</a>" Value="eeee5" SelectAction="None"></asp:TreeNode>
					<asp:TreeNode Expanded="False" SelectAction="Expand" ImageUrl="~/images/menu/finance.gif" Text="考勤统计分析" Value="eeee6">
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='Attendance/kqjllx.aspx' target='rform' onclick='parent.UploadComplete();' >考勤记录类型分析</a>" Value="eeee6" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='Attendance/xjgllx.aspx' target='rform' onclick='parent.UploadComplete();' >休假管理类型分析</a>" Value="eeee6" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='Attendance/jbgllx.aspx' target='rform' onclick='parent.UploadComplete();' >加班管理类型分析</a>" Value="eeee6" SelectAction="None"></asp:TreeNode>
					</asp:TreeNode>
					<asp:TreeNode Expanded="False" SelectAction="Expand" Text="自定义字段" Value="eeee7" ImageUrl="~/images/menu/pro.gif">
						<asp:TreeNode ImageUrl="~/images/menu/pro.gif" Text="<a href='HireManage/SysFieldDIY.aspx?type=20' target='rform' onclick='parent.UploadComplete();' >考勤记录</a>" Value="eeee7" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/pro.gif" Text="<a href='HireManage/SysFieldDIY.aspx?type=21' target='rform' onclick='parent.UploadComplete();' >出差管理</a>" Value="eeee7" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/pro.gif" Text="<a href='HireManage/SysFieldDIY.aspx?type=22' target='rform' onclick='parent.UploadComplete();' >休假管理</a>" Value="eeee7" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/pro.gif" Text="<a href='HireManage/SysFieldDIY.aspx?type=23' target='rform' onclick='parent.UploadComplete();' >加班管理</a>" Value="eeee7" SelectAction="None"></asp:TreeNode>
					</asp:TreeNode>
				</Nodes>
			</asp:TreeView>
			
	
	<script type="text/javascript">
	    parent.closeAlert('UploadChoose');
	</script>
    </form>
</body>
</html>
