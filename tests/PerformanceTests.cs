using NPOI.HSSF.UserModel;
using Xunit;

namespace Garmerix.Tests;

[Collection("site")]
public class PerformanceTests(SiteFixture site)
{
    /// <summary>Signs in with .xls among the allowed attachment formats (another test narrows the key).</summary>
    private Task<WebFormsClient> SignInAllowingXls()
    {
        site.Sql("update garmerix_FjKey set content = content || '.xls' where instr(content, '.xls') = 0");
        return SignInTests.SignIn(site);
    }

    /// <summary>A department under the seeded company and a staff member in it; returns the department id.</summary>
    private long Staff(string dept, string name)
    {
        site.Sql("insert into garmerix_JiGou (JgName, Name, ParentNodesID) values (@d, @d, 1)", ("@d", dept));
        var bm = (long)site.Sql("select max(id) from garmerix_JiGou");
        site.Sql("insert into garmerix_Staff (GongHao, XingMing, XingBie, YgZhuangTai, YinPinBM, YinPinBMId, YinPinZW, ZhiWu) values (@g, @n, '女', '在职', @d, @b, '职员', '科员')",
            ("@g", "P" + name), ("@n", name), ("@d", dept), ("@b", bm));
        return bm;
    }

    /// <summary>An appraisal type (dictionary 54) and period (55) for the drop-downs.</summary>
    private void TypeAndPeriod(string type, string period)
    {
        site.Sql("insert into garmerix_SysData (Name, type) values (@t, '54'), (@p, '55')", ("@t", type), ("@p", period));
    }

    [Fact]
    public async Task GradeIsDefinedListedAndChanged()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("Performance/khdj_add.aspx");
        await client.Post("Button1", ("name", "卓越"), ("firstnum", "95"), ("lastnum", "100"));
        Assert.Contains("添加成功", client.Html);
        var id = site.Sql("select id from garmerix_khdj where name='卓越'");
        Assert.Contains("khdj_update.aspx?id=" + id, await client.Get("Performance/khdj.aspx"));

        await client.Get("Performance/khdj_update.aspx?id=" + id);
        await client.Post("Button1", ("name", "卓越级"), ("firstnum", "96"), ("lastnum", "100"));
        Assert.Contains("卓越级", await client.Get("Performance/khdj.aspx"));
        Assert.Equal("96", site.Sql("select firstnum from garmerix_khdj where id=@id", ("@id", id)));
    }

    [Fact]
    public async Task GradeWithoutNameIsRefused()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("Performance/khdj_add.aspx");
        await client.Post("Button1", ("name", ""), ("firstnum", "0"), ("lastnum", "59"));
        Assert.Contains("请输入等级名称", client.Html);
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_khdj where lastnum='59'"));
    }

    [Fact]
    public async Task AppraisalByHandIsListedUnderTheDepartmentShownAndChanged()
    {
        var bm = Staff("考核部", "钱考核");
        TypeAndPeriod("述职考核", "第一季度");
        site.Sql("insert into garmerix_khdj (name, firstnum, lastnum) values ('良好', '80', '89')");
        var client = await SignInTests.SignIn(site);
        Assert.Contains("khxx_list.aspx?BuMenId=" + bm, await client.Get("Performance/khxx_bm.aspx"));
        await client.Get("Performance/khxx_list_add.aspx");
        await client.Post("Button1", ("StaffNumer", "P钱考核"), ("KaoheLX", "述职考核"), ("KaoheQJ", "第一季度"), ("KaoheCJ", "86"),
            ("KaoheDJ", "良好"), ("KaoheSJ", "2026-03-31"), ("PjPeople", "李主管"), ("KaohePJ", "按期完成"), ("Beizhu", ""));
        Assert.Contains("数据保存成功", client.Html);

        var list = await client.Get("Performance/khxx_list.aspx?BuMenId=" + bm);
        Assert.Contains("钱考核", list);
        var id = site.Sql("select Id from T_KaoHe_KHXX where StaffNumer='P钱考核'");
        var shown = await client.Get("Performance/khxx_list_show.aspx?id=" + id);
        Assert.Contains("述职考核", shown);
        Assert.Contains("按期完成", shown);

        Assert.Contains("khxx_list_update.aspx?Number=" + id, list);
        await client.Get("Performance/khxx_list_update.aspx?Number=" + id);
        Assert.Contains("value=\"钱考核\"", client.Html);
        await client.Post("Button1", ("StaffNumer", "P钱考核"), ("XingMing", "钱考核"), ("KaoheLX", "述职考核"), ("KaoheQJ", "第一季度"), ("KaoheCJ", "92"),
            ("KaoheDJ", "良好"), ("KaoheSJ", "2026-03-31"), ("PjPeople", "李主管"), ("KaohePJ", "超额完成"));
        Assert.Contains("数据保存成功", client.Html);
        Assert.Contains("超额完成", await client.Get("Performance/khxx_list_show.aspx?id=" + id));
    }

    [Fact]
    public async Task AppraisalOfAnUnknownStaffNumberIsRefused()
    {
        TypeAndPeriod("试用考核", "试用期");
        var client = await SignInTests.SignIn(site);
        await client.Get("Performance/khxx_list_add.aspx");
        await client.Post("Button1", ("StaffNumer", "NO-SUCH"), ("KaoheLX", "试用考核"), ("KaoheQJ", "试用期"), ("KaoheSJ", "2026-03-31"));
        Assert.Contains("被考核人错误", client.Html);
        Assert.Equal(0L, site.Sql("select count(*) from T_KaoHe_KHXX where KaoheLX='试用考核'"));
    }

    [Fact]
    public async Task ImportedAppraisalsAreCountedByTheAnalyses()
    {
        Staff("导入部", "冯导入");
        var book = new HSSFWorkbook();
        var sheet = book.CreateSheet("sheet1");
        string[][] rows = [["工号", "考核类型", "考核期间", "考核成绩", "考核等级", "考核日期", "评价人", "考核评价", "备注"],
            ["P冯导入", "专项考核", "导入期一", "91", "导入甲等", "2026-06-30", "王总", "好", ""],
            ["P冯导入", "专项考核", "导入期二", "78", "导入乙等", "2026-12-31", "王总", "可", ""],
            ["NO-SUCH", "专项考核", "导入期二", "60", "导入乙等", "2026-12-31", "王总", "", ""]];
        for (int i = 0; i < rows.Length; i++)
        {
            var row = sheet.CreateRow(i);
            for (int j = 0; j < rows[i].Length; j++) row.CreateCell(j).SetCellValue(rows[i][j]);
        }
        using var xls = new MemoryStream();
        book.Write(xls);

        var client = await SignInAllowingXls();
        await client.Get("Performance/Uploadkhxx.aspx");
        await client.Post("Button1", ("File1", "kh.xls", xls.ToArray()));
        Assert.Contains("导入成功", client.Html);

        Assert.Contains("专项考核</div></td><td><div align=\"center\">2</div>", await client.Get("Performance/khlxfx.aspx"));
        Assert.Contains("导入期二</div></td><td><div align=\"center\">1</div>", await client.Get("Performance/khqjfx.aspx"));
        Assert.Contains("导入甲等</div></td><td><div align=\"center\">1</div>", await client.Get("Performance/khdjfx.aspx"));
    }
}
