/*
 * InitializeAsync launches the start script, polls the confirmation page until it answers, then
 * launches Chromium; DisposeAsync tears these down in reverse order.
 */
using System.Diagnostics;
using Microsoft.Playwright;
using Xunit;

// Starts ./start.sh once for a test class and opens Debian's Chromium against it.
public class SiteFixture : IAsyncLifetime
{
    public const string Page = "http://127.0.0.1:8080/AdmissionInquiry/PartialConfirmation";
    Process? site;
    IPlaywright? playwright;
    public IBrowser Browser { get; private set; } = null!;

    public async Task InitializeAsync()
    {
        // Four levels above the test binaries' folder is taken as the root that holds start.sh.
        var root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../.."));
        site = Process.Start(new ProcessStartInfo(Path.Combine(root, "start.sh")) { WorkingDirectory = root });
        using var http = new HttpClient { Timeout = TimeSpan.FromSeconds(60) };
        for (var tries = 0; ; tries++)
        {
            // Connection errors and non-success statuses are both retried while the server starts.
            try { if ((await http.GetAsync(Page)).IsSuccessStatusCode) break; }
            catch (Exception) { }
            // This allows up to 121 attempts one second apart, each request allowed up to 60
            // seconds.
            if (tries >= 120) throw new TimeoutException("the site did not answer at " + Page);
            await Task.Delay(1000);
        }
        playwright = await Playwright.CreateAsync();
        Browser = await playwright.Chromium.LaunchAsync(new()
        {
            ExecutablePath = "/usr/bin/chromium",
            Args = new[] { "--no-sandbox", "--disable-background-networking" },
        });
    }

    public async Task DisposeAsync()
    {
        await Browser.CloseAsync();
        playwright?.Dispose();
        // Killing the whole tree also stops processes that start.sh spawned.
        site?.Kill(entireProcessTree: true);
    }
}
