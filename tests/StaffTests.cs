using Microsoft.Data.Sqlite;
using Xunit;

namespace Garmerix.Tests;

[Collection("site")]
public class StaffTests(SiteFixture site)
{
    /// <summary>A department under the seeded company and a staff member in it; returns (department id, staff id).</summary>
    private (long, long) Staff(string dept, string name)
    {
        site.Sql("insert into garmerix_JiGou (JgName, Name, ParentNodesID) values (@d, @d, 1)", ("@d", dept));
        var bm = (long)site.Sql("select max(id) from garmerix_JiGou");
        site.Sql("insert into garmerix_Staff (GongHao, XingMing, XingBie, ShenFen, YgZhuangTai, YinPinBM, YinPinBMId, YinPinZW, ZhiWu) values (@g, @n, '男', '110101199001010011', '在职', @d, @b, '职员', '科员')",
            ("@g", "G" + name), ("@n", name), ("@d", dept), ("@b", bm));
        return (bm, (long)site.Sql("select max(id) from garmerix_Staff"));
    }

    [Fact]
    public async Task BrowseByDepartmentOpenRecordChangeAndSave()
    {
        var (bm, id) = Staff("档案部", "李档案");
        var client = await SignInTests.SignIn(site);
        Assert.Contains("ZZGLFrom_list.aspx?BuMenId=" + bm, await client.Get("HumanManage/ZZGL_bm.aspx"));
        Assert.Contains("李档案", await client.Get("HumanManage/ZZGLFrom_list.aspx?BuMenId=" + bm));
        Assert.Contains("Staff_list_update.aspx?id=" + id, client.Html);

        await client.Get("HumanManage/Staff_list_update.aspx?id=" + id);
        Assert.Contains("value=\"李档案\"", client.Html);
        await client.Post("Button1", ("LianXIDianHua", "13900001111"), ("Email", "li@example.com"));
        Assert.Equal("13900001111", site.Sql("select LianXIDianHua from garmerix_Staff where id=@id", ("@id", id)));
        Assert.Contains("value=\"li@example.com\"", await client.Get("HumanManage/Staff_list_update.aspx?id=" + id));
    }

    [Fact]
    public async Task StaffListSearchNarrowsTheRows()
    {
        var (bm, _) = Staff("查询部", "王查询");
        site.Sql("insert into garmerix_Staff (GongHao, XingMing, YgZhuangTai, YinPinBMId) values ('G2', '赵其他', '在职', @b)", ("@b", bm));
        var client = await SignInTests.SignIn(site);
        var all = await client.Get("HumanManage/ZZGLFrom_list.aspx?BuMenId=" + bm);
        Assert.Contains("王查询", all);
        Assert.Contains("赵其他", all);
        var found = await client.Post("Button2", ("SearchName", "王"));
        Assert.Contains("王查询", found);
        Assert.DoesNotContain("赵其他", found);
    }

    [Fact]
    public async Task RewardOfAnAddedTypeIsListedForThePersonAndChangesAsEdited()
    {
        var (_, id) = Staff("奖惩部", "陈奖惩");
        var client = await SignInTests.SignIn(site);
        await client.Get("HumanManage/YGJC_type_add.aspx");
        await client.Post("Button1", ("name", "年度嘉奖"), ("type", "奖励"));
        Assert.Equal(1L, site.Sql("select type from garmerix_YGJCLX where Name='年度嘉奖'"));

        await client.Get("HumanManage/Staff_list_show_jcgl_add.aspx");
        await client.Post("Button1", ("StaffId", id.ToString()), ("StaffNumer", "G陈奖惩"), ("XingMing", "陈奖惩"),
            ("JcShijian", "2026-01-05"), ("JcXiangMu", "年度嘉奖"), ("JcShuxing", "奖励"), ("JcNeirong", "全年无差错"));
        Assert.Contains("添加成功", client.Html);
        var list = await client.Get("HumanManage/YGJC_list.aspx?StaffId=" + id);
        Assert.Contains("年度嘉奖", list);
        var number = site.Sql("select number from humen_zhy_jcgl where Ygnumber='G陈奖惩'");
        Assert.Contains("Staff_list_show_jcgl_update.aspx?number=" + number, list);

        await client.Get("HumanManage/Staff_list_show_jcgl_update.aspx?number=" + number);
        Assert.Contains("value=\"陈奖惩\"", client.Html);
        await client.Post("Button1", ("JcXiangMu", "季度嘉奖"));
        list = await client.Get("HumanManage/YGJC_list.aspx?StaffId=" + id);
        Assert.Contains("季度嘉奖", list);
        Assert.DoesNotContain("年度嘉奖", list);
    }

    [Fact]
    public async Task RewardTypeWithoutNameIsRefused()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("HumanManage/YGJC_type_add.aspx");
        await client.Post("Button1", ("name", ""), ("type", "惩罚"));
        Assert.Contains("类型名称不能为空", client.Html);
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_YGJCLX where type=-1"));
    }

    [Fact]
    public async Task TransferMovesThePersonAndIsListed()
    {
        var (_, id) = Staff("调出部", "周调动");
        var (to, _) = Staff("调入部", "吴同事");
        var client = await SignInTests.SignIn(site);
        await client.Get("HumanManage/RSDiaoYong_add.aspx?id=" + id);
        Assert.Contains("value=\"调出部\"", client.Html);
        await client.Post("Button1", ("Biaoti", "周调动调岗"), ("DiaoDongLX", "调岗"), ("DiaoDongSj", "2026-02-01"), ("BeiZhu", "<p>工作需要</p>"),
            ("XBmId", to.ToString()), ("XBmName", "调入部"), ("XGangWei", "主管"), ("XZhiWu", "副经理"));
        Assert.Equal("调入部", site.Sql("select YinPinBM from garmerix_Staff where id=@id", ("@id", id)));
        Assert.Equal("<p>工作需要</p>", site.Sql("select BeiZhu from garmerix_RSDiaoYong where StaffId=@id", ("@id", id)));
        Assert.Contains("value=\"副经理\"", await client.Get("HumanManage/Staff_list_update.aspx?id=" + id));
        var list = await client.Get("HumanManage/Staff_list_show_ygdd.aspx?id=" + id);
        Assert.Contains("周调动调岗", list);
        Assert.Contains("调岗", list);
    }

    [Fact]
    public async Task LeavingMovesToTheLeftListAndReinstatementBringsBack()
    {
        var (bm, id) = Staff("离职部", "孙离职");
        var client = await SignInTests.SignIn(site);
        await client.Get("HumanManage/Staff_list_show_yglz_add.aspx?Number=" + id);
        Assert.Contains("value=\"孙离职\"", client.Html);
        await client.Post("Button1", ("LiZhiSJ", "2026-03-01"), ("LiZhiLX", "辞职"), ("QuXiang", "深造"));
        Assert.Equal("离职", site.Sql("select YgZhuangTai from garmerix_Staff where id=@id", ("@id", id)));
        Assert.Equal("辞职", site.Sql("select LiZhiLX from garmerix_RSLiZhi where StaffId=@id", ("@id", id)));
        Assert.Contains("孙离职", await client.Get("HumanManage/Staff_list_lz.aspx?BuMenId=" + bm));
        Assert.Contains("Staff_list_lz.aspx?BuMenId=" + bm, await client.Get("HumanManage/RSFuZhi_bm.aspx"));

        await client.Get("HumanManage/RSFuZhi_update.aspx?StaffId=" + id);
        await client.Post("Button1", ("FuZhiLX", "返聘"), ("FuZhiSJ", "2026-06-01"), ("FuZhiSM", "重新聘用"));
        Assert.Equal("在职", site.Sql("select YgZhuangTai from garmerix_Staff where id=@id", ("@id", id)));
        Assert.DoesNotContain("孙离职", await client.Get("HumanManage/Staff_list_lz.aspx?BuMenId=" + bm));
        var list = await client.Get("HumanManage/Staff_list_show_ygfz.aspx?id=" + id);
        Assert.Contains("孙离职", list);
        Assert.Contains("返聘", list);

        var fz = site.Sql("select id from garmerix_RSFuZhi where StaffId=@id", ("@id", id));
        Assert.Contains("RSFuZhi_list.aspx", await client.Get("HumanManage/RSFuZhi_bm.aspx"));
        Assert.Contains("RSFuZhi_update.aspx?id=" + fz, await client.Get("HumanManage/RSFuZhi_list.aspx"));
        await client.Get("HumanManage/RSFuZhi_update.aspx?id=" + fz);
        await client.Post("Button1", ("FuZhiLX", "调回"), ("FuZhiSJ", "2026-06-01"), ("FuZhiSM", "重新聘用"));
        Assert.Equal("调回", site.Sql("select FuZhiLX from garmerix_RSFuZhi where id=@id", ("@id", fz)));
        Assert.Contains("Query_ygda_list.aspx?type=return", await client.Get("HumanManage/RSFuZhiFrom.aspx?ygcode=G孙离职"));
    }

    [Fact]
    public async Task CertificateIsRecordedListedAndShownWithItsState()
    {
        var (_, id) = Staff("证照部", "郑证照");
        site.Sql("insert into garmerix_SysData (Name, type) values ('上岗证', '51')");
        var client = await SignInTests.SignIn(site);
        await client.Get("HumanManage/ZZGL_add.aspx?id=" + id);
        Assert.Contains("value=\"郑证照\"", client.Html);
        await client.Post("Button1", ("Leixing", "上岗证"), ("Bianhao", "ZZ-001"), ("Mingcheng", "电工上岗证"), ("XianZhi", "有"),
            ("SxRiQi", "2026-01-01"), ("DqRiQi", "2027-01-01"), ("Zhuantai", "生效中"));
        var zz = site.Sql("select id from garmerix_ZZGL where StaffId=@id", ("@id", id));
        var list = await client.Get("HumanManage/ZZGL_rqfx_dq.aspx");
        Assert.Contains("ZZ-001", list);
        Assert.Contains("ZZGL_show.aspx?id=" + zz, list);
        var show = await client.Get("HumanManage/ZZGL_show.aspx?id=" + zz);
        Assert.Contains("生效中", show);
        Assert.Contains("电工上岗证", show);
    }

    [Fact]
    public async Task TitleIsRecordedAndChanged()
    {
        var (_, id) = Staff("职称部", "钱职称");
        var client = await SignInTests.SignIn(site);
        await client.Get("HumanManage/ZCGL_update.aspx?StaffId=" + id);
        Assert.Contains("value=\"钱职称\"", client.Html);
        await client.Post("Button1", ("ZhiCheng", "助理工程师"), ("ShiJian", "2026-04-01"), ("FangShi", "考评"));
        Assert.Equal("助理工程师", site.Sql("select ZhiCheng from garmerix_Staff where id=@id", ("@id", id)));
        var zc = site.Sql("select id from garmerix_ZCGL where StaffId=@id", ("@id", id));
        Assert.Contains("助理工程师", await client.Get("HumanManage/ZCGL_show.aspx?id=" + zc));

        await client.Get("HumanManage/ZCGL_update.aspx?id=" + zc);
        await client.Post("Button1", ("ZhiCheng", "工程师"));
        Assert.Equal("工程师", site.Sql("select ZhiCheng from garmerix_Staff where id=@id", ("@id", id)));
        Assert.Equal(1L, site.Sql("select count(*) from garmerix_ZCGL where StaffId=@id", ("@id", id)));
        Assert.Contains("工程师", await client.Get("HumanManage/ZCGL_show.aspx?id=" + zc));
    }

    [Fact]
    public async Task TextMessageIsQueuedForEachChosenPerson()
    {
        var (bm, id) = Staff("短信部", "冯短信");
        site.Sql("update garmerix_JiGou set QxString = @q where id = @b", ("@q", ",1," + bm + ","), ("@b", bm));
        site.Sql("update garmerix_Staff set LianXIDianHua = '13800002222' where id = @id", ("@id", id));
        var client = await SignInTests.SignIn(site);
        await client.Get("HumanManage/SMS_SEND.aspx");
        var node = System.Text.RegularExpressions.Regex.Match(client.Html, @"__doPostBack\(&#39;ListTreeView&#39;,&#39;([^&]*)&#39;\)[^>]*>\s*短信部").Groups[1].Value;
        await client.Post("x", ("__EVENTTARGET", "ListTreeView"), ("__EVENTARGUMENT", node));
        Assert.Contains(">冯短信</option>", client.Html);
        Assert.DoesNotContain(">系统管理员</option>", client.Html);
        await client.Post("Button1", ("SourceListBox", id.ToString()));
        await client.Post("Button11", ("Msg", "明天上午九点开会"));
        Assert.Equal("明天上午九点开会", site.Sql("select Msg from OutBox where Mbno = '13800002222' and username = '冯短信'"));
    }
}
