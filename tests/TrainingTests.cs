using Xunit;

namespace Garmerix.Tests;

[Collection("site")]
public class TrainingTests(SiteFixture site)
{
    [Fact]
    public async Task InstitutionWithATrainerIsAddedChangedListedAndExported()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("TrainManage/TrainJg.aspx");
        await client.Post("Button2", ("JiGouMC", "星火培训中心"), ("LianXiRen", "孙联系"), ("LianXiDH", "010-1111"));
        var jid = site.Sql("select JID from tb_TrainJI_Gradation where JiGouMC='星火培训中心'");
        Assert.Contains("星火培训中心", await client.Get("TrainManage/TrainJg.aspx"));

        await client.Get("TrainManage/TrainJg.aspx?id=" + jid);
        Assert.Contains("value=\"孙联系\"", client.Html);
        await client.Post("Button2", ("JiGouMC", "星火培训中心"), ("LianXiRen", "孙联系"), ("LianXiDH", "010-2222"));
        Assert.Contains("010-2222", await client.Get("TrainManage/TrainJg.aspx"));

        await client.Get("TrainManage/TrainJg_add_update.aspx");
        Assert.Contains("value=\"" + jid + "\">星火培训中心", client.Html);
        await client.Post("Button1", ("XingMing", "周讲师"), ("XingBie", "女"), ("SheHuiTX", "讲师"), ("lesson_name", jid.ToString()));
        var rid = site.Sql("select ResultID from tb_TrainJg_Result where XingMing='周讲师'");
        Assert.Contains("周讲师", await client.Get("TrainManage/TrainJg_show.aspx?id=" + jid));
        Assert.Contains("TrainJg_js_update.aspx?ID=" + rid, await client.Get("TrainManage/TrainJg_js.aspx"));

        await client.Get("TrainManage/TrainJg_js_update.aspx?ID=" + rid);
        Assert.Contains("value=\"周讲师\"", client.Html);
        await client.Post("Button1", ("XingMing", "周讲师"), ("XingBie", "女"), ("SheHuiTX", "教授"), ("lesson_name", jid.ToString()));
        Assert.Contains("教授", await client.Get("TrainManage/TrainJg_add_show.aspx?ResultID=" + rid));
        Assert.Contains("document.getElementById('lesson_name" + jid + "').checked=true", await client.Get("TrainManage/TrainJg_js_update.aspx?ID=" + rid));
        var export = await client.Get("TrainManage/TrainJg_add_dc.aspx?id=" + jid);
        Assert.Contains("星火培训中心", export);
        Assert.Contains("教授", export);
    }

    [Fact]
    public async Task CoursewareIsAddedFromTheMenuListedAndShown()
    {
        var client = await SignInTests.SignIn(site);
        Assert.Contains("'TrainManage/trainkj.aspx?Master='", await client.Get("TrainManagetable.aspx"));
        await client.Get("TrainManage/trainkj.aspx?Master=");
        await client.Post("ImageButton1");
        Assert.Contains("UpdateTrainKJ.aspx?method=Add", client.Page.ToString());
        await client.Post("Button1", ("KeJianMC", "安全生产课件"), ("KeJianLB", "安全"), ("d_content", "第一章消防"));
        Assert.Contains("安全生产课件", client.Html);

        await client.Post("ImageButton6", ("GridView1$ctl02$CheckSelect", "on"));
        Assert.Contains("TrainKj_show.aspx", client.Page.ToString());
        Assert.Contains("第一章消防", client.Html);

        for (var i = 1; i <= 12; i++) site.Sql("insert into garmerix_TrainKj (KeJianMC, KeJianLB) values ('翻页课件" + i + "', '安全')");
        await client.Get("TrainManage/trainkj.aspx?Master=");
        Assert.DoesNotContain("安全生产课件", client.Html);
        Assert.Contains("安全生产课件", await client.Post("btnNext"));
        Assert.DoesNotContain("翻页课件12", client.Html);
    }

    [Fact]
    public async Task CoursewareIsOnlyListedWithItsMasterParameter()
    {
        var client = await SignInTests.SignIn(site);
        Assert.Contains("你的权限不够", await client.Get("TrainManage/trainkj.aspx"));
    }

    [Fact]
    public async Task PlanWithATraineeAndACourseIsMadeChangedShownAndItsTraineesExported()
    {
        site.Sql("insert into garmerix_Staff (GongHao, XingMing, XingBie, YinPinBM, YgZhuangTai) values ('PX001', '钱学员', '男', '生产部', '在职')");
        site.Sql("insert into garmerix_SysData (Name, type) values ('2026', '31')");
        var client = await SignInTests.SignIn(site);
        Assert.Contains("TrainManage/TrainPlan.aspx", await client.Get("TrainManagetable.aspx"));
        await client.Get("TrainManage/TrainPlan_add.aspx");
        await client.Post("Button2", ("Bianhao", "PX-01"), ("Mingcheng", "入职培训"), ("Kaishi", "2026-03-01"), ("Jieshu", "2026-03-05"), ("Nianfen", "2026"));
        var id = site.Sql("select id from garmerix_TrainPlan where Bianhao='PX-01'");
        Assert.Contains("TrainPlan_update.aspx?ID=" + id, client.Html);
        Assert.Contains("TrainPlan_show.aspx?ID=" + id, await client.Get("TrainManage/TrainPlan.aspx"));

        await client.Get("TrainManage/TrainPlan_update.aspx?ID=" + id);
        Assert.Contains("value=\"入职培训\"", client.Html);
        await client.Post("x", ("__EVENTTARGET", "LinkButton1"));
        await client.Post("x", ("__EVENTTARGET", "LinkButton3"));
        var yg = site.Sql("select ID from garmerix_TrainPlan_yg where PlanId=@p", ("@p", id));
        var kc = site.Sql("select ID from garmerix_TrainPlan_kc where PlanId=@p", ("@p", id));
        await client.Get("TrainManage/TrainPlan_update_stu.aspx?ID=" + yg);
        await client.Post("Button1", ("StaffNumer", "PX001"));
        await client.Get("TrainManage/TrainPlan_kc_update.aspx?ID=" + kc);
        await client.Post("Button1", ("KeChengMC", "企业文化"), ("KaiShiRQ", "2026-03-01"), ("JieZhiRQ", "2026-03-02"), ("JiangShi", "吴讲师"));

        await client.Get("TrainManage/TrainPlan_update.aspx?ID=" + id);
        Assert.Contains("钱学员", client.Html);
        Assert.Contains("企业文化", client.Html);
        await client.Post("Button2", ("Bianhao", "PX-01"), ("Mingcheng", "新员工入职培训"), ("Kaishi", "2026-03-01"), ("Jieshu", "2026-03-06"), ("Nianfen", "2026"));
        Assert.Contains("修改成功", client.Html);
        var show = await client.Get("TrainManage/TrainPlan_show.aspx?ID=" + id);
        Assert.Contains("新员工入职培训", show);
        Assert.Contains("钱学员", show);
        Assert.Contains("吴讲师", show);
        var export = await client.Get("TrainManage/TrainPlan_yg_dc.aspx?ID=" + id);
        Assert.Contains("PX001", export);
        Assert.Contains("新员工入职培训", export);
    }

    [Fact]
    public async Task PlanWithoutNameOrEndingBeforeItsStartIsRefused()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("TrainManage/TrainPlan_add.aspx");
        await client.Post("Button2", ("Bianhao", "PX-02"), ("Mingcheng", ""), ("Kaishi", "2026-03-01"), ("Jieshu", "2026-03-05"));
        Assert.Contains("计划编号和培训名称不能为空", client.Html);
        await client.Get("TrainManage/TrainPlan_add.aspx");
        await client.Post("Button2", ("Bianhao", "PX-02"), ("Mingcheng", "倒序计划"), ("Kaishi", "2026-03-05"), ("Jieshu", "2026-03-01"));
        Assert.Contains("培训结束时间不能早于开始时间", client.Html);
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_TrainPlan where Bianhao='PX-02'"));
    }

    [Fact]
    public async Task AttendanceOfAPlansTraineesIsRecordedChangedAndListed()
    {
        site.Sql("insert into garmerix_TrainPlan (Bianhao, Mingcheng, Kaishi, Jieshu) values ('KQ-01', '消防培训', '2026-04-01', '2026-04-02')");
        var plan = site.Sql("select id from garmerix_TrainPlan where Bianhao='KQ-01'");
        site.Sql("insert into garmerix_TrainPlan_yg (PlanId, StaffId, StaffNumer, XingMing, XingBie, BuMen) values (@p, 901, 'KQ901', '孙出勤', '女', '安全部')", ("@p", plan));
        var client = await SignInTests.SignIn(site);
        Assert.Contains("TrainManage/TrainKq_kqjl.aspx", await client.Get("TrainManagetable.aspx"));
        Assert.Contains("TrainKq_kqjl.aspx?id=" + plan, await client.Get("TrainManage/TrainPlan.aspx"));
        await client.Get("TrainManage/TrainKq_kqjl.aspx?id=" + plan);
        await client.Post("ImageButton1");
        Assert.Contains("value=\"消防培训\"", client.Html);
        await client.Post("Button2", ("PeiXunJH", "消防培训"), ("KqShijian", "2026-04-01 09:00"), ("Kecheng", "灭火器使用"));
        var kq = site.Sql("select ID from garmerix_TrainKq where PeiXunJhId=@p", ("@p", plan));
        Assert.Contains("TrainKq_kqjl_update.aspx?PeiXunJhId=" + plan + "&ID=" + kq, client.Html);
        var row = site.Sql("select id from garmerix_TrainJx_yg where KqId=@k and XingMing='孙出勤'", ("@k", kq));

        await client.Get("TrainManage/TrainJx_kqjl_add_update.aspx?id=" + row);
        await client.Post("Button1", ("StaffNumer", "KQ901"), ("XingMing", "孙出勤"), ("KaoPingQk", "通过"), ("BeiZhu", "迟到十分钟"));
        Assert.Contains("提交成功", client.Html);
        Assert.Contains("TrainJx_kqjl_add_update.aspx?id=" + row, await client.Get("TrainManage/TrainJx.aspx"));
        var update = await client.Get("TrainManage/TrainKq_kqjl_update.aspx?PeiXunJhId=" + plan + "&ID=" + kq);
        Assert.Contains("孙出勤", update);
        Assert.Contains("迟到十分钟", update);
        await client.Post("Button2", ("PeiXunJH", "消防培训"), ("KqShijian", "2026-04-02 09:00"), ("Kecheng", "疏散演练"));
        var list = await client.Get("TrainManage/TrainKq_kqjl.aspx?id=" + plan);
        Assert.Contains("疏散演练", list);
        Assert.DoesNotContain("灭火器使用", list);
    }

    [Fact]
    public async Task AttendanceTreeListsStaffByDepartmentAndExportsTheirEvaluations()
    {
        site.Sql("insert into garmerix_Staff (GongHao, XingMing, XingBie, YinPinBM, YgZhuangTai) values ('KP001', '吴考评', '女', '质检部', '在职')");
        site.Sql("insert into Train_Gh (GuiHuaMC, XUHao) values ('年度质检培训', 71)");
        site.Sql("insert into Train_KaoPing (XUHAO, PeiXunGH, KaoPingDJ, KaoPingFZ, KaoPingSM, YuGongYJ) values (710, 71, '优', 95, '', '')");
        site.Sql("insert into Train_KaoPingJL (XUHAO, LeiXing, XingMing, XingBie, BuMen, YGH, PeiXunFZ, KaoPingQk) values (710, '计划考评', '吴考评', '女', '质检部', 'KP001', 95, '全勤')");
        var client = await SignInTests.SignIn(site);
        Assert.Contains("TrainManage/TrainKq_bm.aspx", await client.Get("TrainManagetable.aspx"));
        var tree = await client.Get("TrainManage/TrainKq_bm.aspx");
        Assert.Contains("质检部", tree);
        Assert.Contains("TrainJx_kqjl_add_dc.aspx?YGH=KP001", tree);
        var export = await client.Get("TrainManage/TrainJx_kqjl_add_dc.aspx?YGH=KP001");
        Assert.Contains("年度质检培训", export);
        Assert.Contains("全勤", export);
    }

    [Fact]
    public async Task AgreementWithATraineeIsSignedListedAndChanged()
    {
        var client = await SignInTests.SignIn(site);
        Assert.Contains("TrainManage/TrainXy.aspx", await client.Get("TrainManagetable.aspx"));
        await client.Get("TrainManage/TrainXy.aspx");
        await client.Post("ImageButton1");
        await client.Post("Button1", ("PeiXunZT", "出国进修协议"), ("StaffId", "77"), ("StaffNumer", "XY77"), ("YuanGong", "郑协议"),
            ("QdRiqi", "2026-05-01"), ("FuWuNx", "3"), ("d_content", "服务期三年"));
        Assert.Contains("添加成功", client.Html);
        Assert.Contains("出国进修协议", await client.Get("TrainManage/TrainXy.aspx"));

        await client.Post("ImageButton2", ("GridView1$ctl02$CheckSelect", "on"));
        Assert.Contains("value=\"郑协议\"", client.Html);
        Assert.Contains("服务期三年", client.Html);
        await client.Post("Button1", ("PeiXunZT", "出国进修协议（修订）"), ("StaffId", "77"), ("StaffNumer", "XY77"), ("YuanGong", "郑协议"),
            ("QdRiqi", "2026-05-01"), ("FuWuNx", "5"), ("d_content", "服务期五年"));
        Assert.Contains("修改成功", client.Html);
        Assert.Contains("出国进修协议（修订）", await client.Get("TrainManage/TrainXy.aspx"));
        Assert.Equal("5", site.Sql("select FuWuNx from garmerix_TrainXy where StaffNumer='XY77'"));
    }

    [Fact]
    public async Task AgreementWithoutSubjectOrEmployeeIsRefused()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("TrainManage/TrainXy_add.aspx");
        await client.Post("Button1", ("PeiXunZT", "无员工协议"), ("YuanGong", ""));
        Assert.Contains("协议主题和员工不能为空", client.Html);
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_TrainXy where PeiXunZT='无员工协议'"));
    }

    [Fact]
    public async Task InstitutionWithoutNameIsRefused()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("TrainManage/TrainJg.aspx");
        await client.Post("Button2", ("JiGouMC", " "), ("LianXiRen", "无名"));
        Assert.Contains("机构名称不能为空", client.Html);
        Assert.Equal(0L, site.Sql("select count(*) from tb_TrainJI_Gradation where LianXiRen='无名'"));
    }
}
