using System.Text.RegularExpressions;
using Xunit;

namespace Garmerix.Tests;

[Collection("site")]
public class StatisticsTests(SiteFixture site)
{
    /// <summary>A department with a quota under the seeded company; returns its id.</summary>
    private long Dept(string name, string quota = "")
    {
        site.Sql("insert into garmerix_JiGou (JgName, Name, ParentNodesID, BianZhiS) values (@d, @d, 1, @q)", ("@d", name), ("@q", quota));
        return (long)site.Sql("select max(id) from garmerix_JiGou");
    }

    private long Staff(long bm, string dept, string name, string sex = "男", string hunyin = "已婚", string zhiwu = "科员", string joined = "2026-01-10")
    {
        site.Sql("insert into garmerix_Staff (GongHao, XingMing, XingBie, HunYin, YgZhuangTai, YinPinBM, YinPinBMId, YinPinZW, ZhiWu, DaoGangRQ) values (@g, @n, @s, @h, '在职', @d, @b, '职员', @z, @j)",
            ("@g", "G" + name), ("@n", name), ("@s", sex), ("@h", hunyin), ("@d", dept), ("@b", bm), ("@z", zhiwu), ("@j", joined));
        return (long)site.Sql("select max(id) from garmerix_Staff");
    }

    /// <summary>The cell texts of the innermost table row that holds the text.</summary>
    private static string[] Row(string html, string text)
    {
        var row = html.Split("<tr").Select(r => r.Split("</tr>")[0]).Last(r => r.Contains(text));
        return Regex.Matches(row, @"<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline)
            .Select(m => Regex.Replace(m.Groups[1].Value, "<[^>]+>", "").Trim()).ToArray();
    }

    private long Count(string sql) => (long)site.Sql(sql);

    /// <summary>The address of the link to the page in the table row that holds the text.</summary>
    private static string Link(string html, string text, string page) =>
        "HumanManage/" + Regex.Match(html.Split("<tr").Last(r => r.Contains(text) && r.Contains(page)), @"href=[""'](" + Regex.Escape(page) + @"[^""']*)").Groups[1].Value.Replace("&amp;", "&");

    [Fact]
    public async Task StaffCountsByQuotaMaritalStatusSexAndPosition()
    {
        var bm = Dept("统计一部", "3");
        var bm2 = Dept("统计二部", "1");
        Staff(bm, "统计一部", "甲统计", "男", "已婚", "统计专员");
        Staff(bm, "统计一部", "乙统计", "女", "未婚", "统计专员");
        Staff(bm2, "统计二部", "丙统计", "女", "离异", "统计主管");
        Staff(bm2, "统计二部", "丁统计", "男", "已婚", "统计主管");
        site.Sql("update garmerix_Staff set MinZhu='统计族', ChuSheng='1990-05-01', ZhiCheng='中级', WenHua='本科' where ZhiWu='统计专员'");
        var client = await SignInTests.SignIn(site);

        var quota = await client.Get("HumanManage/Rstjfx_bmbzfx.aspx");
        Assert.Equal(new[] { "统计一部", "3", "2", "0", "1" }, Row(quota, "统计一部"));
        Assert.Equal(new[] { "统计二部", "1", "2", "1", "0" }, Row(quota, "统计二部"));

        var marital = await client.Get("HumanManage/Rstjfx_hyzkfx.aspx");
        Assert.Contains("<set name='已婚' value='" + Count("select count(*) from garmerix_Staff where YgZhuangTai='在职' and HunYin='已婚'") + "'", marital);
        Assert.Contains("<set name='离异' value='" + Count("select count(*) from garmerix_Staff where YgZhuangTai='在职' and HunYin='离异'") + "'", marital);

        var sex = await client.Get("HumanManage/RSTJFX_XBBLFX.aspx");
        Assert.Contains("<set name=\"女\" value=\"" + Count("select count(*) from garmerix_Staff where YgZhuangTai='在职' and XingBie='女'") + "\"", sex);

        var positions = await client.Get("HumanManage/Rstjfx_zwfx.aspx");
        Assert.Contains("<set name='统计专员' value='2'/>", positions);
        Assert.Equal("2", Row(positions, "统计主管")[1]);
        var managers = await client.Get(Link(positions, "统计主管", "ZZGLFrom_list.aspx?ZhiWu="));
        Assert.Contains("丙统计", managers);
        Assert.DoesNotContain("甲统计", managers);

        var structure = await client.Get("HumanManage/Rstjfx_yggzfx.aspx");
        Assert.Equal(new[] { "统计专员", "统计族", "1990-05-01", (DateTime.Today.Year - 1990).ToString(), "2人", "中级", "2人", "本科", "2人" }, Row(structure, "统计族"));
    }

    [Fact]
    public async Task MovementCountsInADateRangeAndTheirLists()
    {
        var bm = Dept("流动部");
        var other = Dept("流动外部");
        var joinedJan = Staff(bm, "流动部", "一月入职", joined: "2026-01-15");
        Staff(bm, "流动部", "二月入职", joined: "2026-02-15");
        site.Sql("insert into garmerix_RSLiZhi (StaffId, XingMing, BuMenId, BuMen, LiZhiSJ, LiZhiLX) values (@s, '一月入职', @b, '流动部', '2026-02-20', '辞职')", ("@s", joinedJan), ("@b", bm));
        site.Sql("insert into garmerix_RSFuZhi (StaffId, XingMing, BuMenId, BuMen, FuZhiSJ, FuZhiLX, Number) values (@s, '一月入职', @b, '流动部', '2026-02-25', '返聘', 'FZ-1')", ("@s", joinedJan), ("@b", bm));
        var fz = site.Sql("select max(id) from garmerix_RSFuZhi");
        site.Sql("insert into garmerix_RSDiaoYong (StaffId, XingMing, Biaoti, DiaoDongLX, DiaoDongSj, YBmId, YBmName, XBmId, XBmName) values (@s, '一月入职', '调往外部', '调岗', '2026-02-26', @b, '流动部', @o, '流动外部')",
            ("@s", joinedJan), ("@b", bm.ToString()), ("@o", other.ToString()));
        var dd = site.Sql("select max(id) from garmerix_RSDiaoYong");
        var client = await SignInTests.SignIn(site);

        Assert.Equal(new[] { "流动部", "1", "2", "1", "1" }, Row(await client.Get("HumanManage/Rs_fx_ld.aspx"), "流动部"));
        var feb = await client.Post("Button2", ("StartTime", "2026-02-01"), ("EndTime", "2026-02-28"));
        Assert.Equal(new[] { "流动部", "1", "1", "1", "1" }, Row(feb, "流动部"));

        var joiners = await client.Get(Link(feb, "流动部", "RS_fx_rz_list.aspx?"));
        Assert.Contains("二月入职", joiners);
        Assert.DoesNotContain("一月入职", joiners);
        Assert.Contains("RS_fx_rz_list_show.aspx?id=", joiners);
        Assert.Contains("一月入职", await client.Get("HumanManage/RS_fx_rz_list_show.aspx?id=" + joinedJan));

        var back = await client.Get("HumanManage/RS_fx_fz_list.aspx?BuMenId=" + bm);
        Assert.Contains("返聘", back);
        Assert.Contains("RS_fx_fz_list_show.aspx?id=" + fz, back);
        Assert.Contains("一月入职", await client.Get("HumanManage/RS_fx_fz_list_show.aspx?id=" + fz));
        var types = await client.Get("HumanManage/RS_fx_fz.aspx");
        Assert.Equal(Count("select count(*) from garmerix_RSFuZhi where FuZhiLX='返聘'").ToString(), Row(types, "返聘")[1]);
        Assert.Contains("RS_fx_fz_list_show.aspx?id=" + fz, await client.Get(Link(types, "返聘", "RS_fx_fz_list.aspx?FuZhiLX=")));
        var transfers = await client.Get(Link(feb, "流动部", "RS_fx_dd_list.aspx?"));
        Assert.Contains("调往外部", await client.Get(Link(transfers, "调往外部", "RS_fx_dd_list_show.aspx?id=" + dd)));
        var leavers = await client.Get(Link(feb, "流动部", "RS_fx_lz_list.aspx?"));
        Assert.Contains("Staff_list_update.aspx?id=" + joinedJan, leavers);
        Assert.DoesNotContain("二月入职", leavers);
    }

    [Fact]
    public async Task DateRangeWithoutMovementCountsNothing()
    {
        var bm = Dept("空档部");
        Staff(bm, "空档部", "空档员工", joined: "2026-03-10");
        var client = await SignInTests.SignIn(site);
        await client.Get("HumanManage/Rs_fx_ld.aspx");
        var empty = await client.Post("Button2", ("StartTime", "2025-01-01"), ("EndTime", "2025-12-31"));
        Assert.Equal(new[] { "空档部", "0", "0", "0", "0" }, Row(empty, "空档部"));
        Assert.DoesNotContain("空档员工", await client.Get("HumanManage/RS_fx_rz_list.aspx?BuMenId=" + bm + "&StartTime=2025-01-01&EndTime=2025-12-31"));
    }

    [Fact]
    public async Task RewardsAreCountedByType()
    {
        site.Sql("insert into humen_zhy_jcgl (number, Ygnumber, jcXiangmu, jcShuxing, jcShijian) values (9101, 'G甲', '统计嘉奖', '奖励', '2026-01-01'), (9102, 'G乙', '统计嘉奖', '奖励', '2026-01-02'), (9103, 'G丙', '统计警告', '惩罚', '2026-01-03')");
        var client = await SignInTests.SignIn(site);
        var html = await client.Get("HumanManage/YGJC_fx_lx.aspx");
        Assert.Contains("<set name='统计嘉奖' value='2'/>", html);
        Assert.Contains("<set name='统计警告' value='1'/>", html);
        var praises = await client.Get(Link(html, "统计嘉奖", "YGJC_list.aspx?jcXiangmu="));
        Assert.Contains("统计嘉奖", praises);
        Assert.DoesNotContain("统计警告", praises);

        var id = Staff(Dept("奖惩统计部"), "奖惩统计部", "甲");
        Assert.Contains("统计嘉奖", await client.Get("HumanManage/YGJC_fx_lx_list_show.aspx?StaffId=" + id + "&Number=9101"));
        Assert.Contains("查询条件没有匹配结果", await client.Get("HumanManage/YGJC_fx_lx_list_show.aspx?StaffId=" + id + "&Number=9103"));
    }

    [Fact]
    public async Task ContractsCountedByStateYearAndSalaryRange()
    {
        site.Sql("insert into garmerix_SysData (Name, type) values ('2031', '46')");
        site.Sql("insert into garmerix_HtManage (XingMing, HtMc, HtZt, Nianfen, HeTongGz, Number) values ('合同甲', '劳动合同甲', '生效中', 2031, '88885', 'HT-A'), ('合同乙', '劳动合同乙', '试用中', 2031, '88886', 'HT-B'), ('合同丙', '劳动合同丙', '已解除', 2030, '100', 'HT-C')");
        var ht = site.Sql("select id from garmerix_HtManage where Number='HT-A'");
        var client = await SignInTests.SignIn(site);

        var states = await client.Get("HumanManage/Htfx_htztfx.aspx");
        Assert.Equal(Count("select count(*) from garmerix_HtManage where HtZt='生效中'").ToString(), Row(states, "生效中")[1]);
        Assert.Equal(Count("select count(*) from garmerix_HtManage where HtZt='已解除'").ToString(), Row(states, "已解除")[1]);
        var years = await client.Get("HumanManage/Htfx_htnffx.aspx");
        Assert.Equal("2", Row(years, "2031")[1]);
        Assert.Contains("openfrom('Nianfen=2031')", years);
        Assert.Contains("'HtManage_list.aspx?' + str", years);
        var year = await client.Get("HumanManage/HtManage_list.aspx?Nianfen=2031");
        Assert.Contains("劳动合同甲", year);
        Assert.DoesNotContain("劳动合同丙", year);

        await client.Get("HumanManage/Htfx_sz_zzgz_add.aspx");
        await client.Post("Button1", ("name", "八万八区间"), ("firstmoney", "88880"), ("lastmoney", "88890"));
        Assert.Contains("添加成功", client.Html);
        var ranges = await client.Get("HumanManage/Htfx_zzjbgzfx.aspx");
        Assert.Contains("<set name='八万八区间' value='2'/>", ranges);
        var inRange = await client.Get(Link(ranges, "八万八区间", "HtManage_list.aspx?zzgz="));
        Assert.Contains("劳动合同乙", inRange);
        Assert.DoesNotContain("劳动合同丙", inRange);

        var show = await client.Get("HumanManage/Htfx_list_show.aspx?id=" + ht);
        Assert.Contains("劳动合同甲", show);
        Assert.Contains("88885", show);
    }

    [Fact]
    public async Task ContractWithoutWageIsInNoSalaryRange()
    {
        site.Sql("insert into garmerix_Htfx_zzgz (name, firstmoney, lastmoney) values ('零元区间', 0, 1)");
        site.Sql("insert into garmerix_HtManage (XingMing, HtMc, HeTongGz, Number) values ('无工资', '无工资合同', '', 'HT-0')");
        var client = await SignInTests.SignIn(site);
        Assert.Contains("<set name='零元区间' value='0'/>", await client.Get("HumanManage/Htfx_zzjbgzfx.aspx"));
        Assert.DoesNotContain("无工资合同", await client.Get("HumanManage/HtManage_list.aspx?zzgz=零元区间"));
    }

    [Fact]
    public async Task SalaryRangeWithoutNameIsRefused()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("HumanManage/Htfx_sz_zzgz_add.aspx");
        await client.Post("Button1", ("name", ""), ("firstmoney", "1"), ("lastmoney", "2"));
        Assert.Contains("区间名称不能为空", client.Html);
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_Htfx_zzgz where firstmoney=1"));
    }
}
