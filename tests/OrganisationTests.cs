using Xunit;

namespace Garmerix.Tests;

/// <summary>The organisation tree (JiGouManage), a workflow node's departments and the pickers of OpenWindows.</summary>
[Collection("site")]
public class OrganisationTests(SiteFixture site)
{
    private long Id(string name) => (long)site.Sql("select id from garmerix_JiGou where JgName = @n", ("@n", name));

    [Fact]
    public async Task AdministratorBuildsAndChangesTheDepartmentTree()
    {
        var client = await SignInTests.SignIn(site);
        Assert.Contains("示例公司", await client.Get("JiGouManage/jgmain.aspx"));

        await client.Post("Button2");
        Assert.EndsWith("jgmain_add.aspx", client.Page.AbsolutePath);
        await client.Post("Button1", ("Name", "树人事部"), ("BianZhiS", "RS"), ("ParentNodesID", "1"), ("remark", "管人"));
        Assert.Contains("树人事部", client.Html);
        Assert.Contains("示例公司", client.Html);
        var rs = Id("树人事部");

        await client.Post("Button2");
        await client.Post("Button1", ("Name", "树招聘组"), ("BianZhiS", "ZP"), ("ParentNodesID", rs.ToString()), ("CheckBox1", "on"));
        Assert.Contains("保存成功", client.Html);
        await client.Post("Button1", ("Name", "树培训组"), ("BianZhiS", "PX"), ("ParentNodesID", rs.ToString()), ("CheckBox1", "on"));
        Assert.Equal(",1," + rs + "," + Id("树培训组") + ",", site.Sql("select QxString from garmerix_JiGou where id = @id", ("@id", Id("树培训组"))));

        var tree = await client.Get("OpenWindows/jigou.aspx");
        Assert.Contains("jgmain.aspx?id=" + Id("树招聘组"), tree);
        Assert.Contains("树培训组", tree);

        await client.Get("JiGouManage/jgmain.aspx?id=" + rs);
        await client.Post("Button4");
        Assert.Contains("RS001", client.Html);
        Assert.Contains("ZP,PX", client.Html);

        var zp = Id("树招聘组");
        await client.Get("JiGouManage/jgmain.aspx?id=" + zp);
        await client.Post("Button3");
        Assert.Contains("value=\"树招聘组\"", client.Html);
        await client.Post("Button1", ("Name", "树招聘中心"), ("BianZhiS", "ZP"), ("ParentNodesID", "1"));
        Assert.Contains("树招聘中心", client.Html);
        Assert.Equal(",1," + zp + ",", site.Sql("select QxString from garmerix_JiGou where id = @id", ("@id", zp)));

        await client.Post("Button1");
        Assert.Contains("删除成功", client.Html);
        tree = await client.Get("OpenWindows/jigou.aspx");
        Assert.DoesNotContain("树招聘中心", tree);
        Assert.Contains("树人事部", tree);
    }

    [Fact]
    public async Task DepartmentWithChildrenOrStaffIsNotDeletedANameIsRequiredAndASignInIsNeeded()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("JiGouManage/jgmain_add.aspx?ParentNodesID=1");
        await client.Post("Button1", ("Name", ""), ("ParentNodesID", "1"));
        Assert.Contains("机构名称不能为空", client.Html);

        await client.Post("Button1", ("Name", "删财务部"), ("ParentNodesID", "1"));
        var cw = Id("删财务部");
        await client.Get("JiGouManage/jgmain_add.aspx?ParentNodesID=" + cw);
        await client.Post("Button1", ("Name", "删会计组"), ("ParentNodesID", cw.ToString()));
        var kj = Id("删会计组");
        site.Sql("insert into garmerix_Staff (GongHao, XingMing, XingBie, YgZhuangTai, YinPinBM, YinPinBMId) values ('D01', '删会计', '男', '在职', '删会计组', @d)", ("@d", kj));

        await client.Get("JiGouManage/jgmain.aspx?id=" + cw);
        await client.Post("Button1");
        Assert.Contains("该部门下还有下级部门，不能删除", client.Html);
        await client.Get("JiGouManage/jgmain.aspx?id=" + kj);
        await client.Post("Button1");
        Assert.Contains("该部门下还有员工，不能删除", client.Html);
        Assert.Equal(2L, site.Sql("select count(*) from garmerix_JiGou where JgName like '删%'"));
        Assert.Contains("登陆超时", await new WebFormsClient(site).Get("JiGouManage/jgmain.aspx?id=" + kj));
    }

    [Fact]
    public async Task WorkflowNodeDepartmentsAreSaved()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("JiGouManage/WorkFlowName_show_add_node_bm.aspx");
        await client.Post("Button1", ("NodeNumber", "2"), ("NodeName", "部门审批"), ("JBBMObjectId", "1"), ("JBBMObjectName", "示例公司"));
        Assert.Contains("window.returnValue='ok'", client.Html);
        Assert.Equal("示例公司", site.Sql("select JBBMObjectName from ZPB_testworkflow_node_bm where NodeName = '部门审批'"));

        await client.Get("JiGouManage/WorkFlowName_show_add_node_bm.aspx");
        await client.Post("Button1", ("NodeName", ""));
        Assert.Contains("节点名称 不能为空", client.Html);
    }

    /// <summary>Opens the picker, checks both rows are listed with their radio values, searches, and checks the search narrows the list.</summary>
    private async Task<WebFormsClient> Picker(string page, string search, string found, string gone, params (string, string)[] more)
    {
        var client = await SignInTests.SignIn(site);
        var html = await client.Get("OpenWindows/" + page);
        Assert.Contains(found, html);
        Assert.Contains(gone, html);
        html = await client.Post("Button4", [("name", search), .. more]);
        Assert.Contains(found, html);
        Assert.DoesNotContain(gone, html);
        return client;
    }

    [Fact]
    public async Task EachPickerListsSearchesAndCarriesTheChosenRow()
    {
        site.Sql("insert into garmerix_Xz_bxlb (LeiXing, ZhouQi, BaoXianJE) values ('选养老险', '月', 300), ('选医疗险', '年', 120)");
        var bx = site.Sql("select id from garmerix_Xz_bxlb where LeiXing = '选养老险'");
        await Picker("open_bxlx.aspx", "养老", "value='" + bx + "|选养老险|月|300", "选医疗险");

        site.Sql("insert into garmerix_Xz_jjxmsz (Number, Name, Moneys) values ('J1', '选装配', 5), ('J2', '选包装', 2)");
        await Picker("open_jjxmsz.aspx", "装配", "|J1|选装配|5", "选包装");

        site.Sql("insert into garmerix_Kecheng (KeChengMC) values ('选安全培训'), ('选礼仪培训')");
        await Picker("open_Kecheng.aspx", "安全", "|选安全培训'", "选礼仪培训");

        site.Sql("insert into tb_TrainJI_Gradation (JID, JiGouMC) values (71, '选东方学院'), (72, '选西方学院')");
        await Picker("open_PeiXunJG.aspx", "东方", "value=\"71|选东方学院\"", "选西方学院");

        site.Sql("insert into tb_TrainJg_Result (XingMing) values ('选王讲师'), ('选李讲师')");
        await Picker("open_TrainJg_js.aspx", "王", "|选王讲师'", "选李讲师");

        site.Sql("insert into garmerix_Respon (Name) values ('选部门经理'), ('选普通员工')");
        var role = site.Sql("select id from garmerix_Respon where Name = '选部门经理'");
        await Picker("open_Respon.aspx", "经理", "value='" + role + "|选部门经理'", "选普通员工");

        site.Sql("insert into garmerix_HtManage (HtBianHao, HtMc, XingMing, BuMenId, BuMen) values ('HT01', '选劳动合同', '选赵一', 1, '示例公司'), ('HT02', '选保密合同', '选钱二', 1, '示例公司')", ("@d", 1));
        await Picker("open_HtManage.aspx", "赵一", "|HT01|选劳动合同|", "选保密合同");

        site.Sql("insert into garmerix_username (Username, Realname, BuMenId) values ('xuanzy', '选赵一', 1), ('xuanqe', '选钱二', 1)");
        await Picker("open_Username_two.aspx", "赵一", "value=\"xuanzy|选赵一\"", "选钱二");

        site.Sql("insert into garmerix_SysData (Name, type) values ('选本科', '5'), ('选大专', '5'), ('选党员', '6')");
        var client = await Picker("open_SysData.aspx?type=5&typename=学历", "本科", "value='选本科'", "选大专");
        Assert.DoesNotContain("选党员", await client.Get("OpenWindows/open_SysData.aspx?type=5"));
    }

    [Fact]
    public async Task StaffPickersListOnlyWhomTheyOfferAndNarrowByDepartment()
    {
        site.Sql("insert into garmerix_JiGou (JgName, Name, ParentNodesID) values ('选销售部', '选销售部', 1)");
        var dept = Id("选销售部").ToString();
        site.Sql("update garmerix_JiGou set QxString = ',1,' || id || ',' where id = @id", ("@id", dept));
        site.Sql("insert into garmerix_Staff (GongHao, XingMing, XingBie, YgZhuangTai, YinPinBM, YinPinBMId) values ('S01', '选张三', '男', '在职', '选销售部', @d), ('S02', '选张四', '男', '在职', '示例公司', 1), ('S03', '选张五', '男', '离职', '选销售部', @d)", ("@d", dept));
        var staff = site.Sql("select id from garmerix_Staff where XingMing = '选张三'");

        var client = await SignInTests.SignIn(site);
        await client.Get("OpenWindows/open_YuanGong_RSLiZhi.aspx");
        Assert.Contains("value='" + staff + "|S01|选张三|男|", await client.Post("Button4", ("name", "选张")));
        Assert.Contains("选张四", client.Html);
        Assert.DoesNotContain("选张五", client.Html);
        Assert.DoesNotContain("选张四", await client.Post("Button4", ("name", ""), ("Unit", dept)));
        Assert.Contains("选张三", client.Html);

        var html = await client.Get("OpenWindows/open_staff.aspx?requeststr=" + staff);
        Assert.Matches("TargetListBox[^<]*>\\s*<option value=\"" + staff + "\">选张三", html);
        var node = System.Text.RegularExpressions.Regex.Match(html, "&#39;ListTreeView&#39;,&#39;([^&]*)&#39;\\)\"[^>]*>\\s*选销售部").Groups[1].Value;
        html = await client.Post("x", ("__EVENTTARGET", "ListTreeView"), ("__EVENTARGUMENT", node));
        Assert.Contains("选张五", html);
        Assert.DoesNotContain("选张四", html);
    }

    [Fact]
    public async Task ListPickersMoveItemsBetweenTheListsAndHandBackTheChosen()
    {
        site.Sql("insert into garmerix_Respon (Name) values ('列出纳'), ('列会计')");
        var cn = site.Sql("select id from garmerix_Respon where Name = '列出纳'").ToString();
        var kj = site.Sql("select id from garmerix_Respon where Name = '列会计'").ToString();
        var client = await SignInTests.SignIn(site);
        var html = await client.Get("OpenWindows/open_Respon_List.aspx?requeststr=" + cn);
        Assert.Matches("TargetListBox[^<]*>\\s*<option value=\"" + cn + "\">列出纳", html);
        html = await client.Post("Button1", ("SourceListBox", kj));
        Assert.Matches("TargetListBox[^<]*>(\\s*<option[^>]*>[^<]*</option>)*\\s*<option value=\"" + kj + "\">列会计", html);
        html = await client.Post("Button6");
        Assert.DoesNotMatch("TargetListBox[^<]*>\\s*<option", html);

        await client.Get("OpenWindows/open_Username.aspx");
        html = await client.Post("Button1", ("SourceListBox", "admin"));
        Assert.Matches("TargetListBox[^<]*>\\s*<option value=\"admin\">系统管理员", html);
    }

    [Fact]
    public async Task PickersWithTheirOwnQueriesListSearchAndChoose()
    {
        site.Sql("insert into t_WorkFlowstep (flownumber, isOpen, TopScope, wnameset) values ('WF1', 1, 1, '选请假流程'), ('WF2', 1, 1, '选报销流程'), ('WF3', 0, 1, '选停用流程')");
        var client = await SignInTests.SignIn(site);
        await client.Get("OpenWindows/open_WorkFlowName.aspx");
        var html = await client.Post("Button4", ("name", ""));
        Assert.Contains("value='选请假流程|WF1'", html);
        Assert.Contains("选报销流程", html);
        Assert.DoesNotContain("选停用流程", html);
        html = await client.Post("Button4", ("name", "请假"));
        Assert.DoesNotContain("选报销流程", html);
        await client.Post("Button4", ("requeststr", "WF1"));
        Assert.EndsWith("HireManage/AddWorkFlow_show_lc.aspx?FlowNumber=WF1", client.Page.PathAndQuery);

        site.Sql("insert into Bas_Person (Number, Name) values ('G1', '选组员甲'), ('G2', '选组员乙'), ('H1', '选外组丙')");
        html = await client.Get("OpenWindows/open_jsxmsz.aspx?obj=G|");
        Assert.Contains("value='G1|选组员甲'", html);
        Assert.DoesNotContain("选外组丙", html);
        html = await client.Post("Button4", ("name", "乙"));
        Assert.Contains("G2|选组员乙", html);
        Assert.DoesNotContain("选组员甲", html);

        site.Sql("insert into SYS_Adjust ([text]) values ('G: and Number=''G2'' ')");
        await client.Get("OpenWindows/open_AddWorkFlowUser_User.aspx?obj=G|");
        html = await client.Post("Button1");
        Assert.Contains("G2@选组员乙", html);
        Assert.DoesNotContain("G1@选组员甲", html);
        Assert.Contains("value=\"G2,\"", html);

        site.Sql("insert into garmerix_Xz_tcxmsz (Number, Name, Moneys) values ('0001-1', '选提成甲', 5), ('0002-1', '选提成乙', 3)");
        html = await client.Get("OpenWindows/open_tcxmsz.aspx?requeststr=2");
        Assert.Contains("|0001-1|选提成甲|", html);
        Assert.DoesNotContain("选提成乙", html);
    }
}
