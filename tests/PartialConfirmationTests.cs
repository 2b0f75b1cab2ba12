using Microsoft.Playwright;
using Xunit;

public class PartialConfirmationTests : IClassFixture<SiteFixture>
{
    readonly SiteFixture site;

    public PartialConfirmationTests(SiteFixture site) => this.site = site;

    async Task<IPage> Open()
    {
        var page = await site.Browser.NewPageAsync();
        await page.GotoAsync(SiteFixture.Page);
        return page;
    }

    [Fact]
    public async Task ShowsTheConfirmationPanel()
    {
        var page = await Open();
        Assert.Equal("Confirmation", await page.InnerTextAsync(".panel-title"));
        Assert.Contains("assign Class, Roll Number And GRNO", await page.InnerTextAsync(".panel-body h4"));
        Assert.Equal("YES", await page.InputValueAsync("#Btn_yes"));
        Assert.Equal("NO", await page.InputValueAsync("#Btn_no"));
    }
}
