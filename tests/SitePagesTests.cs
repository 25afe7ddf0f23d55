using Xunit;

namespace Garmerix.Tests;

[Collection("site")]
public class SitePagesTests(SiteFixture site)
{
    [Fact]
    public async Task GeneratedPageIsServedThroughThePageMapping()
    {
        var html = await new WebFormsClient(site).Get("default.aspx");
        Assert.Contains("name=\"Username\"", html);
        Assert.Contains("name=\"Password\"", html);
        Assert.Contains("name=\"ImageButton1\"", html);
    }

    [Fact]
    public async Task MarkupPageIsServedWithItsControls()
    {
        var html = await new WebFormsClient(site).Get("Attendancetable.aspx");
        Assert.Contains("考勤记录", html);
        Assert.Contains("TreeView9", html);
    }
}
