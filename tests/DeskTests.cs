using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Xunit;

namespace Garmerix.Tests;

[Collection("site")]
public class DeskTests(SiteFixture site)
{
    /// <summary>Signs in as a new account of its own, so that its desk modules and messages are its own.</summary>
    private async Task<WebFormsClient> SignInAs(string user)
    {
        site.Sql("insert into garmerix_username (Username, Password, XingMing, Iflogin, ResponQx) values (@u, '21232F297A57A5A743894A0E4A801FC3', @u, '是', '')", ("@u", user));
        return await SignInTests.SignIn(site, user, "admin");
    }

    private static string Day(int days) => DateTime.Today.AddDays(days).ToString("yyyy-MM-dd HH:mm:ss");

    private static string Desk(string html) => Regex.Match(html, @"<span id=""Label"">.*?</span>", RegexOptions.Singleline).Value;

    [Fact]
    public async Task DeskShowsTheRemindersOfTheAccountsModules()
    {
        site.Sql("insert into garmerix_Staff (XingMing, ChuShengRiQi) values ('生日甲', @d)", ("@d", DateTime.Today.AddYears(-30).AddDays(3).ToString("yyyy-MM-dd HH:mm:ss")));
        site.Sql("insert into garmerix_HtManage (XingMing, HeTongqxsj) values ('合同甲', @d)", ("@d", Day(5)));
        site.Sql("insert into garmerix_HtManage (XingMing, HeTongqxsj) values ('合同乙', @d)", ("@d", Day(200)));
        var client = await SignInAs("desk1");
        site.Sql("insert into garmerix_DIYMould (Name, TiXing, LookMuch, Paixun, Username) values ('员工生日', 7, 5, 9001, 'desk1'), ('合同到期', 30, 5, 9002, 'desk1')");

        var desk = Desk(await client.Get("main_d.aspx"));
        Assert.Contains("员工生日（7天内）", desk);
        Assert.Contains("·生日甲", desk);
        Assert.Contains("合同到期（30天内）", desk);
        Assert.Contains("·合同甲", desk);
        Assert.DoesNotContain("合同乙", desk);
        Assert.True(desk.IndexOf("员工生日") < desk.IndexOf("合同到期"));
    }

    [Fact]
    public async Task AddingMovingAndSettingModulesChangesTheDesk()
    {
        site.Sql("insert into garmerix_Xz_ygbxgl (XingMing, ShiXiaoSj) values ('保险甲', @d), ('保险乙', @e)", ("@d", Day(2)), ("@e", Day(4)));
        var client = await SignInAs("desk2");
        await client.Get("DIYMould/DIYMould.aspx");
        await client.Post("ImageButton1");
        Assert.EndsWith("DIYMould_add.aspx", client.Page.AbsolutePath);
        Assert.Contains("提交成功", await client.Post("Button1", ("Name", "合同到期"), ("TiXing", "30"), ("LookMuch", "4")));
        await client.Get("DIYMould/DIYMould_add.aspx");
        Assert.Contains("提交成功", await client.Post("Button1", ("Name", "保险到期"), ("TiXing", "10"), ("LookMuch", "4")));

        var desk = Desk(await client.Get("main_d.aspx"));
        Assert.True(desk.IndexOf("合同到期（") < desk.IndexOf("保险到期（"));
        Assert.Contains("·保险乙", desk);

        await client.Get("DIYMould/DIYMould.aspx");
        await client.Post("x", ("__EVENTTARGET", "GridView1$ctl03$LinkButton1"));
        desk = Desk(await client.Get("main_d.aspx"));
        Assert.True(desk.IndexOf("保险到期（") < desk.IndexOf("合同到期（"));

        var id = site.Sql("select id from garmerix_DIYMould where Username = 'desk2' and Name = '保险到期'");
        await client.Get("main_d_update.aspx?id=" + id);
        Assert.Contains("修改成功", await client.Post("Button1", ("LookMuch", "1")));
        await client.Get("main_d_update2.aspx?id=" + id);
        Assert.Contains("修改成功", await client.Post("Button1", ("TiXing", "3")));
        desk = Desk(await client.Get("main_d.aspx"));
        Assert.Contains("保险到期（3天内）", desk);
        Assert.Contains("·保险甲", desk);
        Assert.DoesNotContain("保险乙", desk);

        Assert.DoesNotContain("保险到期（", Desk(await client.Get("main_d_del.aspx?id=" + id)));
    }

    [Fact]
    public async Task ModuleSettingsThatAreNotPositiveNumbersAreRefused()
    {
        var client = await SignInAs("desk3");
        await client.Get("DIYMould/DIYMould_add.aspx");
        Assert.Contains("提醒天数和显示条数必须是大于0的整数", await client.Post("Button1", ("Name", "合同到期"), ("TiXing", ""), ("LookMuch", "4")));
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_DIYMould where Username = 'desk3'"));

        site.Sql("insert into garmerix_DIYMould (Name, TiXing, LookMuch, Paixun, Username) values ('合同到期', 30, 4, 9101, 'desk3')");
        var id = site.Sql("select id from garmerix_DIYMould where Username = 'desk3'");
        await client.Get("main_d_update.aspx?id=" + id);
        Assert.Contains("显示条数必须是大于0的整数", await client.Post("Button1", ("LookMuch", "0")));
        Assert.Equal(4L, site.Sql("select LookMuch from garmerix_DIYMould where id = @id", ("@id", id)));

        var other = await SignInAs("desk4");
        Assert.Contains("该模块不存在", await other.Get("main_d_update.aspx?id=" + id));
    }

    [Fact]
    public async Task UnreadMessagesShowOnTheDeskAndInTheReminderAndAreReadOneByOne()
    {
        var client = await SignInAs("desk5");
        foreach (var title in new[] { "消息一", "消息二" })
            site.Sql("insert into garmerix_Messages (title, content, sendusername, sendrealname, acceptusername, acceptrealname, sfck, itimes) values (@t, '内容', 'admin', '系统管理员', 'desk5', 'desk5', '否', @d)",
                ("@t", title), ("@d", Day(0)));

        var desk = Desk(await client.Get("main_d.aspx"));
        Assert.Contains("内部消息（2条未读）", desk);
        Assert.Contains("消息一", desk);
        Assert.Contains("您有2条新短信", await client.Get("main_tx_ajax.aspx"));
        Assert.Contains("if (true) setInterval", await client.Get("Maintx.aspx"));

        var html = await client.Get("sms_show.aspx");
        Assert.Contains("消息一", html);
        Assert.DoesNotContain("消息二", html);
        html = await client.Post("x", ("__EVENTTARGET", "LinkButton4"));
        Assert.Contains("消息二", html);
        html = await client.Post("x", ("__EVENTTARGET", "LinkButton4"));
        Assert.Contains("没有未读短信", html);
        Assert.Equal("", await client.Get("main_tx_ajax.aspx"));
        Assert.Contains("内部消息（0条未读）", Desk(await client.Get("main_d.aspx")));
    }

    [Fact]
    public async Task MorePagesListAllTheItemsOfTheirInterval()
    {
        site.Sql("insert into garmerix_HtManage (XingMing, HeTongqxsj) values ('到期丙', @a), ('到期丁', @b), ('到期戊', @c)", ("@a", Day(1)), ("@b", Day(20)), ("@c", Day(90)));
        site.Sql("insert into garmerix_peoplezpjh (Title, Jhkssj) values ('招聘计划甲', @d)", ("@d", Day(6)));
        var client = await SignInAs("desk6");
        site.Sql("insert into garmerix_DIYMould (Name, TiXing, LookMuch, Paixun, Username) values ('合同到期', 30, 1, 9201, 'desk6'), ('招聘计划开始', 7, 4, 9202, 'desk6')");
        var desk = Desk(await client.Get("main_d.aspx"));
        Assert.DoesNotContain("到期丁", desk);

        var more = Regex.Match(desk, @"href='(DIYMould/zshtdq\.aspx\?day=30)'").Groups[1].Value;
        var html = await client.Get(more);
        Assert.Contains("到期丙", html);
        Assert.Contains("到期丁", html);
        Assert.DoesNotContain("到期戊", html);

        var tree = Regex.Match(desk, @"href='(DIYMould/zpjhks_sj\.aspx)' target='leftFrame'").Groups[1].Value;
        Assert.Contains("href='zpjhks.aspx?day=7'", await client.Get(tree));
        Assert.Contains("招聘计划甲", await client.Get("DIYMould/zpjhks.aspx?day=7"));
        Assert.Contains("href='ygsr.aspx?day=30'", await client.Get("DIYMould/ygsr_sj.aspx"));
    }

    [Fact]
    public async Task TrialPageRefusesOnceTheTrialIsOver()
    {
        System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
        site.Sql("insert into TD_Sid (sid, sValidTime, iPrice, WPCONW_rReName, sCreateTime) values (0, @d, 0, '1', 'updatetime')", ("@d", Day(-30)));
        var html = await new WebFormsClient(site).Get("DIYMould/syhtdq.aspx");
        Assert.Contains("location.replace('../public/ok.htm?t=sTryEnd')", html);
        Assert.DoesNotContain("t=syhtdq", html);
    }

    [Fact]
    public async Task DeskPagesWithoutSigningInSendToTheSignInPage()
    {
        var client = new WebFormsClient(site);
        Assert.Contains("window.open('public/tanlogin.htm','_top')", await client.Get("main_d.aspx"));
        Assert.Contains("登陆超时", await client.Get("DIYMould/DIYMould_add.aspx"));
        Assert.Contains("登陆超时", await client.Get("DIYMould/zshtdq.aspx"));
        Assert.Equal("", await client.Get("main_tx_ajax.aspx"));
    }
}
