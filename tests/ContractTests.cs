using Xunit;

namespace Garmerix.Tests;

[Collection("site")]
public class ContractTests(SiteFixture site)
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

    /// <summary>Signs a contract for the person on the sign page, as the staff picker and the form fill it; returns the contract id.</summary>
    private async Task<long?> Sign(WebFormsClient client, long bm, long staff, string name, string number)
    {
        await client.Get("HumanManage/HtManage_qy.aspx");
        await client.Post("Button1", ("StaffId", staff.ToString()), ("StaffNumer", "G" + name), ("XingMing", name), ("XingBie", "男"), ("ShenFen", "110101199001010011"),
            ("BuMenId", bm.ToString()), ("BuMen", "合同部"), ("GangWei", "职员"), ("ZhiWu", "科员"), ("HtBianHao", number), ("HtMc", "劳动合同"), ("HtLeiXing", "固定期限"),
            ("QinYue", "2026-01-01"), ("HtZt", "生效中"), ("ShiYongSj", "2026-01-01"), ("ShiYongDq", "2026-03-31"), ("HeTongQx", "三年"),
            ("HeTongSj", "2026-01-01"), ("HeTongqxsj", "2028-12-31"), ("HtNeiRong", "按劳动法约定"));
        return site.Sql("select id from garmerix_HtManage where HtBianHao=@n", ("@n", number)) as long?;
    }

    [Fact]
    public async Task SignedContractIsListedByDepartmentAndOpens()
    {
        var (bm, staff) = Staff("签约部", "张签约");
        var client = await SignInTests.SignIn(site);
        Assert.Contains("HtManage_bm.aspx", await client.Get("humanmanagetable.aspx"));
        Assert.Contains("HtManage_list.aspx?BuMenId=" + bm, await client.Get("HumanManage/HtManage_bm.aspx"));
        Assert.Contains("HtManage_qy.aspx", await client.Get("HumanManage/HtManage_list.aspx?BuMenId=" + bm));

        var id = await Sign(client, bm, staff, "张签约", "HT-QY-1");
        Assert.Contains("提交成功", client.Html);
        var list = await client.Get("HumanManage/HtManage_list.aspx?BuMenId=" + bm);
        Assert.Contains("HT-QY-1", list);
        Assert.Contains("生效中", list);
        Assert.Contains("HtManage_show.aspx?id=" + id, list);
        var show = await client.Get("HumanManage/HtManage_show.aspx?id=" + id);
        Assert.Contains("张签约", show);
        Assert.Contains("按劳动法约定", show);
    }

    [Fact]
    public async Task ContractWithoutNumberIsRefused()
    {
        var (bm, staff) = Staff("空号部", "李空号");
        var client = await SignInTests.SignIn(site);
        Assert.Null(await Sign(client, bm, staff, "李空号", ""));
        Assert.Contains("抱歉,你添写的信息有部分为空", client.Html);
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_HtManage where StaffId=@s", ("@s", staff)));
    }

    [Fact]
    public async Task ChangeIsListedForTheContract()
    {
        var (bm, staff) = Staff("变更部", "王变更");
        var client = await SignInTests.SignIn(site);
        var id = await Sign(client, bm, staff, "王变更", "HT-BG-1");
        Assert.Contains("HtChanage_add.aspx?id=" + id, await client.Get("HumanManage/HtChanage.aspx?id=" + id));
        await client.Get("HumanManage/HtChanage_add.aspx?id=" + id);
        await client.Post("Button1", ("HtId", id.ToString()), ("HtNum", "HT-BG-1"), ("HtMc", "劳动合同"), ("QySj", "2026-01-01"), ("StaffId", staff.ToString()),
            ("StaffNumer", "G王变更"), ("XingMing", "王变更"), ("BuMenId", bm.ToString()), ("BgSj", "2026-06-01"), ("BgLb", "岗位变更"), ("BgNr", "职员改为主管"));
        Assert.Contains("提交成功", client.Html);
        var changes = await client.Get("HumanManage/HtChanage.aspx?id=" + id);
        Assert.Contains("岗位变更", changes);
        Assert.Contains("职员改为主管", changes);
        var all = await client.Get("HumanManage/HtChanage_list.aspx");
        Assert.Contains("HtChanage_show.aspx?htid=" + id, all);
        Assert.Contains("岗位变更", await client.Get("HumanManage/HtChanage_show.aspx?htid=" + id));
    }

    [Fact]
    public async Task RenewalIsListedAndMovesTheEndDate()
    {
        var (bm, staff) = Staff("续签部", "赵续签");
        var client = await SignInTests.SignIn(site);
        var id = await Sign(client, bm, staff, "赵续签", "HT-XQ-1");
        Assert.Contains("HtManage_xq_add.aspx?id=" + id, await client.Get("HumanManage/HtManage_xq.aspx?id=" + id));
        await client.Get("HumanManage/HtManage_xq_add.aspx?id=" + id);
        Assert.Contains("value=\"HT-XQ-1\"", client.Html);
        await client.Post("Button1", ("XqShiJian", "2028-12-01"), ("XqLeiBie", "续签三年"), ("XqSxSj", "2029-01-01"), ("XqDqSj", "2031-12-31"), ("XqBz", "双方同意"));
        Assert.Contains("提交成功", client.Html);
        Assert.Contains("续签三年", await client.Get("HumanManage/HtManage_xq.aspx?id=" + id));
        Assert.Contains("2031-12-31", await client.Get("HumanManage/HtManage_list.aspx?BuMenId=" + bm));

        site.Sql("insert into garmerix_username (Username, Password, XingMing, Iflogin, ResponQx) values ('oneil', '21232F297A57A5A743894A0E4A801FC3', 'O''Neil', '是', '')");
        var other = await SignInTests.SignIn(site, "oneil");
        await other.Get("HumanManage/HtManage_xq_add.aspx?id=" + id);
        Assert.Contains("提交成功", await other.Post("Button1", ("XqShiJian", "2031-12-01"), ("XqLeiBie", "续签一年"), ("XqSxSj", "2032-01-01"), ("XqDqSj", "2032-12-31")));
        Assert.Equal("O'Neil", site.Sql("select Realname from garmerix_HtXuQian where XqLeiBie='续签一年'"));
    }

    [Fact]
    public async Task TerminationIsRecordedForThePerson()
    {
        var (bm, staff) = Staff("解除部", "孙解除");
        var client = await SignInTests.SignIn(site);
        var id = await Sign(client, bm, staff, "孙解除", "HT-JC-1");
        Assert.Contains("HtManage_zz_add.aspx?Number=" + staff, await client.Get("HumanManage/HtManage_list.aspx?BuMenId=" + bm));
        await client.Get("HumanManage/HtManage_zz_add.aspx?Number=" + staff);
        Assert.Contains("value=\"孙解除\"", client.Html);
        await client.Post("Button1", ("HtNum", "HT-JC-1"), ("HtMc", "劳动合同"), ("QySj", "2026-01-01"), ("JcSj", "2026-09-30"), ("JcLb", "协商解除"), ("JcNr", "本人申请"));
        Assert.Contains("添加成功", client.Html);
        Assert.Contains("协商解除", await client.Get("HumanManage/Htmanage_zz.aspx"));
        Assert.Contains("HtManage_bg_show.aspx?StaffId=" + staff + "&amp;HtNum=HT-JC-1", client.Html);
        var shown = await client.Get("HumanManage/HtManage_bg_show.aspx?StaffId=" + staff + "&HtNum=HT-JC-1");
        Assert.Contains("协商解除", shown);
        Assert.Contains("孙解除", shown);

        await client.Get("HumanManage/HtManage_update.aspx?id=" + id);
        Assert.Contains("value=\"HT-JC-1\"", client.Html);
        await client.Post("Button1", ("HtZt", "已解除"));
        Assert.Equal("已解除", site.Sql("select HtZt from garmerix_HtManage where id=@id", ("@id", id)));
        Assert.Contains("已解除", await client.Get("HumanManage/HtManage_list.aspx?BuMenId=" + bm));
        Assert.Equal("2028-12-31 00:00:00", site.Sql("select HeTongqxsj from garmerix_HtManage where id=@id", ("@id", id)));
    }

    [Fact]
    public async Task ReportOpensTheContractFromTheList()
    {
        var (bm, staff) = Staff("报表部", "周报表");
        var client = await SignInTests.SignIn(site);
        var id = await Sign(client, bm, staff, "周报表", "HT-BB-1");
        Assert.Contains("HtXxbb.aspx?htid=" + id, await client.Get("HumanManage/HtManage_list.aspx?BuMenId=" + bm));
        var report = await client.Get("HumanManage/HtXxbb.aspx?htid=" + id);
        Assert.Contains("value=\"" + id + "\"", report);
        Assert.Contains("value=\"" + staff + "\"", report);
    }

    [Fact]
    public async Task RenewalOfAChosenContractFromTheRenewalMenu()
    {
        var (bm, staff) = Staff("续签二部", "钱续签");
        var client = await SignInTests.SignIn(site);
        var id = await Sign(client, bm, staff, "钱续签", "HT-XQ-2");
        Assert.Contains("HtXuQian_add.aspx", await client.Get("HumanManage/HtXuQian_bm.aspx"));
        await client.Get("HumanManage/HtXuQian_list.aspx");
        await client.Get("HumanManage/HtXuQian_add.aspx");
        await client.Post("Button1", ("HtId", id.ToString()), ("HtNum", "HT-XQ-2"), ("HtMc", "劳动合同"), ("StaffId", staff.ToString()), ("XingMing", "钱续签"),
            ("XqShiJian", "2028-12-01"), ("XqLeiBie", "续签两年"), ("XqSxSj", "2029-01-01"), ("XqDqSj", "2030-12-31"));
        Assert.Contains("提交成功", client.Html);
        Assert.Contains("续签两年", await client.Get("HumanManage/HtManage_xq.aspx?id=" + id));
        Assert.Contains("2030-12-31", await client.Get("HumanManage/HtManage_list.aspx?BuMenId=" + bm));
    }

    [Fact]
    public async Task RenewalOfAContractThatDoesNotExistIsRefused()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("HumanManage/HtXuQian_add.aspx");
        await client.Post("Button1", ("HtId", "999999"), ("HtNum", "HT-NONE"), ("XqShiJian", "2028-12-01"), ("XqSxSj", "2029-01-01"), ("XqDqSj", "2030-12-31"));
        Assert.Contains("没有找到要操作的合同信息", client.Html);
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_HtXuQian where HtNum='HT-NONE'"));
    }

    [Fact]
    public async Task TerminationNeedsAPersonAndItsFields()
    {
        var client = await SignInTests.SignIn(site);
        Assert.Contains("没有找到要操作的档案信息", await client.Get("HumanManage/HtManage_zz_add.aspx?Number=999999"));

        var (_, staff) = Staff("解除二部", "吴解除");
        await client.Get("HumanManage/HtManage_zz_add.aspx?Number=" + staff);
        await client.Post("Button1", ("HtNum", "HT-JC-2"), ("HtMc", "劳动合同"), ("QySj", "2026-01-01"), ("JcLb", ""));
        Assert.Contains("有部分为空", client.Html);
        Assert.Equal(0L, site.Sql("select count(*) from oa_humanmanage_contract where HtNum='HT-JC-2'"));
    }
}
