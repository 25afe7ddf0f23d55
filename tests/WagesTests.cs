using NPOI.HSSF.UserModel;
using Xunit;

namespace Garmerix.Tests;

[Collection("site")]
public class WagesTests(SiteFixture site)
{
    /// <summary>A department under the seeded company and a staff member in it with a base wage; returns (department id, staff id).</summary>
    private (long, long) Staff(string dept, string name, decimal jb)
    {
        site.Sql("insert into garmerix_JiGou (JgName, Name, ParentNodesID) values (@d, @d, 1)", ("@d", dept));
        var bm = (long)site.Sql("select max(id) from garmerix_JiGou");
        site.Sql("insert into garmerix_Staff (GongHao, XingMing, XingBie, ShenFen, YgZhuangTai, YinPinBM, YinPinBMId, YinPinZW, ZhiWu, JbGongZ) values (@g, @n, '男', '110101199001010011', '在职', @d, @b, '职员', '科员', @j)",
            ("@g", "G" + name), ("@n", name), ("@d", dept), ("@b", bm), ("@j", jb));
        return (bm, (long)site.Sql("select max(id) from garmerix_Staff"));
    }

    [Fact]
    public async Task WagesMenuEntriesOpenTheirPages()
    {
        var client = await SignInTests.SignIn(site);
        var menu = await client.Get("Wagestable.aspx");
        foreach (var script in new[] { "Wages/Xz_ygbxgl_list.aspx", "Wages/jsgzgl_list.aspx", "Wages/tcgzgl_list.aspx", "Wages/SalariesAdd_list_all_bm.aspx" })
        {
            Assert.Contains("'" + script + "'", menu);
            await client.Get(script);
        }
        foreach (var page in new[] { "Xz_grsds", "Xz_bxlb", "Xz_jjxmsz", "jjgzfx", "Xz_jsxmsz", "Xz_tcxmsz", "SalariesSet", "gzmyzz", "gzxmyzj", "gzxmyfdb" })
        {
            Assert.Contains("Wages/" + page + ".aspx", menu);
            Assert.Contains("<form", await client.Get("Wages/" + page + ".aspx"));
        }
    }

    /// <summary>A wage set added on SalariesSet.aspx; returns its number.</summary>
    private async Task<string> WageSet(WebFormsClient client, string name)
    {
        await client.Get("Wages/SalariesSet.aspx");
        await client.Post("Button2", ("Name", name));
        Assert.Contains(name, client.Html);
        return (string)site.Sql("select Number from garmerix_SalariesSet where Name=@n", ("@n", name));
    }

    [Fact]
    public async Task WageSetItemsMonthEntryWithFormulaAndSeal()
    {
        var (bm, id) = Staff("工资部", "钱工资", 3000);
        var client = await SignInTests.SignIn(site);
        var sa = await WageSet(client, "月薪帐套");
        site.Sql("insert into garmerix_SaProduct (Number, Name, CsMoney, GsName, State, PaiXun, SaNumber) values ('X1', '岗位津贴', 200, '', '启用', 1, @s), ('X2', '公积金', 0, '[基本工资]*0.1', '启用', 2, @s)", ("@s", sa));
        var items = await client.Get("Wages/SalariesSet_add_xzxm.aspx?number=" + sa);
        Assert.Contains("[基本工资]*0.1", items);
        await client.Post("GridView1$ctl03$LinkButton1");
        Assert.Equal(1L, site.Sql("select PaiXun from garmerix_SaProduct where Number='X2' and SaNumber=@s", ("@s", sa)));

        Assert.Contains("复件 SalariesAddSet_add.aspx?Number=" + sa + "&BuMenId=" + bm, await client.Get("Wages/SalariesAdd_list_all_bm.aspx"));
        var entry = await client.Get("Wages/复件 SalariesAddSet_add.aspx?Number=" + sa + "&BuMenId=" + bm);
        Assert.Contains("钱工资", entry);
        await client.Post("Button1", ("jb_" + id, "4000"), ("xm_" + id + "_X1", "300"));
        Assert.Contains("保存成功", client.Html);
        Assert.Equal(400m, Convert.ToDecimal(site.Sql("select SaMoney from garmerix_SalariesAddData where StaffId=@i and GzxNumber='X2'", ("@i", id))));
        Assert.Equal(300m, Convert.ToDecimal(site.Sql("select SaMoney from garmerix_SalariesAddData where StaffId=@i and GzxNumber='X1'", ("@i", id))));

        await client.Get("Wages/SalariesAddSet_add_fc.aspx?Number=" + sa);
        await client.Post("Button1", ("FengCunPs", "fc1"), ("FengCunPs1", "fc1"));
        Assert.Contains("封存成功", client.Html);
        await client.Get("Wages/复件 SalariesAddSet_add.aspx?Number=" + sa + "&BuMenId=" + bm);
        await client.Post("Button1", ("jb_" + id, "5000"));
        Assert.Contains("已封存", client.Html);
        Assert.Equal(4000m, Convert.ToDecimal(site.Sql("select JbMoney from garmerix_SaXzPerson where StaffId=@i", ("@i", id))));
    }

    [Fact]
    public async Task WholeSetEntryTotalsAndTheMonthShownAndExported()
    {
        var (_, id) = Staff("全部部", "冯全部", 2000);
        var client = await SignInTests.SignIn(site);
        var sa = await WageSet(client, "全部帐套");
        site.Sql("insert into garmerix_SaProduct (Number, Name, CsMoney, GsName, State, PaiXun, SaNumber) values ('Q1', '餐补', 100, '', '启用', 1, @s)", ("@s", sa));
        await client.Get("Wages/SalariesAddSet_add_qbxs.aspx?Number=" + sa);
        Assert.Contains("冯全部", client.Html);
        await client.Post("Button2", ("jb_" + id, "2500"), ("xm_" + id + "_Q1", "120"));
        Assert.Contains("总金额：2620", client.Html);
        var shown = await client.Get("Wages/SalariesAddSet_show_qbxs.aspx?Number=" + sa);
        Assert.Contains("<td>冯全部</td>", shown);
        Assert.Contains("<td>2620", shown);
        var xls = await client.Post("LinkButton1");
        Assert.Contains("餐补", xls);
        Assert.DoesNotContain("__VIEWSTATE", xls);
    }

    [Fact]
    public async Task SealPasswordsThatDifferAreRefused()
    {
        var client = await SignInTests.SignIn(site);
        var sa = await WageSet(client, "封存帐套");
        await client.Get("Wages/SalariesAddSet_add_fc.aspx?Number=" + sa);
        await client.Post("Button1", ("FengCunPs", "a1"), ("FengCunPs1", "b2"));
        Assert.Contains("两次输入的密码不一致", client.Html);
        Assert.Equal(DBNull.Value, site.Sql("select FengCunPs from garmerix_SalariesSet where Number=@s", ("@s", sa)));
    }

    [Fact]
    public async Task InsuranceTypeGivenToStaffListedShownAndChanged()
    {
        var (_, id) = Staff("保险部", "孙保险", 3000);
        var client = await SignInTests.SignIn(site);
        await client.Get("Wages/Xz_bxlb.aspx");
        await client.Post("Button2", ("LeiXing", "养老保险"), ("ZhouQi", "月"), ("BaoXianJE", "800"));
        Assert.Contains("养老保险", client.Html);
        var lx = (long)site.Sql("select id from garmerix_Xz_bxlb where LeiXing='养老保险'");
        await client.Get("Wages/Xz_bxlb_update.aspx?id=" + lx);
        await client.Post("Button1", ("ZhouQi", "季"), ("BaoXianJE", "900"));
        Assert.Equal("季", site.Sql("select ZhouQi from garmerix_Xz_bxlb where id=@i", ("@i", lx)));

        await client.Get("Wages/Xz_ygbxgl_list_add.aspx?id=" + id);
        Assert.Contains("value=\"孙保险\"", client.Html);
        await client.Post("Button1", ("Leixing", "养老保险"), ("LeixingId", lx.ToString()), ("ZhouQi", "季"), ("BaoXianJE", "900"),
            ("Danhao", "BX001"), ("GrZhifuBj", "8%"), ("GrZhifuJe", "240"), ("DwZhifuBj", "20%"), ("DwZhifuJe", "600"), ("ShengXiaoSj", "2026-01-01"), ("ShiXiaoSj", "2026-12-31"));
        Assert.Contains("提交成功", client.Html);
        var bx = (long)site.Sql("select id from garmerix_Xz_ygbxgl where Danhao='BX001'");
        Assert.Contains("Xz_ygbxgl_list_show.aspx?id=" + bx, await client.Get("Wages/Xz_ygbxgl_list.aspx"));
        Assert.Contains("BX001", await client.Get("Wages/Xz_ygbxgl_list_show.aspx?id=" + bx));

        await client.Get("Wages/Xz_ygbxgl_list_update.aspx?id=" + bx);
        Assert.Contains("value=\"2026-12-31\"", client.Html);
        await client.Post("Button1", ("GrZhifuJe", "260"));
        Assert.Contains("260", await client.Get("Wages/Xz_ygbxgl_list_show.aspx?id=" + bx));

        await client.Get("Wages/Xz_ygbxgl_list_str_update.aspx");
        await client.Post("Button1", ("leixing", lx.ToString()), ("strUnit", ""), ("GrZhifuJe", "270"));
        Assert.Equal(270m, Convert.ToDecimal(site.Sql("select GrZhifuJe from garmerix_Xz_ygbxgl where id=@i", ("@i", bx))));
        Assert.Equal("8%", site.Sql("select GrZhifuBj from garmerix_Xz_ygbxgl where id=@i", ("@i", bx)));
    }

    [Fact]
    public async Task InsuranceWithoutTypeIsRefused()
    {
        var (_, id) = Staff("无类别部", "周无类", 3000);
        var client = await SignInTests.SignIn(site);
        await client.Get("Wages/Xz_ygbxgl_list_add.aspx?id=" + id);
        await client.Post("Button1", ("Danhao", "BX404"));
        Assert.Contains("请选择员工和保险类别", client.Html);
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_Xz_ygbxgl where Danhao='BX404'"));
    }

    [Fact]
    public async Task PieceTimeAndCommissionItemsAddedListedAndChanged()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("Wages/Xz_jjxmsz.aspx");
        await client.Post("Button2", ("Number", "JJ01"), ("Name", "缝纫件"), ("Moneys", "1.5"));
        Assert.Contains("缝纫件", client.Html);

        await client.Get("Wages/Xz_jsxmsz_add.aspx");
        await client.Post("Button1", ("Number", "JS01"), ("Name", "加班小时"), ("Moneys", "30"));
        Assert.Contains("加班小时", await client.Get("Wages/Xz_jsxmsz.aspx"));

        await client.Get("Wages/Xz_tcxmsz_add.aspx");
        await client.Post("Button1", ("Number", "TC01"), ("Name", "销售提成"), ("Moneys", "0.05"));
        var tc = (long)site.Sql("select id from garmerix_Xz_tcxmsz where Number='TC01'");
        Assert.Contains("Xz_tcxmsz_update.aspx?id=" + tc, await client.Get("Wages/Xz_tcxmsz.aspx"));
        await client.Get("Wages/Xz_tcxmsz_update.aspx?id=" + tc);
        Assert.Contains("value=\"销售提成\"", client.Html);
        await client.Post("Button1", ("Moneys", "0.08"));
        Assert.Equal(0.08m, Convert.ToDecimal(site.Sql("select Moneys from garmerix_Xz_tcxmsz where id=@i", ("@i", tc))));
    }

    [Fact]
    public async Task TimeWageEntryNumberedSavedListedAndChanged()
    {
        site.Sql("insert into g_wages_fjlb (guidename) values ('工时单')");
        var client = await SignInTests.SignIn(site);
        await client.Get("Wages/jsgzgl_list_add.aspx");
        var number = (string)site.Sql("select Number from wages_jsgzgl order by id desc limit 1");
        var staffNumer = (string)site.Sql("select StaffNumer from wages_jsgzgl where Number=@n", ("@n", number));
        Assert.Contains("value=\"" + staffNumer + "\"", client.Html);
        await client.Post("Button1", ("ShuLiang", "8"), ("ZongJia", "240"), ("Gongzuori", "2026-05-06"), ("Beizhu", "周末加班"), ("fjlb", site.Sql("select id from g_wages_fjlb where guidename='工时单'").ToString()));
        Assert.Contains("修改成功", client.Html);
        var list = await client.Get("Wages/jsgzgl_list.aspx");
        Assert.Contains(staffNumer, list);
        Assert.Contains("jsgzgl_list_update.aspx?Number=" + number, list);

        await client.Get("Wages/jsgzgl_list_update.aspx?Number=" + number);
        Assert.Contains("value=\"240", client.Html);
        Assert.Contains("value=\"2026-05-06\"", client.Html);
        await client.Post("Button1", ("XiangMuName", "加班小时"), ("ShuLiang", "10"), ("ZongJia", "300"));
        Assert.Contains("修改成功", client.Html);
        Assert.Equal(300m, Convert.ToDecimal(site.Sql("select zongJia from wages_jsgzgl where Number=@n", ("@n", number))));
        Assert.Contains("加班小时", await client.Get("Wages/jsgzgl_list.aspx"));

        site.Sql("insert into garmerix_username (Username, Password, XingMing, Iflogin, ResponQx) values ('jishi', '21232F297A57A5A743894A0E4A801FC3', '计时', '是', '')");
        var other = await SignInTests.SignIn(site, "jishi");
        await other.Get("Wages/jsgzgl_list_add.aspx?Number=" + number);
        Assert.Contains("权限不够", await other.Post("Button1", ("ShuLiang", "1"), ("ZongJia", "999")));
        Assert.Equal(300m, Convert.ToDecimal(site.Sql("select zongJia from wages_jsgzgl where Number=@n", ("@n", number))));
    }

    [Fact]
    public async Task CommissionEntryForAStaffMemberAddedListedAndChanged()
    {
        site.Sql("insert into Salaries (RealName, sex, StaffNumer) values ('何提成', '女', 'T001')");
        var staff = (long)site.Sql("select max(Id) from Salaries");
        site.Sql("insert into xiangmu (name) values ('销售提成')");
        var xm = (long)site.Sql("select max(id) from xiangmu");
        var client = await SignInTests.SignIn(site);
        await client.Get("Wages/tcgzgl_list_add.aspx?Number=" + staff);
        Assert.Contains("value=\"何提成\"", client.Html);
        await client.Post("Button1", ("StaffId", staff.ToString()), ("XiangMuId", xm.ToString()), ("XiangMuDj", "0.05"), ("ShuLiang", "20000"), ("ZongJia", "1000"), ("Gongzuori", "2026-05-20"), ("Beizhu", "五月"));
        var id = (long)site.Sql("select id from tcgzgl_list where staffid=@s", ("@s", staff));
        Assert.Contains("tcgzgl_list_add.aspx?id=" + id, client.Html);
        Assert.StartsWith("2026-05-20", site.Sql("select Gongzuoriqi from tcgzgl_list where id=@i", ("@i", id)).ToString());
        var list = await client.Get("Wages/tcgzgl_list.aspx");
        Assert.Contains("何提成", list);
        Assert.Contains("销售提成", list);

        await client.Get("Wages/tcgzgl_list_add.aspx?id=" + id + "&Number=" + staff);
        Assert.Contains("value=\"1000", client.Html);
        await client.Post("Button1", ("ZongJia", "1200"));
        Assert.Contains("修改成功", client.Html);
        Assert.Equal(1200m, Convert.ToDecimal(site.Sql("select ZongJia from tcgzgl_list where id=@i", ("@i", id))));
        Assert.StartsWith("2026-05-20", site.Sql("select Gongzuoriqi from tcgzgl_list where id=@i", ("@i", id)).ToString());

        await client.Post("Button4", ("uploadFile", "sales.txt", "attached"u8.ToArray()));
        Assert.Contains("成功上传文件", client.Html);
        Assert.True(File.Exists(Path.Combine(site.WebRoot, "upload", "tcgzgl_list", id.ToString(), "sales.txt")));
        Assert.Contains("sales.txt", await client.Get("Wages/tcgzgl_list_add.aspx?id=" + id + "&Number=" + staff));
    }

    [Fact]
    public async Task ItemWithoutNameIsRefused()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("Wages/Xz_tcxmsz_add.aspx");
        await client.Post("Button1", ("Number", "TC404"), ("Name", ""), ("Moneys", "1"));
        Assert.Contains("项目名称不能为空", client.Html);
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_Xz_tcxmsz where Number='TC404'"));
    }

    [Fact]
    public async Task AnalysesShowTheTotalsOfTheLines()
    {
        var (bm, id) = Staff("分析部", "吴分析", 5000);
        var client = await SignInTests.SignIn(site);
        var sa = await WageSet(client, "分析帐套");
        site.Sql("insert into garmerix_SaProduct (Number, Name, CsMoney, GsName, State, PaiXun, SaNumber) values ('F1', '计件奖金', 0, '', '启用', 1, @s)", ("@s", sa));
        site.Sql("insert into garmerix_Xz_jjxmsz (Number, Name, Moneys) values ('JJ-F1', '计件奖金', 2)");
        var now = DateTime.Now;
        var before = now.AddMonths(-1);
        site.Sql("insert into garmerix_SaXzPerson (BuMen, DyMonth, DyYear, JbMoney, SaNumber, StaffId, XingMing) values ('分析部', @m, @y, 4800, @s, @i, '吴分析')", ("@m", before.Month), ("@y", before.Year), ("@s", sa), ("@i", id));
        site.Sql("insert into garmerix_SalariesAddData (DyMonth, DyYear, GzxNumber, SaItem, SaMoney, SaNumber, StaffId) values (@m, @y, 'F1', '计件奖金', 111, @s, @i)", ("@m", before.Month), ("@y", before.Year), ("@s", sa), ("@i", id));
        await client.Get("Wages/复件 SalariesAddSet_add.aspx?Number=" + sa + "&BuMenId=" + bm);
        await client.Post("Button1", ("jb_" + id, "5000"), ("xm_" + id + "_F1", "333"));

        Assert.Contains("gzxmyfdb_fx.aspx?Number=" + sa, await client.Get("Wages/gzxmyfdb.aspx"));
        await client.Get("Wages/gzxmyfdb_fx.aspx?Number=" + sa);
        var compared = await client.Post("Button1", ("year1", before.Year.ToString()), ("month1", before.Month.ToString()), ("year2", now.Year.ToString()), ("month2", now.Month.ToString()), ("DropDownList2", "F1"));
        Assert.Contains("吴分析", compared);
        Assert.Contains("￥111<", compared);
        Assert.Contains("￥333<", compared);
        Assert.Contains(">222<", compared);

        Assert.Contains("gzxmyzj_fx.aspx?Number=" + sa, await client.Get("Wages/gzxmyzj.aspx"));
        await client.Get("Wages/gzxmyzj_fx.aspx?Number=" + sa);
        Assert.Contains("￥333<", await client.Post("Button1", ("DropDownList1", now.Year.ToString()), ("DropDownList2", "F1")));

        await client.Get("Wages/gzmyzz.aspx");
        Assert.Contains("￥5333<", await client.Post("Button1", ("DropDownList1", now.Year.ToString())));

        var jjgz = await client.Get("Wages/jjgzfx.aspx");
        Assert.Contains("计件奖金", jjgz);
        Assert.Contains("￥444<", jjgz);
    }

    /// <summary>An .xls (BIFF) workbook whose sheet1 holds the given rows, the first being the header.</summary>
    private static byte[] Xls(params string[][] rows)
    {
        var book = new HSSFWorkbook();
        var sheet = book.CreateSheet("sheet1");
        for (int i = 0; i < rows.Length; i++)
        {
            var row = sheet.CreateRow(i);
            for (int j = 0; j < rows[i].Length; j++) row.CreateCell(j).SetCellValue(rows[i][j]);
        }
        using var stream = new MemoryStream();
        book.Write(stream);
        return stream.ToArray();
    }

    [Fact]
    public async Task MonthImportedFromExcelFillsTheLinesByStaffNumber()
    {
        var (_, id) = Staff("导入部", "郑导入", 3000);
        var client = await SignInTests.SignIn(site);
        var sa = await WageSet(client, "导入帐套");
        site.Sql("insert into garmerix_SaProduct (Number, Name, CsMoney, GsName, State, PaiXun, SaNumber) values ('I1', '交通补贴', 0, '', '启用', 1, @s), ('I2', '养老金', 0, '[基本工资]*0.08', '启用', 2, @s)", ("@s", sa));
        await client.Get("Wages/SalariesAddSet.aspx?Number=" + sa);
        await client.Post("Button4", ("File1", "gz.xls", Xls(["工号", "基本工资", "交通补贴"], ["G郑导入", "6000", "150"], ["NO-SUCH", "1", "1"])),
            ("SaName", sa), ("DyYear", "2025"), ("DyMonth", "3"));
        Assert.Contains("导入成功", client.Html);
        Assert.Equal(6000m, Convert.ToDecimal(site.Sql("select JbMoney from garmerix_SaXzPerson where StaffId=@i and DyYear=2025 and DyMonth=3", ("@i", id))));
        Assert.Equal(150m, Convert.ToDecimal(site.Sql("select SaMoney from garmerix_SalariesAddData where StaffId=@i and GzxNumber='I1' and DyYear=2025 and DyMonth=3", ("@i", id))));
        Assert.Equal(480m, Convert.ToDecimal(site.Sql("select SaMoney from garmerix_SalariesAddData where StaffId=@i and GzxNumber='I2' and DyYear=2025 and DyMonth=3", ("@i", id))));
        Assert.Equal(1L, site.Sql("select count(*) from garmerix_SaXzPerson where SaNumber=@s", ("@s", sa)));
    }

    [Fact]
    public async Task ImportFileOfATypeNotAllowedIsRefused()
    {
        var client = await SignInTests.SignIn(site);
        var sa = await WageSet(client, "拒绝帐套");
        await client.Get("Wages/SalariesAddSet.aspx?Number=" + sa);
        await client.Post("Button4", ("File1", "gz.exe", [1, 2, 3]), ("SaName", sa));
        Assert.Contains("允许上传格式为", client.Html);
        Assert.Equal(0L, site.Sql("select count(*) from garmerix_SaXzPerson where SaNumber=@s", ("@s", sa)));
    }
}
