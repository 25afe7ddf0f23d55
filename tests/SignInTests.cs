using Xunit;

namespace Garmerix.Tests;

[Collection("site")]
public class SignInTests(SiteFixture site)
{
    /// <summary>Signs in through default.aspx as a browser does; every module's tests start here.</summary>
    public static async Task<WebFormsClient> SignIn(SiteFixture site, string user = "admin", string password = "admin")
    {
        var client = new WebFormsClient(site);
        await client.Get("default.aspx");
        await client.Post("ImageButton1", ("Username", user), ("Password", password));
        return client;
    }

    [Fact]
    public async Task AdministratorSignsInAndReachesTheMainPage()
    {
        const string logged = "select count(*) from garmerix_SystemLog where LogContent = '登陆系统[系统管理员]' and Username = 'admin'";
        var before = (long)site.Sql(logged);
        var client = await SignIn(site, "admin", "admin");
        Assert.Equal("/main.aspx", client.Page.AbsolutePath);
        Assert.Contains("系统管理员", client.Html);
        Assert.DoesNotContain("default.aspx", client.Html);
        Assert.Equal(before + 1, site.Sql(logged));
    }

    [Fact]
    public async Task WrongPasswordIsRefused()
    {
        var client = await SignIn(site, "admin", "wrong");
        Assert.Contains("用户名或密码错误", client.Html);
        Assert.Contains("name=\"Username\"", client.Html);
    }

    [Fact]
    public async Task AccountNotAllowedToSignInIsRefused()
    {
        site.Sql("insert into garmerix_username (Username, Password, XingMing, Iflogin, ResponQx) values ('zhangsan', @p, '张三', '否', '')",
            ("@p", "21232F297A57A5A743894A0E4A801FC3"));
        var client = await SignIn(site, "zhangsan", "admin");
        Assert.Contains("此帐号不允许登陆", client.Html);
        Assert.Contains("window.open('public/tanlogin.htm','_top')", await client.Get("main.aspx"));
    }

    [Fact]
    public async Task MainPageWithoutSessionAndAfterSignOutSendsToTheSignInPage()
    {
        var client = new WebFormsClient(site);
        Assert.Contains("window.open('public/tanlogin.htm','_top')", await client.Get("main.aspx"));
        Assert.Contains("name=\"Password\"", await client.Get("public/tanlogin.htm"));

        client = await SignIn(site, "admin", "admin");
        Assert.Contains("window.open('public/login.aspx','_top')", await client.Post("ImageButton1"));
        Assert.Contains("name=\"Password\"", await client.Get("public/login.aspx"));
        Assert.Contains("window.open('public/tanlogin.htm','_top')", await client.Get("main.aspx"));
    }
}
