using NPOI.HSSF.UserModel;
using Xunit;

namespace Garmerix.Tests;

[Collection("site")]
public class AttendanceTests(SiteFixture site)
{
    /// <summary>Signs in with .xls among the allowed attachment formats (another test narrows the key).</summary>
    private Task<WebFormsClient> SignInAllowingXls()
    {
        site.Sql("update garmerix_FjKey set content = content || '.xls' where instr(content, '.xls') = 0");
        return SignInTests.SignIn(site);
    }

    /// <summary>A department under the seeded company and a staff member in it; returns (department id, staff id).</summary>
    private (long, long) Staff(string dept, string name)
    {
        site.Sql("insert into garmerix_JiGou (JgName, Name, ParentNodesID) values (@d, @d, 1)", ("@d", dept));
        var bm = (long)site.Sql("select max(id) from garmerix_JiGou");
        site.Sql("insert into garmerix_Staff (GongHao, XingMing, XingBie, ShenFen, YgZhuangTai, YinPinBM, YinPinBMId, YinPinZW, ZhiWu) values (@g, @n, '男', '110101199001010011', '在职', @d, @b, '职员', '科员')",
            ("@g", "K" + name), ("@n", name), ("@d", dept), ("@b", bm));
        return (bm, (long)site.Sql("select max(id) from garmerix_Staff"));
    }

    /// <summary>An .xls (BIFF) workbook whose sheet1 holds the columns the import reads.</summary>
    private static byte[] Xls(params string[][] rows)
    {
        var book = new HSSFWorkbook();
        var sheet = book.CreateSheet("sheet1");
        string[][] all = [["工号", "考勤时间", "考勤类型", "考勤备注"], .. rows];
        for (int i = 0; i < all.Length; i++)
        {
            var row = sheet.CreateRow(i);
            for (int j = 0; j < all[i].Length; j++) row.CreateCell(j).SetCellValue(all[i][j]);
        }
        using var stream = new MemoryStream();
        book.Write(stream);
        return stream.ToArray();
    }

    [Fact]
    public async Task ImportedAttendanceRowsAreListedAndOneIsChanged()
    {
        Staff("考勤部", "周考勤");
        var client = await SignInAllowingXls();
        await client.Get("Attendance/UploadKqjl.aspx");
        await client.Post("Button1", ("File1", "kq.xls", Xls(["K周考勤", "2026-03-02 08:05", "迟到", "堵车"], ["K周考勤", "2026-03-03 17:00", "早退", ""])));
        Assert.Contains("导入成功", client.Html);

        var list = await client.Get("Attendance/kqjllx.aspx?KqLeiXing=" + Uri.EscapeDataString("迟到"));
        Assert.Contains("周考勤", list);
        Assert.Contains("2026-03-02 08:05", list);
        var id = site.Sql("select id from garmerix_Kqjl where StaffNumer='K周考勤' and KqLeiXing='迟到'");
        Assert.Contains("Kqjl_list_update.aspx?id=" + id, list);

        await client.Get("Attendance/Kqjl_list_update.aspx?id=" + id);
        Assert.Contains("value=\"周考勤\"", client.Html);
        await client.Post("Button1", ("KqShiJian", "2026-03-02 08:05"), ("KqLeiXing", "正常"), ("Beizhu", "已补签"));
        Assert.Equal("正常", site.Sql("select KqLeiXing from garmerix_Kqjl where id=@id", ("@id", id)));
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_Kqjl where StaffNumer='K周考勤' and KqLeiXing='迟到'"));
    }

    [Fact]
    public async Task ImportRowWithUnknownStaffNumberIsSkipped()
    {
        Staff("考勤二部", "吴考勤");
        var client = await SignInAllowingXls();
        await client.Get("Attendance/UploadKqjl.aspx");
        await client.Post("Button1", ("File1", "kq2.xls", Xls(["K吴考勤", "2026-04-01 08:00", "正常", ""], ["NO-SUCH", "2026-04-01 08:00", "旷工", ""])));
        Assert.Contains("导入成功", client.Html);
        Assert.Equal(1L, site.Sql("select count(*) from garmerix_Kqjl where StaffNumer='K吴考勤'"));
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_Kqjl where KqShiJian like '2026-04-01%' and StaffNumer<>'K吴考勤'"));
    }

    [Fact]
    public async Task ImportFileOfATypeTheKeyDoesNotAllowIsRefused()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("Attendance/UploadKqjl.aspx");
        await client.Post("Button1", ("File1", "kq.exe", Xls(["K周考勤", "2026-03-02 08:05", "迟到", ""])));
        Assert.Contains("导入人员错误！允许上传格式为", client.Html);
    }

    [Fact]
    public async Task OvertimeRecordedForAStaffNumberIsListedUnderItsDepartmentAndCountedByType()
    {
        var (bm, _) = Staff("加班部", "郑加班");
        var client = await SignInTests.SignIn(site);
        await client.Get("Attendance/Jbgl_list_add.aspx");
        await client.Post("Button1", ("StaffNumer", "K郑加班"), ("KqShiJian", "2026-03-05 10:00"), ("LeiXing", "节假日加班"),
            ("StartTime", "2026-05-01 09:00"), ("EndTime", "2026-05-01 17:00"), ("Tianshu", "1"), ("Beizhu", "值班"));
        Assert.Contains("提交成功", client.Html);

        Assert.Contains("Jbgl_list.aspx?BuMenId=" + bm, await client.Get("Attendance/Jbgl_bm.aspx"));
        var list = await client.Get("Attendance/Jbgl_list.aspx?BuMenId=" + bm);
        Assert.Contains("郑加班", list);
        Assert.Contains("节假日加班", list);
        Assert.Contains("2026-05-01 09:00", list);
        Assert.Contains("节假日加班</div></td><td><div align=\"center\">1</div>", await client.Get("Attendance/jbgllx.aspx"));
    }

    [Fact]
    public async Task LeaveRecordedIsListedByDepartmentAndCountedByType()
    {
        var (bm, id) = Staff("休假部", "孙休假");
        site.Sql("insert into garmerix_att (name, type) values ('探亲假', '2'), ('丧假', '2')");
        foreach (var type in new[] { "探亲假", "丧假" })
            site.Sql("insert into garmerix_Xjgl (StaffId, StaffNumer, XingMing, BuMenId, BuMen, LeiXing, StartTime, EndTime, Tianshu) values (@s, 'K孙休假', '孙休假', @b, '休假部', @t, '2026-02-02 09:00:00', '2026-02-03 18:00:00', 2)",
                ("@s", id), ("@b", bm), ("@t", type));
        var client = await SignInTests.SignIn(site);
        Assert.Contains("Xjgl_list.aspx?BuMenId=" + bm, await client.Get("Attendance/Xjgl_bm.aspx"));
        await client.Get("Attendance/Xjgl_list_add.aspx");
        await client.Post("Button1", ("StaffNumer", "K孙休假"), ("KqShiJian", "2026-04-01 09:00"), ("LeiXing", "探亲假"),
            ("StartTime", "2026-04-06 09:00"), ("EndTime", "2026-04-10 18:00"), ("Tianshu", "5"), ("Beizhu", "回乡"));
        Assert.Contains("提交成功", client.Html);
        var list = await client.Get("Attendance/Xjgl_list.aspx?BuMenId=" + bm);
        Assert.Contains("2026-04-06 09:00", list);
        Assert.Contains("回乡", list);

        var analysis = await client.Get("Attendance/xjgllx.aspx");
        Assert.Matches("探亲假</div></td><td><div align=\"center\">2</div>", analysis);
        Assert.Matches("丧假</div></td><td><div align=\"center\">1</div>", analysis);
        Assert.Contains("丧假", await client.Get("Attendance/Xjgl_list.aspx?LeiXing=" + Uri.EscapeDataString("丧假")));
    }
}
