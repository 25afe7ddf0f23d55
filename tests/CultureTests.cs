using Xunit;

namespace Garmerix.Tests;

[Collection("site")]
public class CultureTests(SiteFixture site)
{
    [Fact]
    public async Task NewsAndRegulationPublishedWithAttachmentChangedAndOpenedFromSelfService()
    {
        var client = await SignInTests.SignIn(site);
        await client.Get("CompanyCulture/QiYeXinXi_add.aspx");
        await client.Post("Button4", ("uploadFile", "news.txt", "attached"u8.ToArray()), ("Biaoti", "年会通知"));
        Assert.Contains("文件上传成功", client.Html);
        await client.Post("Button1", ("Biaoti", "年会通知"), ("d_content", "<p>一月十日举行</p>"));
        var id = Assert.IsType<long>(site.Sql("select id from garmerix_QiYeXinXi where Biaoti='年会通知'"));
        Assert.Contains("QiYeXinXi_update.aspx?id=" + id, await client.Get("CompanyCulture/QiYeXinXi.aspx"));
        await client.Get("CompanyCulture/QiYeXinXi_update.aspx?id=" + id);
        await client.Post("Button1", ("Biaoti", "年会通知（改期）"));

        site.Sql("insert into garmerix_username (Username, Password, XingMing, Iflogin, ResponQx) values ('yuangong', '21232F297A57A5A743894A0E4A801FC3', '员工甲', '是', 'nnnn3,nnnn4')");
        var staff = await SignInTests.SignIn(site, "yuangong");
        Assert.Contains("QiYeXinXi_show.aspx?id=" + id, await staff.Get("CompanyCulture/QiYeXinXishow.aspx"));
        var show = await staff.Get("CompanyCulture/QiYeXinXi_show.aspx?id=" + id);
        Assert.Contains("年会通知（改期）", show);
        Assert.Contains("<p>一月十日举行</p>", show);
        Assert.Contains("news.txt", show);

        await client.Get("CompanyCulture/FaGui_update.aspx");
        await client.Post("Button4", ("uploadFile", "law.txt", "attached"u8.ToArray()));
        await client.Post("Button1", ("Biaoti", "劳动合同法"), ("d_content", "第一条"));
        id = Assert.IsType<long>(site.Sql("select id from garmerix_FaGui where Biaoti='劳动合同法'"));
        await client.Get("CompanyCulture/FaGui_update.aspx?id=" + id);
        Assert.Contains("law.txt", client.Html);
        await client.Post("Button1", ("Biaoti", "劳动合同法（修订）"));
        Assert.Contains("FaGui_update.aspx?id=" + id, await staff.Get("CompanyCulture/FaGuishow.aspx"));
        Assert.Contains("劳动合同法（修订）", staff.Html);
        Assert.Contains("第一条", await staff.Get("CompanyCulture/FaGui_update.aspx?id=" + id));
        Assert.DoesNotContain("name=\"Button1\"", staff.Html);
        Assert.Contains("name=\"Button1\"", await client.Get("CompanyCulture/FaGui_update.aspx?id=" + id));
    }
}
