using Xunit;

namespace Garmerix.Tests;

[Collection("site")]
public class SelfServiceTests(SiteFixture site)
{
    /// <summary>An account with the self-service rights, signed in with password admin, for its own staff record.</summary>
    private async Task<WebFormsClient> Account(string user, string name, long staffId = 0)
    {
        site.Sql("insert into garmerix_username (Username, Password, XingMing, Realname, Iflogin, StaffId, StaffNumer, ResponQx) values (@u, '21232F297A57A5A743894A0E4A801FC3', @n, @n, '是', @s, @g, 'nnnn1,nnnn2,nnnn3,nnnn4,nnnn5,nnnn6,nnnn7,nnnn8,nnnn9,nnnna1,nnnna2,nnnna3,nnnna4,nnnna5,nnnna6,nnnna7,nnnna8,nnnna9,nnnnb1,nnnnb3,nnnnb4,nnnnb5')",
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

        var id = site.Sql("select id from garmerix_Messages where title='周会改到周三'");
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
}
