using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Xunit;

namespace Garmerix.Tests;

[Collection("site")]
public class SystemManageTests(SiteFixture site)
{
    private async Task<WebFormsClient> AddAccount(string user, string password, string iflogin, string respon = "")
    {
        var admin = await SignInTests.SignIn(site);
        await admin.Get("SystemManage/username_add.aspx");
        await admin.Post("Button1", ("Username", user), ("Password", password), ("XingMing", user + "姓名"), ("StaffId", "1"),
            ("Iflogin", iflogin), ("Respon", respon));
        return admin;
    }

    [Fact]
    public async Task AddedAccountSignsInAndSeesOnlyWhatItsRoleAllows()
    {
        site.Sql("insert into garmerix_Respon (Name, ResponQx) values ('用户管理员', 'iiii1,iiii2')");
        Assert.Contains("提交成功", (await AddAccount("wangwu", "ww123", "是", "用户管理员")).Html);

        var client = await SignInTests.SignIn(site, "wangwu", "ww123");
        Assert.Equal("/main.aspx", client.Page.AbsolutePath);
        Assert.Contains("name=\"Button1\"", await client.Get("SystemManage/username_add.aspx"));
        var fjkey = await client.Get("SystemManage/FjKey.aspx");
        Assert.Contains("name=\"content\"", fjkey);
        Assert.DoesNotContain("name=\"Button1\"", fjkey);
        var refused = await Assert.ThrowsAsync<HttpRequestException>(() => client.Get("SystemManage/DataRevertHyOpen.aspx"));
        Assert.Contains("index/indexno.aspx", refused.Message);
    }

    [Fact]
    public async Task AccountAddedWithoutSignInRightCannotSignIn()
    {
        await AddAccount("zhaoliu", "zl123", "否");
        Assert.Equal(1L, site.Sql("select count(*) from garmerix_username where Username = 'zhaoliu' and Iflogin = '否'"));
        Assert.Contains("此帐号不允许登陆", (await SignInTests.SignIn(site, "zhaoliu", "zl123")).Html);
    }

    [Fact]
    public async Task AccountWithAnEmptyRequiredFieldIsRefused()
    {
        var admin = await AddAccount("", "pw", "是");
        Assert.Contains("不能为空", admin.Html);
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_username where Username = ''"));
    }

    [Fact]
    public async Task PasswordChangesOnBothPagesCheckTheOldOne()
    {
        await AddAccount("sunqi", "old1", "是");
        var user = await SignInTests.SignIn(site, "sunqi", "old1");
        await user.Get("SystemManage/SystemPassword.aspx");
        Assert.Contains("两次输入的新密码不一致", await user.Post("Button1", ("Password", "old1"), ("NewPassword", "new2"), ("NewPassword_c", "new3")));
        Assert.Contains("用户名或原密码错误", await user.Post("Button1", ("Password", "bad"), ("NewPassword", "new2"), ("NewPassword_c", "new2")));
        Assert.Contains("修改成功", await user.Post("Button1", ("Password", "old1"), ("NewPassword", "new2"), ("NewPassword_c", "new2")));
        Assert.Contains("用户名或密码错误", (await SignInTests.SignIn(site, "sunqi", "old1")).Html);
        Assert.Equal("/main.aspx", (await SignInTests.SignIn(site, "sunqi", "new2")).Page.AbsolutePath);

        long id = (long)site.Sql("select id from garmerix_username where Username = 'sunqi'");
        var admin = await SignInTests.SignIn(site);
        Assert.Contains("sunqi", await admin.Get("SystemManage/username_updateps.aspx?id=" + id));
        Assert.Contains("原密码错误", await admin.Post("Button1", ("oldPassword", "old1"), ("Password", "new3")));
        Assert.Contains("修改成功", await admin.Post("Button1", ("oldPassword", "new2"), ("Password", "new3")));
        Assert.Contains("用户名或密码错误", (await SignInTests.SignIn(site, "sunqi", "new2")).Html);
        Assert.Equal("/main.aspx", (await SignInTests.SignIn(site, "sunqi", "new3")).Page.AbsolutePath);
    }

    [Fact]
    public async Task RoleGetsCodesAndDepartmentsAndIsGivenToAnAccount()
    {
        var admin = await SignInTests.SignIn(site);
        await admin.Get("SystemManage/Respon_add.aspx");
        Assert.Contains("hidePopWin", await admin.Post("Button1", ("Name", "考勤专员"), ("remark", "只管考勤")));
        long role = (long)site.Sql("select id from garmerix_Respon where Name = '考勤专员'");
        Assert.Contains("只管考勤", await admin.Get("SystemManage/Respon_show.aspx?id=" + role));

        Assert.Contains("保存成功", await admin.Get("SystemManage/Respon.aspx?SubmitType=Save," + role + "&ResponQx=eeee1,eeee2"));
        await admin.Get("SystemManage/ResponBm_qx.aspx?id=" + role);
        await admin.Post("Button1", ("GridView1$ctl02$quanbu", "on"));
        Assert.Equal("," + site.Sql("select id from garmerix_JiGou order by QxString limit 1") + ",", site.Sql("select BmQx from garmerix_Respon where id = @id", ("@id", role)));
        Assert.Contains("checked=\"checked\"", await admin.Get("SystemManage/ResponBm_qx.aspx?id=" + role));

        await AddAccount("qianba", "qb123", "是");
        long account = (long)site.Sql("select id from garmerix_username where Username = 'qianba'");
        Assert.Contains("保存成功", await admin.Get("SystemManage/Respon.aspx?SubmitType=Uplod," + role + "," + account));
        Assert.Equal("考勤专员|eeee1,eeee2", site.Sql("select Respon || '|' || ResponQx from garmerix_username where id = @id", ("@id", account)));
    }

    [Fact]
    public async Task RoleGivenTwoMenusOnItsPageShowsItsAccountsJustThoseEntries()
    {
        var admin = await SignInTests.SignIn(site);
        var page = await admin.Get("SystemManage/Respon.aspx");
        Assert.Contains("showPopWin('Respon_add.aspx'", page);
        Assert.Contains("<iframe id=\"ispb\" name=\"ispb\" src=\"Respon.aspx?ispb=1\"", page);
        await admin.Get("SystemManage/Respon_add.aspx");
        Assert.Contains("document.all['ispb'].contentWindow.location.reload()", await admin.Post("Button1", ("Name", "菜单专员"), ("remark", "两个菜单")));
        await AddAccount("caidan", "cd123", "是", "菜单专员");

        var list = await admin.Get("SystemManage/Respon.aspx?ispb=1");
        var id = Regex.Match(list, @"菜单专员.*?qx=(\d+)", RegexOptions.Singleline).Groups[1].Value;
        Assert.Contains("ResponBm_qx.aspx?id=" + id, list);
        var rights = await admin.Get("SystemManage/Respon.aspx?ispb=1&qx=" + id);
        Assert.DoesNotContain("checked", rights);
        var menus = Regex.Matches(rights, @"<b>(.*?)</b>(.*?)(?=<b>|<input type=""submit"")", RegexOptions.Singleline)
            .ToDictionary(m => m.Groups[1].Value, m => Regex.Matches(m.Groups[2].Value, @"value=""([^""]*)"" />([^<]*)</label>").Select(e => (Code: e.Groups[1].Value, Text: e.Groups[2].Value)).ToArray());
        var given = menus["薪资管理"].Concat(menus["绩效考核"]).Select(e => e.Code).Distinct();
        var saved = await admin.Post("SubmitType", ("ResponQx", string.Join(",", given)));
        Assert.Contains("保存成功", saved);
        Assert.Contains("保存成功", await admin.Get("SystemManage/" + Regex.Match(saved, @"location.replace\('([^']*)'\)").Groups[1].Value));

        var account = await SignInTests.SignIn(site, "caidan", "cd123");
        foreach (var (menu, file) in new[] { ("薪资管理", "Wagestable"), ("绩效考核", "Performancetable") })
        {
            var html = await account.Get(file + ".aspx");
            Assert.All(menus[menu], e => Assert.Contains(">" + e.Text + "<", html));
        }
        foreach (var (menu, file) in new[] { ("员工自助", "Staffdivtable"), ("招聘管理", "Employmenttable"), ("培训管理", "TrainManagetable"), ("企业文化", "CompanyCulturetable"), ("系统管理", "SystemManagetable") })
        {
            var html = await account.Get(file + ".aspx");
            Assert.All(menus[menu], e => Assert.DoesNotContain(">" + e.Text + "<", html));
        }
    }

    [Fact]
    public async Task DictionaryValueIsAddedAndChanged()
    {
        var admin = await SignInTests.SignIn(site);
        Assert.Contains("学历", await admin.Get("SystemManage/SysData_add.aspx?type=1"));
        Assert.Contains("提交成功", await admin.Post("Button1", ("Name", "函授本科")));
        long id = (long)site.Sql("select id from garmerix_SysData where type = '1' and Name = '函授本科'");

        Assert.Contains("函授本科", await admin.Get("SystemManage/SysData_update.aspx?type=1&id=" + id));
        await admin.Post("Button1", ("Name", "函授研究生"));
        Assert.Equal("函授研究生", site.Sql("select Name from garmerix_SysData where id = @id", ("@id", id)));
        Assert.Contains("<option value=\"函授研究生\">", await admin.Get("HumanManage/Staff_list_update.aspx?id=1"));
    }

    [Fact]
    public async Task AttachmentKeyIsSet()
    {
        var admin = await SignInTests.SignIn(site);
        Assert.Contains(".xlsx", await admin.Get("SystemManage/FjKey.aspx"));
        Assert.Contains("提交成功", await admin.Post("Button1", ("content", ".doc.pdf.txt")));
        Assert.Equal(".doc.pdf.txt", site.Sql("select content from garmerix_FjKey"));
        Assert.Contains(".doc.pdf.txt", await admin.Get("SystemManage/FjKey.aspx"));
    }

    [Fact]
    public async Task DatabaseIsBackedUpListedAndRestored()
    {
        var admin = await SignInTests.SignIn(site);
        await admin.Get("SystemManage/DataBackBf.aspx");
        Assert.Contains("备份成功", await admin.Post("Button1"));
        string name = (string)site.Sql("select DataName from garmerix_DataBackList order by Settimes desc limit 1");
        string file = Path.Combine(Path.GetDirectoryName(site.DbPath), name);
        using (var backup = new SqliteConnection("Data Source=" + file + ";Mode=ReadOnly;Pooling=False"))
        {
            backup.Open();
            var count = backup.CreateCommand();
            count.CommandText = "select count(*) from garmerix_username";
            Assert.Equal(site.Sql("select count(*) from garmerix_username"), count.ExecuteScalar());
        }
        Assert.Contains(name, await admin.Get("SystemManage/DataBackList.aspx"));
        Assert.Contains(name, await admin.Get("SystemManage/DataRevertHyOpen.aspx"));

        site.Sql("insert into garmerix_SysData (Name, type) values ('备份后加的', '1')");
        Assert.Contains("数据恢复成功", await admin.Post("Button1"));
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_SysData where Name = '备份后加的'"));
    }
}
