<%@ Page Language="C#" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >

<head id="Head1" runat="server">
    <title>无标题页</title>
</head>
<body >
    <form id="form1" runat="server">


		<H1 class="title" align=left><a href="javascript:void(0)"><IMG src="images/menu/training.gif" width=16px height=16px border=0>人事管理</a></H1>

			<asp:TreeView ID="TreeView9" runat="server" CollapseImageUrl="~/images/2.gif" ExpandImageUrl="~/images/1.gif" NodeIndent="10" ShowLines="True">
				<Nodes>
					<asp:TreeNode Expanded="False" SelectAction="Expand" ImageUrl="~/images/menu/homepage.gif" Text="机构管理">
						<asp:TreeNode ImageUrl="~/images/menu/homepage.gif" Text="<a href='JiGouManage/jgmain.aspx' target='rform' onclick='parent.UploadComplete();' >组织机构</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/homepage.gif" Text="<a href='OpenWindows/jigou.aspx' onclick='parent.UploadComplete();' >机构树</a>" SelectAction="None"></asp:TreeNode>
					</asp:TreeNode>
					<asp:TreeNode Expanded="False" SelectAction="Expand" ImageUrl="~/images/menu/person_info.gif" Text="员工管理">
						<asp:TreeNode ImageUrl="~/images/menu/person_info.gif" Text="<a href='HumanManage/ZZGL_bm.aspx' onclick='parent.UploadComplete();' >证照管理</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/person_info.gif" Text="<a href='HumanManage/YGJC_bm.aspx' onclick='parent.UploadComplete();' >员工奖惩</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/person_info.gif" Text="<a href='HumanManage/RSDiaoYong_bm.aspx' onclick='parent.UploadComplete();' >人事调动</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/person_info.gif" Text="<a href='HumanManage/RSFuZhi_bm.aspx' onclick='parent.UploadComplete();' >人事复职</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/person_info.gif" Text="<a href='HumanManage/Staff_list_lz.aspx' target='rform' onclick='parent.UploadComplete();' >离职人员</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/person_info.gif" Text="<a href='HumanManage/SMS_SEND.aspx' target='rform' onclick='parent.UploadComplete();' >发送短信</a>" SelectAction="None"></asp:TreeNode>
					</asp:TreeNode>
					<asp:TreeNode Expanded="False" SelectAction="Expand" ImageUrl="~/images/menu/file_folder.gif" Text="合同管理">
						<asp:TreeNode ImageUrl="~/images/menu/file_folder.gif" Text="<a href='HumanManage/HtManage_bm.aspx' onclick='parent.UploadComplete();' >合同管理</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/file_folder.gif" Text="<a href='HumanManage/HtXuQian_bm.aspx' onclick='parent.UploadComplete();' >合同续签</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/file_folder.gif" Text="<a href='HumanManage/HtXuQian_list.aspx' target='rform' onclick='parent.UploadComplete();' >合同续签记录</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/file_folder.gif" Text="<a href='HumanManage/HtChanage_list.aspx' target='rform' onclick='parent.UploadComplete();' >合同变更记录</a>" SelectAction="None"></asp:TreeNode>
					</asp:TreeNode>
					<asp:TreeNode Expanded="False" SelectAction="Expand" ImageUrl="~/images/menu/finance.gif" Text="人事统计分析">
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/Rstjfx_bmbzfx.aspx' target='rform' onclick='parent.UploadComplete();' >部门编制分析</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/Rstjfx_hyzkfx.aspx' target='rform' onclick='parent.UploadComplete();' >婚姻状况分析</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/RSTJFX_XBBLFX.aspx' target='rform' onclick='parent.UploadComplete();' >性别比例分析</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/Rstjfx_yggzfx.aspx' target='rform' onclick='parent.UploadComplete();' >员工工资分析</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/Rstjfx_zwfx.aspx' target='rform' onclick='parent.UploadComplete();' >职务分析</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/Rstjfx_list_lz.aspx' target='rform' onclick='parent.UploadComplete();' >离职统计</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/Rstjfxold.aspx' target='rform' onclick='parent.UploadComplete();' >年龄分析</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/RS_fx_rz_list.aspx' target='rform' onclick='parent.UploadComplete();' >入职分析</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/RS_fx_fz.aspx' target='rform' onclick='parent.UploadComplete();' >复职分析</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/RS_fx_fz_list.aspx' target='rform' onclick='parent.UploadComplete();' >复职记录</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/Rs_fx_ld.aspx' target='rform' onclick='parent.UploadComplete();' >流动分析</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/YGJC_fx_lx.aspx' target='rform' onclick='parent.UploadComplete();' >奖惩类型分析</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/ZZGL_rqfx.aspx' target='rform' onclick='parent.UploadComplete();' >证照日期分析</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/ZZGL_rqfx_dq.aspx' target='rform' onclick='parent.UploadComplete();' >证照到期分析</a>" SelectAction="None"></asp:TreeNode>
					</asp:TreeNode>
					<asp:TreeNode Expanded="False" SelectAction="Expand" ImageUrl="~/images/menu/finance.gif" Text="合同统计分析">
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/Htfx_htnffx.aspx' target='rform' onclick='parent.UploadComplete();' >合同年份分析</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/Htfx_htztfx.aspx' target='rform' onclick='parent.UploadComplete();' >合同状态分析</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/Htfx_zzjbgzfx.aspx' target='rform' onclick='parent.UploadComplete();' >转正基本工资分析</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/Htfx_sz_zzgz_add.aspx' target='rform' onclick='parent.UploadComplete();' >转正工资区间设置</a>" SelectAction="None"></asp:TreeNode>
						<asp:TreeNode ImageUrl="~/images/menu/finance.gif" Text="<a href='HumanManage/Htfx_list_show.aspx' target='rform' onclick='parent.UploadComplete();' >合同分析明细</a>" SelectAction="None"></asp:TreeNode>
					</asp:TreeNode>
				</Nodes>
			</asp:TreeView>
			
	
	<script type="text/javascript">
	    parent.closeAlert('UploadChoose');
	</script>
    </form>
</body>
</html>
