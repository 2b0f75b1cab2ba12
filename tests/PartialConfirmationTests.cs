/*
 * Browser tests drive the confirmation page through Playwright against the site SiteFixture
 * starts. One fixture, and so one server and browser, is shared by every test in the class, while
 * Open gives each test a fresh page. The tests check the panel text, the admissions menu
 * highlighting, and where each button navigates.
 */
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

    [Fact]
    public async Task MarksTheAdmissionsEntryActiveAndOpensItsSubMenu()
    {
        var page = await Open();
        Assert.Contains("active", await page.GetAttributeAsync("li.has-sub", "class"));
        // Selects the list item whose direct child carries the addadmission class.
        Assert.Contains("active", await page.Locator("li:has(> .addadmission)").GetAttributeAsync("class"));
        Assert.True(await page.IsVisibleAsync(".sub-menu"));
    }

    [Theory]
    [InlineData("#Btn_yes", "YES", "insertStudent_identity")]
    [InlineData("#Btn_no", "NO", "GetAllinquiryDetails")]
    [InlineData("#Btn_yes", "OK", "GetAllinquiryDetails")]
    public async Task ButtonLeadsToItsPage(string button, string value, string target)
    {
        var page = await Open();
        // The button's value is rewritten in the browser before the click; the OK case expects the
        // destination to follow the value, not the button's id.
        await page.EvalOnSelectorAsync(button, "(b, v) => b.value = v", value);
        await page.ClickAsync(button);
        await page.WaitForURLAsync("http://127.0.0.1:8080/AdmissionInquiry/" + target);
    }
}
