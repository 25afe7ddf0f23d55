using Xunit;

namespace Garmerix.Tests;

[Collection("site")]
public class SystemManageListTests(SiteFixture site)
{
    [Fact]
    public async Task RecruitmentMenuDictionaryTypeListsItsValuesAddedAndChanged()
    {
        var admin = await SignInTests.SignIn(site);
        Assert.Contains("href='SystemManage/SysData.aspx?type=16'", await admin.Get("Employmenttable.aspx"));
        var list = await admin.Get("SystemManage/SysData.aspx?type=16");
        Assert.Contains("人才等级", list);
        Assert.Contains("href=\"SysData_add.aspx?type=16\"", list);

        await admin.Get("SystemManage/SysData_add.aspx?type=16");
        Assert.Contains("提交成功", await admin.Post("Button1", ("Name", "高级人才")));
        long id = (long)site.Sql("select id from garmerix_SysData where type = '16' and Name = '高级人才'");
        list = await admin.Get("SystemManage/SysData.aspx?type=16");
        Assert.Contains("高级人才", list);
        Assert.Contains("href=\"SysData_update.aspx?type=16&id=" + id + "\"", list);

        await admin.Get("SystemManage/SysData_update.aspx?type=16&id=" + id);
        Assert.Contains("提交成功", await admin.Post("Button1", ("Name", "特级人才")));
        list = await admin.Get("SystemManage/SysData.aspx?type=16");
        Assert.Contains("特级人才", list);
        Assert.DoesNotContain("高级人才", list);
        Assert.Contains("<option value=\"特级人才\">", await admin.Get("HumanManage/Staff_list_update.aspx?id=1"));
    }

    [Fact]
    public async Task AccountListShowsAnAccountAddedFromItWhosePasswordIsChangedThere()
    {
        var admin = await SignInTests.SignIn(site);
        Assert.Contains("rform.location.href = 'SystemManage/responbm.aspx'", await admin.Get("SystemManagetable.aspx"));
        Assert.Contains("href=\"username_add.aspx\"", await admin.Get("SystemManage/responbm.aspx"));
        await admin.Get("SystemManage/username_add.aspx");
        Assert.Contains("提交成功", await admin.Post("Button1", ("Username", "zhoujiu"), ("Password", "zj1"), ("XingMing", "周九"),
            ("BuMen", "示例公司"), ("Iflogin", "是")));

        var list = await admin.Get("SystemManage/responbm.aspx");
        Assert.Contains("周九", list);
        long id = (long)site.Sql("select id from garmerix_username where Username = 'zhoujiu'");
        Assert.Contains("href=\"username_updateps.aspx?id=" + id + "\"", list);
        await admin.Get("SystemManage/username_updateps.aspx?id=" + id);
        Assert.Contains("修改成功", await admin.Post("Button1", ("oldPassword", "zj1"), ("Password", "zj2")));
        Assert.Equal("/main.aspx", (await SignInTests.SignIn(site, "zhoujiu", "zj2")).Page.AbsolutePath);
    }

    [Fact]
    public async Task BackupMadeThroughTheMenuIsRestoredFromTheRestoreList()
    {
        var admin = await SignInTests.SignIn(site);
        var menu = await admin.Get("SystemManagetable.aspx");
        Assert.Contains("href='SystemManage/DataBackList.aspx'", menu);
        Assert.Contains("href='SystemManage/DataRevertList.aspx'", menu);
        await admin.Get("SystemManage/DataBackBf.aspx");
        Assert.Contains("备份成功", await admin.Post("Button1"));
        string name = (string)site.Sql("select DataName from garmerix_DataBackList order by Settimes desc limit 1");

        var list = await admin.Get("SystemManage/DataRevertList.aspx");
        Assert.Contains(name, list);
        Assert.Contains("href=\"DataRevertHyOpen.aspx\"", list);
        site.Sql("insert into garmerix_SysData (Name, type) values ('还原前加的', '1')");
        await admin.Get("SystemManage/DataRevertHyOpen.aspx");
        Assert.Contains("数据恢复成功", await admin.Post("Button1"));
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_SysData where Name = '还原前加的'"));
    }

    [Fact]
    public async Task ChangedBackupSettingIsUsedByTheNextBackup()
    {
        var admin = await SignInTests.SignIn(site);
        string folder = Path.GetDirectoryName(site.DbPath) + Path.DirectorySeparatorChar;
        Assert.Contains("href='SystemManage/DataMap.aspx'", await admin.Get("SystemManagetable.aspx"));
        await admin.Get("SystemManage/DataMap.aspx");
        Assert.Contains("提交成功", await admin.Post("Button1", ("MapName", folder), ("MapFileName", "hrbak")));
        Assert.Contains("value=\"hrbak\"", await admin.Get("SystemManage/DataMap.aspx"));

        await admin.Get("SystemManage/DataBackBf.aspx");
        Assert.Contains("备份成功", await admin.Post("Button1"));
        string url = (string)site.Sql("select DataUrl from garmerix_DataBackList order by Settimes desc limit 1");
        Assert.StartsWith(folder + "hrbak_", url);
        Assert.True(File.Exists(url));
    }

    [Fact]
    public async Task SystemLogShowsSignInsAndTheBackupAndNarrowsByAccount()
    {
        site.Sql("insert into garmerix_username (Username, Password, XingMing, Iflogin, ResponQx) values ('wushi', @p, '吴十', '是', '')",
            ("@p", "21232F297A57A5A743894A0E4A801FC3"));
        await SignInTests.SignIn(site, "wushi", "admin");
        var admin = await SignInTests.SignIn(site);
        await admin.Get("SystemManage/DataBackBf.aspx");
        await admin.Post("Button1");

        Assert.Contains("href='SystemManage/SystemLog.aspx'", await admin.Get("SystemManagetable.aspx"));
        var log = await admin.Get("SystemManage/SystemLog.aspx");
        Assert.Contains("登陆系统[系统管理员]", log);
        Assert.Contains("登陆系统[吴十]", log);
        Assert.Contains("备份数据库", log);
        log = await admin.Post("Button2", ("SearchUser", "wushi"));
        Assert.Contains("登陆系统[吴十]", log);
        Assert.DoesNotContain("系统管理员", log);
    }

    [Fact]
    public async Task SystemLogSearchThatMatchesNothingShowsNoRows()
    {
        var admin = await SignInTests.SignIn(site);
        await admin.Get("SystemManage/SystemLog.aspx");
        var log = await admin.Post("Button2", ("SearchModule", "没有这个模块"));
        Assert.Contains("无相关数据", log);
        Assert.DoesNotContain("登陆系统", log);
    }
}
