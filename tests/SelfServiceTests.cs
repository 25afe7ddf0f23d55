using Xunit;

namespace Garmerix.Tests;

[Collection("site")]
public class SelfServiceTests(SiteFixture site)
{
    /// <summary>An account with the self-service rights, signed in with password admin, for its own staff record.</summary>
    private async Task<WebFormsClient> Account(string user, string name, long staffId = 0)
    {
        site.Sql("insert into garmerix_username (Username, Password, XingMing, Realname, Iflogin, StaffId, StaffNumer, ResponQx) values (@u, '21232F297A57A5A743894A0E4A801FC3', @n, @n, '是', @s, @g, 'cccc1a,nnnn1,nnnn2,nnnn3,nnnn4,nnnn5,nnnn6,nnnn7,nnnn8,nnnn9,nnnna1,nnnna2,nnnna3,nnnna4,nnnna5,nnnna6,nnnna7,nnnna8,nnnna9,nnnnb1,nnnnb3,nnnnb4,nnnnb5')",
            ("@u", user), ("@n", name), ("@s", staffId), ("@g", "G" + user));
        return await SignInTests.SignIn(site, user);
    }

    [Fact]
    public async Task MessageToAnotherAccountIsUnreadThenReadAndListedAsSent()
    {
        var reader = await Account("xiaoxi", "萧喜");
        var sender = await SignInTests.SignIn(site);
        await sender.Get("Staffdiy/Messages_add.aspx");
        await sender.Post("Button2", ("title", "周会改到周三"), ("content", "请准时参加"), ("acceptusername", "xiaoxi,"), ("acceptrealname", "萧喜,"));
        Assert.Contains("周会改到周三", await sender.Get("Staffdiy/Messages_yf.aspx"));
        Assert.Contains("萧喜", sender.Html);

        var id = Assert.IsType<long>(site.Sql("select id from garmerix_Messages where title='周会改到周三'"));
        Assert.Contains("Messages_show.aspx?id=" + id, sender.Html);
        Assert.Contains("请准时参加", await sender.Get("Staffdiy/Messages_show.aspx?id=" + id));
        Assert.Contains("周会改到周三", await reader.Get("Staffdiy/Messages.aspx"));
        Assert.DoesNotContain("周会改到周三", await reader.Get("Staffdiy/Messages_yd.aspx"));
        await reader.Get("Staffdiy/Messages.aspx");
        var row = System.Text.RegularExpressions.Regex.Match(reader.Html, @"name=""(GridView1\$ctl\d+\$CheckSelect)""").Groups[1].Value;
        var show = await reader.Post("ImageButton6", (row, "on"));
        Assert.Contains("请准时参加", show);
        Assert.DoesNotContain("周会改到周三", await reader.Get("Staffdiy/Messages.aspx"));
        Assert.Contains("周会改到周三", await reader.Get("Staffdiy/Messages_yd.aspx"));
        Assert.Equal("是", site.Sql("select sfck from garmerix_Messages where id=@id", ("@id", id)));
    }

    [Fact]
    public async Task MessageWithoutRecipientIsNotSent()
    {
        var sender = await SignInTests.SignIn(site);
        await sender.Get("Staffdiy/Messages_add.aspx");
        await sender.Post("Button2", ("title", "无人接收"), ("content", "空"), ("acceptusername", ""));
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_Messages where title='无人接收'"));
    }

    [Fact]
    public async Task StaffSeesOwnRecordWagesAttendanceOvertimeRewardsAndAppraisalsOnly()
    {
        long Person(string name)
        {
            site.Sql("insert into garmerix_Staff (GongHao, XingMing, XingBie, YinPinBM, YgZhuangTai) values (@g, @n, '女', '自助部', '在职')", ("@g", "G" + name), ("@n", name));
            var id = (long)site.Sql("select max(id) from garmerix_Staff");
            site.Sql("insert into garmerix_Kqjl (StaffId, XingMing, KqShiJian, KqLeiXing) values (@s, @n, '2026-03-02', @n || '迟到')", ("@s", id), ("@n", name));
            site.Sql("insert into garmerix_Jbgl (StaffId, StartTime, Tianshu, Beizhu) values (@s, '2026-03-07', 0.5, @n || '4小时')", ("@s", id), ("@n", name));
            site.Sql("insert into garmerix_YGJC (StaffId, jcShijian, jcXiangmu, jcShuxing) values (@s, '2026-03-09', @n || '嘉奖', '奖励')", ("@s", id), ("@n", name));
            site.Sql("insert into T_KaoHe_KHXX (StaffId, KaoheSJ, KaoheLX, Kaohefen, KaoheDJ) values (@s, '2026-03-31', @n || '季度考核', 92, '优')", ("@s", id), ("@n", name));
            site.Sql("insert into garmerix_SaXzPerson (StaffId, XingMing, BuMen, DyYear, DyMonth, JbMoney) values (@s, @n, '自助部', 2026, 3, 5000)", ("@s", id), ("@n", name));
            foreach (var (table, column) in new[] { ("garmerix_ZZGL", "Mingcheng"), ("garmerix_ZCGL", "ZhiCheng"), ("garmerix_HtManage", "HtMc"), ("garmerix_RSDiaoYong", "XBmName"), ("garmerix_RSLiZhi", "QuXiang"), ("garmerix_RSFuZhi", "GangWei") })
                site.Sql("insert into " + table + " (StaffId, " + column + ") values (@s, @n || @t)", ("@s", id), ("@n", name), ("@t", table));
            site.Sql("insert into garmerix_Xjgl (StaffId, LeiXing, StartTime, Tianshu) values (@s, @n || '年假', '2026-03-10', 2)", ("@s", id), ("@n", name));
            site.Sql("insert into garmerix_TrainXy (StaffId, PeiXunZT) values (@s, @n || '培训协议')", ("@s", id), ("@n", name));
            site.Sql("insert into garmerix_TrainPlan (Bianhao, Mingcheng) values (@n, @n || '培训计划')", ("@n", name));
            site.Sql("insert into garmerix_TrainPlan_yg (PlanId, StaffId) values ((select max(id) from garmerix_TrainPlan), @s)", ("@s", id));
            site.Sql("insert into garmerix_SalariesAddData (StaffId, DyYear, DyMonth, SaNumber, SaItem, SaMoney) values (@s, 2026, 3, 'ZZ1', '自助奖金', 300)", ("@s", id));
            return id;
        }
        var mine = Person("周自助");
        Person("吴别人");
        site.Sql("insert into garmerix_SaProduct (Name, SaNumber, State, PaiXun) values ('自助奖金', 'ZZ1', '启用', 1)");
        var client = await Account("zhouzz", "周自助", mine);

        Assert.Contains("周自助", await client.Get("Staffdiy/ygxx.aspx"));
        Assert.DoesNotContain("吴别人", client.Html);
        foreach (var (page, row) in new[] { ("kqcx", "迟到"), ("jbcx", "4小时"), ("jcxx", "嘉奖"), ("jxkh", "季度考核"), ("zzzl", "garmerix_ZZGL"), ("zcpd", "garmerix_ZCGL"),
            ("htxx", "garmerix_HtManage"), ("ygdd", "garmerix_RSDiaoYong"), ("yglz", "garmerix_RSLiZhi"), ("ygfz", "garmerix_RSFuZhi"),
            ("xjcx", "年假"), ("cypxjh", "培训计划"), ("pxxy", "培训协议") })
        {
            Assert.Contains("周自助" + row, await client.Get("Staffdiy/" + page + ".aspx"));
            Assert.DoesNotContain("吴别人", client.Html);
        }
        site.Sql("insert into garmerix_nf (years, months, ParentNodesID) values ('', '', 0)");
        site.Sql("insert into garmerix_nf (years, months, ParentNodesID) values ('2026', '', (select max(id) from garmerix_nf))");
        site.Sql("insert into garmerix_nf (years, months, ParentNodesID) values ('2026', '3', (select max(id) from garmerix_nf))");
        Assert.Contains("gzcx_list.aspx?years=2026&months=3", await client.Get("Staffdiy/gzcx_nf.aspx"));
        var wages = await client.Get("Staffdiy/gzcx_list.aspx?years=2026&months=3");
        Assert.Contains("<td><b>自助奖金</b></td>", wages);
        Assert.Contains("<td>5300", wages);
        Assert.DoesNotContain("吴别人", wages);
    }

    [Fact]
    public async Task AddressBookTypesTreeListSearchShowAndSubTypes()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("Staffdiy/CompanyGroup_type_add.aspx");
        await client.Post("Button1", ("Name", "通讯总部"), ("ParentNodesID", "0"), ("PxNum", "1"));
        var top = site.Sql("select ID from garmerix_CompanyGroup_type where name='通讯总部'").ToString();
        await client.Get("Staffdiy/CompanyGroup_type_add.aspx");
        await client.Post("Button1", ("Name", "通讯行政部"), ("ParentNodesID", top), ("PxNum", "1"));
        var dept = site.Sql("select ID from garmerix_CompanyGroup_type where name='通讯行政部'");
        site.Sql("insert into companygroup (folder, name, post, officetel, moveTel, updatenum) values (@f, '郑通讯', '主任', '010-1234', '13800000001', 0)", ("@f", dept));
        site.Sql("insert into companygroup (folder, name, post, officetel, updatenum) values (@f, '冯通讯', '干事', '010-5678', 0)", ("@f", dept));

        Assert.Contains("CompanyGroupAll_list.aspx?id=" + top, await client.Get("Staffdiy/CompanyGroupAll_bm.aspx"));
        for (var i = 0; i < 9; i++)
            site.Sql("insert into companygroup (folder, name, post, updatenum) values (@f, @n, '科员', 0)", ("@f", dept), ("@n", "通讯员" + i));
        var list = await client.Get("Staffdiy/CompanyGroupAll_list.aspx?id=" + top);
        Assert.Contains("共<font color=red>1</font>页", list);
        Assert.Contains("郑通讯", list);
        Assert.Contains("冯通讯", list);
        var found = await client.Get("Staffdiy/CompanyGroupAll_list.aspx?id=" + top + "&SM=" + Uri.EscapeDataString("主任"));
        Assert.Contains("郑通讯", found);
        Assert.DoesNotContain("冯通讯", found);
        var keyid = Assert.IsType<long>(site.Sql("select keyid from companygroup where name='郑通讯'"));
        Assert.Contains("13800000001", await client.Get("Staffdiy/CompanyGroup_show.aspx?id=" + keyid));

        await client.Get("Staffdiy/CompanyGroupAll_list.aspx?id=" + top);
        var sorted = await client.Post("x", ("__EVENTTARGET", "GridView1"), ("__EVENTARGUMENT", "Sort$Name"));
        Assert.True(sorted.IndexOf("通讯员8") < sorted.IndexOf("通讯员0"));
        await (await SignInTests.SignIn(site)).Get("Staffdiy/CompanyGroupAll_list.aspx?id=" + dept);
        await client.Post("LinkButton3");
        await client.Post("ImageButton1", ("BoxName", "通讯财务部"));
        Assert.Equal(long.Parse(top), site.Sql("select ParentNodesID from garmerix_CompanyGroup_type where name='通讯财务部'"));
        await client.Get("Staffdiy/CompanyGroupAll_list.aspx?id=" + top);
        await client.Post("LinkButton5");
        Assert.Contains("所选类别不能有任何子类别", client.Html);
        Assert.Equal(1L, site.Sql("select count(*) from garmerix_CompanyGroup_type where ID=@id", ("@id", top)));
    }

    [Fact]
    public async Task ApprovalRemarksAddedAndChangedAreTheAccountsOwn()
    {
        var other = await Account("beizhu", "贝注");
        await other.Get("Staffdiy/UseSpRemark_add.aspx");
        await other.Post("Button1", ("Title", "别人的常用语"));

        var client = await SignInTests.SignIn(site);
        await client.Get("Staffdiy/UseSpRemark_add.aspx");
        await client.Post("Button1", ("Title", "同意，请按计划执行"));
        var id = Assert.IsType<long>(site.Sql("select id from garmerix_UseSpRemark where Title='同意，请按计划执行' and Username='admin'"));
        var list = await client.Get("Staffdiy/UseSpRemark.aspx");
        Assert.Contains("UseSpRemark_update.aspx?id=" + id, list);
        Assert.DoesNotContain("别人的常用语", list);
        await client.Get("Staffdiy/UseSpRemark_update.aspx?id=" + id);
        await client.Post("Button1", ("Title", "同意"));
        Assert.Equal("同意", site.Sql("select Title from garmerix_UseSpRemark where id=@id", ("@id", id)));
    }
}
