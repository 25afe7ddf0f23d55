using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace Garmerix.Tests;

[Collection("site")]
public class MainPageTests(SiteFixture site)
{
    private static readonly string[] Menus = ["humanmanagetable", "Employmenttable", "TrainManagetable", "Attendancetable",
        "Wagestable", "Performancetable", "CompanyCulturetable", "Staffdivtable", "SystemManagetable"];

    [Fact]
    public async Task MainPageOpensEachMenuWhoseLinksOpenPagesInTheContentFrame()
    {
        var client = await SignInTests.SignIn(site);
        Assert.Contains("name=\"rform\" src=\"main_d.aspx\"", client.Html);
        var main = client.Html;
        foreach (var menu in Menus)
        {
            Assert.Contains("href=\"" + menu + ".aspx\" target=\"leftFrame\"", main);
            Assert.Contains("target='rform'", await client.Get(menu + ".aspx"));
        }

        var url = Regex.Match(await client.Get("Employmenttable.aspx"), @"function openpeoplezjjk\(\) \{[^}]*rform\.location\.href = '([^']*)'").Groups[1].Value;
        Assert.Contains("审批流程", await client.Get(url));
    }

    [Fact]
    public async Task MenuShowsOnlyTheEntriesOfTheAccountsRights()
    {
        site.Sql("insert into garmerix_username (Username, Password, XingMing, Iflogin, ResponQx) values ('lisi', @p, '李四', '是', 'bbbb1,bbbb1a')",
            ("@p", "21232F297A57A5A743894A0E4A801FC3"));
        var client = await SignInTests.SignIn(site, "lisi", "admin");
        var html = await client.Get("Employmenttable.aspx");
        Assert.Contains("人员需求申请</a>", html);
        Assert.DoesNotContain("人员需求审批", html);
        Assert.DoesNotContain("招聘计划", html);
    }

    [Fact]
    public async Task MenuWithoutSessionSendsToTheSignInPage()
    {
        Assert.Contains("window.open('public/tanlogin.htm','_top')", await new WebFormsClient(site).Get("SystemManagetable.aspx"));
    }

    [Fact]
    public async Task UploadedAttachmentIsListedDownloadedAndDeleted()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("Staffdiy/Messages_add.aspx");
        var bytes = Encoding.UTF8.GetBytes("附件内容 attachment");
        await client.Post("Button4", ("uploadFile", "notice.txt", bytes));
        Assert.Contains(">notice.txt</option>", client.Html);
        var newName = (string)site.Sql("select NewName from garmerix_fileupload where Name = 'notice.txt'");

        await client.Get("file_down.aspx?number=" + Uri.EscapeDataString(newName));
        Assert.Equal("附件内容 attachment", client.Html);

        var file = Path.Combine(site.WebRoot, newName);
        Assert.True(File.Exists(file));
        Assert.Contains("删除成功", await client.Get("file_del.aspx?number=" + Uri.EscapeDataString(newName)));
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_fileupload where Name = 'notice.txt'"));
        Assert.False(File.Exists(file));
    }
}
