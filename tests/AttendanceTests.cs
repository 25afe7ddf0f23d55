using NPOI.HSSF.UserModel;
using Xunit;

namespace Garmerix.Tests;

[Collection("site")]
public class AttendanceTests(SiteFixture site)
{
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
        var client = await SignInTests.SignIn(site);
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
        var client = await SignInTests.SignIn(site);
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
}
