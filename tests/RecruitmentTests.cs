using System.Text.RegularExpressions;
using Xunit;

namespace Garmerix.Tests;

[Collection("site")]
public class RecruitmentTests(SiteFixture site)
{
    /// <summary>The request workflow (flow 1) gets two steps, both handled by admin, unless it has steps already.</summary>
    private void RequestSteps()
    {
        if ((long)site.Sql("select count(*) from garmerix_WorkFlowNode where FlowId=1") == 0)
            foreach (var (num, name) in new[] { (1, "部门审批"), (2, "总经理审批") })
                site.Sql("insert into garmerix_WorkFlowNode (FlowId, NodeNum, NodeName, JBRObjectId, JBRObjectName, SpModle) values (1, @n, @m, 'admin,', '系统管理员,', '只要有一人通过审批即可向下流转')",
                    ("@n", num), ("@m", name));
    }

    /// <summary>Raises a request through the chooser and the form; returns its id.</summary>
    private async Task<long> Raise(WebFormsClient client, string title)
    {
        RequestSteps();
        Assert.Contains("peoplezj_add.aspx?FlowId=1", await client.Get("HireManage/peoplezj.aspx"));
        await client.Get("HireManage/peoplezj_add.aspx?FlowId=1");
        Assert.Contains("提交成功", await client.Post("Button1", ("Title", title), ("ZpZwName", "会计"), ("Zprs", "2"), ("Zpfs", "社会招聘"), ("Remark", "急需")));
        return (long)site.Sql("select id from garmerix_peoplezj where Title=@t", ("@t", title));
    }

    [Fact]
    public async Task RequestPassesItsStepsAndTheMonitorAndLogShowThem()
    {
        var client = await SignInTests.SignIn(site);
        var id = await Raise(client, "招聘会计");
        Assert.Contains("招聘会计", await client.Get("HireManage/peoplezjsp.aspx"));

        await client.Get("HireManage/peoplezjsp_bl.aspx?id=" + id);
        Assert.Contains("审批通过", await client.Post("Button4", ("SpContent", "部门同意")));
        const string drafts = "select count(*) from garmerix_peoplezj where State='等待送审' and FqRealname=@n";
        site.Sql("insert into garmerix_peoplezj (Title, State, FqRealname) values ('别人的草稿', '等待送审', '钱草稿'), ('自己的草稿', '等待送审', '系统管理员')");
        Assert.Contains("总经理审批", await client.Get("HireManage/peoplezjjk.aspx"));
        Assert.Equal(1L, site.Sql(drafts, ("@n", "钱草稿")));
        Assert.Equal(0L, site.Sql(drafts, ("@n", "系统管理员")));
        Assert.Contains("正在办理", client.Html);
        Assert.Contains("Sort$UpNodeName", client.Html);
        Assert.Contains("总经理审批", await client.Post("x", ("__EVENTTARGET", "GridView1"), ("__EVENTARGUMENT", "Sort$UpNodeName")));

        await client.Get("HireManage/peoplezjsp_bl.aspx?id=" + id);
        await client.Post("Button4", ("SpContent", "总经理同意"));
        Assert.Contains("正常结束", await client.Get("HireManage/peoplezjjl.aspx"));
        Assert.Equal(1L, site.Sql(drafts, ("@n", "钱草稿")));
        var number = site.Sql("select Number from garmerix_peoplezj where id=@id", ("@id", id));
        Assert.Equal(3L, site.Sql("select count(*) from garmerix_WorkFlowLog where Number=@n and FormName in ('发起申请','部门审批','总经理审批')", ("@n", number)));
        Assert.Contains("招聘会计", await client.Get("HireManage/peoplezj_dy.aspx?id=" + id));
    }

    [Fact]
    public async Task RefusedRequestEndsTheFlowAndCannotBeHandledAgain()
    {
        var client = await SignInTests.SignIn(site);
        var id = await Raise(client, "招聘出纳");
        await client.Get("HireManage/peoplezjsp_bl.aspx?id=" + id);
        Assert.Contains("流程结束", await client.Post("Button9", ("SpContent", "不需要")));
        Assert.Equal("强制结束", site.Sql("select State from garmerix_peoplezj where id=@id", ("@id", id)));
        Assert.DoesNotContain("招聘出纳", await client.Get("HireManage/peoplezjsp.aspx"));

        await client.Get("HireManage/peoplezjsp_bl.aspx?id=" + id);
        Assert.Contains("您不是当前步骤的办理人", await client.Post("Button4", ("SpContent", "再审")));
        Assert.Equal("强制结束", site.Sql("select State from garmerix_peoplezj where id=@id", ("@id", id)));
    }

    [Fact]
    public async Task MonitorCommentsOnARequestAndEndsIt()
    {
        var client = await SignInTests.SignIn(site);
        var id = await Raise(client, "招聘保安");
        var monitor = await client.Get("HireManage/peoplezjjk.aspx");
        Assert.Contains("peoplezjjk_dp.aspx?id=" + id, monitor);
        Assert.Contains("peoplezjjk_js.aspx?id=" + id, monitor);
        await client.Get("HireManage/peoplezjjk_dp.aspx?id=" + id);
        Assert.Contains("点评内容不能为空", await client.Post("Button1", ("SpContent", " ")));
        Assert.Contains("保存成功", await client.Post("Button1", ("SpContent", "人数偏多")));
        Assert.Contains("流程已结束", await client.Get("HireManage/peoplezjjk_js.aspx?id=" + id));
        Assert.Equal("强制结束", site.Sql("select State from garmerix_peoplezj where id=@id", ("@id", id)));
        var number = site.Sql("select Number from garmerix_peoplezj where id=@id", ("@id", id));
        Assert.Equal(2L, site.Sql("select count(*) from garmerix_WorkFlowLog where Number=@n and FormName in ('点评','结束')", ("@n", number)));
        Assert.DoesNotContain("招聘保安", await client.Get("HireManage/peoplezjsp.aspx"));
    }

    [Fact]
    public async Task DelegatedRequestPassesToTheDelegate()
    {
        var client = await SignInTests.SignIn(site);
        var id = await Raise(client, "招聘司机");
        Assert.Contains("peoplezjjk_wt.aspx?id=" + id, await client.Get("HireManage/peoplezjjk.aspx"));
        await client.Get("HireManage/peoplezjjk_wt.aspx?id=" + id);
        Assert.Contains("提交成功", await client.Post("Button1", ("WtUsername", "zhang"), ("WtRealname", "张三")));
        Assert.Equal("zhang,", site.Sql("select JBRObjectId from garmerix_peoplezj where id=@id", ("@id", id)));
        Assert.DoesNotContain("招聘司机", await client.Get("HireManage/peoplezjsp.aspx"));
    }

    [Fact]
    public async Task StepThatNeedsAllApproversWaitsForTheOthers()
    {
        site.Sql("insert into garmerix_WorkFlowName (FlowName, FlowUnitId, FormId) values ('会签流程', '1', 1)");
        var flow = site.Sql("select id from garmerix_WorkFlowName where FlowName='会签流程'");
        site.Sql("insert into garmerix_WorkFlowNode (FlowId, NodeNum, NodeName, JBRObjectId, JBRObjectName, SpModle) values (@f, 1, '会签', 'admin,zhang,', '系统管理员,张三,', '只要全部人员通过审批即可向下流转')", ("@f", flow));
        var client = await SignInTests.SignIn(site);
        await client.Get("HireManage/peoplezj_add.aspx?FlowId=" + flow);
        await client.Post("Button1", ("Title", "会签申请"), ("Zprs", "1"));
        var id = site.Sql("select id from garmerix_peoplezj where Title='会签申请'");

        await client.Get("HireManage/peoplezjsp_bl.aspx?id=" + id);
        await client.Post("Button4", ("SpContent", "同意"));
        Assert.Equal("zhang,", site.Sql("select JBRObjectId from garmerix_peoplezj where id=@id", ("@id", id)));
        Assert.Equal("正在办理", site.Sql("select State from garmerix_peoplezj where id=@id", ("@id", id)));
        Assert.DoesNotContain("会签申请", await client.Get("HireManage/peoplezjsp.aspx"));
    }

    [Fact]
    public async Task RequestWithoutTitleIsRefused()
    {
        var client = await SignInTests.SignIn(site);
        RequestSteps();
        await client.Get("HireManage/peoplezj_add.aspx?FlowId=1");
        Assert.Contains("征集主题不能为空", await client.Post("Button1", ("Title", ""), ("Zprs", "1")));
        Assert.Contains("招聘人数必须为数字", await client.Post("Button1", ("Title", "无人数"), ("Zprs", "两个")));
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_peoplezj where Title='无人数'"));
    }

    [Fact]
    public async Task PlanStepsAreSetUpAndThePlanIsPassedOnToTheEnd()
    {
        var client = await SignInTests.SignIn(site);
        foreach (var (num, name) in new[] { ("1", "人事审核"), ("2", "总经理批准") })
        {
            await client.Get("HireManage/WorkFlowName_show_add_node_zj.aspx?FlowId=2");
            await client.Post("Button2", ("SourceListBox", "admin"));
            Assert.Contains("添加成功", await client.Post("Button1", ("NodeNum", num), ("NodeName", name)));
        }
        Assert.Contains("总经理批准", await client.Get("HireManage/WorkFlowName_show.aspx?id=2"));

        await client.Get("HireManage/peoplezpjh.aspx");
        await client.Post("Button1", ("Title", "春季招聘计划"), ("Zprs", "5"), ("Zpfs", "校园招聘"));
        var id = site.Sql("select id from garmerix_peoplezpjh where Title='春季招聘计划'");
        Assert.Contains("春季招聘计划", await client.Get("HireManage/peoplezpjhsp.aspx"));

        await client.Get("HireManage/peoplezpjhsp_bl_Next.aspx?id=" + id);
        Assert.Contains(">总经理批准</option>", client.Html);
        await client.Post("Button1", ("FormName", site.Sql("select id from garmerix_WorkFlowNode where NodeName='总经理批准'").ToString()));
        Assert.Equal("总经理批准", site.Sql("select UpNodeName from garmerix_peoplezpjh where id=@id", ("@id", id)));

        await client.Get("HireManage/peoplezpjhjk_dp.aspx?id=" + id);
        Assert.Contains("保存成功", await client.Post("Button1", ("SpContent", "计划合理")));
        await client.Get("HireManage/peoplezpjhsp_bl_Next.aspx?id=" + id);
        await client.Post("Button1", ("FormName", "0"));
        Assert.Contains("正常结束", await client.Get("HireManage/peoplezpjhjk.aspx"));
        Assert.Equal(4L, site.Sql("select count(*) from garmerix_WorkFlowLog where FormId=2"));
    }

    [Fact]
    public async Task StepWithoutNameIsRefused()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("HireManage/WorkFlowName_show_add_node_zj.aspx?FlowId=2");
        await client.Post("Button2", ("SourceListBox", "admin"));
        Assert.Contains("步骤名称不能为空", await client.Post("Button1", ("NodeNum", "9"), ("NodeName", "")));
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_WorkFlowNode where NodeNum=9"));
    }

    [Fact]
    public async Task InterviewCandidatesAreRecordedAndExported()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("HireManage/peoplezpms.aspx");
        var number = client.Page.Query.Split('=')[1];
        await client.Get("HireManage/peoplezpms_add_add.aspx?Number=" + number);
        Assert.Contains("姓名不能为空", await client.Post("Button1", ("Name", "")));
        Assert.Contains("添加成功", await client.Post("Button1", ("Name", "张面试"), ("XueLi", "本科"), ("ZhiWei", "会计"), ("CsJieGuo", "通过")));

        var list = await client.Get("HireManage/peoplezpms.aspx?Number=" + number);
        Assert.Contains("张面试", list);
        var export = await client.Post("Button1", ("Title", "三月面试"));
        Assert.Contains("三月面试", export);
        Assert.Contains("张面试", export);
        Assert.Contains("通过", export);
    }

    [Fact]
    public async Task TalentPoolKeepsCandidatesAndFindsThem()
    {
        var client = await SignInTests.SignIn(site);
        var noFile = ("uploadFile", "empty.doc", Array.Empty<byte>());
        await client.Get("HireManage/peoplerccb_add.aspx");
        Assert.Contains("人才库添加成功", await client.Post("Button1", noFile, ("XingMing", "储备甲"), ("ZhuanYe", "计算机"), ("JieGuo", "很好")));
        await client.Get("HireManage/peoplerccb_add.aspx");
        await client.Post("Button1", ("uploadFile", "cv.docx", "PK"u8.ToArray()), ("XingMing", "储备乙"), ("ZhuanYe", "会计"), ("JieGuo", "一般"));

        await client.Get("HireManage/peoplerccb_cx.aspx");
        var found = await client.Post("Button2", ("ZhuanYe", "计算"), ("JieGuo", "所有类型"));
        Assert.Contains("储备甲", found);
        Assert.DoesNotContain("储备乙", found);
        Assert.Contains("储备乙", await client.Get("HireManage/peoplerccb.aspx"));
    }

    [Fact]
    public async Task TalentPoolRefusesAWrongCvFile()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("HireManage/peoplerccb_add.aspx");
        Assert.Contains("文件格式不正确", await client.Post("Button1", ("uploadFile", "cv.exe", "MZ"u8.ToArray()), ("XingMing", "储备丙"), ("JieGuo", "一般")));
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_peoplerccb where XingMing='储备丙'"));
    }

    [Fact]
    public async Task HireRegisteredFromTheMenuIsAStaffMemberInPostInTheChosenDepartment()
    {
        site.Sql("insert into garmerix_JiGou (JgName, Name, ParentNodesID) values ('录用部', '录用部', 1)");
        var bm = (long)site.Sql("select max(id) from garmerix_JiGou");
        var client = await SignInTests.SignIn(site);
        var url = Regex.Match(await client.Get("Employmenttable.aspx"), @"function openfromrylydj\(\) \{[^}]*rform\.location\.href = '([^']*)'").Groups[1].Value;
        await client.Get(url);
        Assert.EndsWith("HumanManage/Staff_list_update.aspx", client.Page.AbsolutePath);
        var saved = await client.Post("Button1", ("GongHao", "L001"), ("XingMing", "录用甲"), ("YinPinBM", "录用部"), ("YinPinBMId", bm.ToString()), ("DaoGangRQ", "2026-12-01"));
        var id = (long)site.Sql("select id from garmerix_Staff where XingMing='录用甲' and YgZhuangTai='在职' and YinPinBM='录用部' and YinPinBMId=@b", ("@b", bm));
        Assert.Contains("alert('添加成功！');window.location='Staff_list_update.aspx?id=" + id + "'", saved);
        Assert.Contains("Staff_list_update.aspx?id=" + id, await client.Get("HumanManage/ZZGLFrom_list.aspx?BuMenId=" + bm));
    }
}
