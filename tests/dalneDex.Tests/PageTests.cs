using System.Diagnostics;
using System.IO;
using Xunit;

namespace dalneDex.Tests
{
    /// <summary>The page in headless Chromium (Debian's chromium), as the WebView opens it.</summary>
    [Collection("app")]
    public class PageTests
    {
        readonly AppFixture F;
        public PageTests(AppFixture f) { F = f; }

        [Fact]
        public void Home_ListsTheAppsFolder_WithNoScriptError()
        {
            var start = new ProcessStartInfo("/usr/bin/chromium") { RedirectStandardOutput = true, RedirectStandardError = true };
            foreach (var a in new[] { "--headless", "--no-sandbox", "--disable-gpu", "--disable-background-networking", "--disable-component-update",
                                      "--disable-sync", "--no-first-run", "--user-data-dir=" + Directory.CreateTempSubdirectory("chromium").FullName,
                                      "--enable-logging=stderr", "--v=0", "--virtual-time-budget=5000", "--dump-dom", AppFixture.Host })
                start.ArgumentList.Add(a);
            using (var chromium = Process.Start(start))
            {
                var errors = chromium.StandardError.ReadToEndAsync();
                var dom = chromium.StandardOutput.ReadToEnd();
                chromium.WaitForExit();
                Assert.Contains("<div id=\"list\"><div>精选</div><div>一、概述</div><div>2021年</div>", dom);
                Assert.DoesNotContain("Uncaught", errors.Result);
            }
        }
    }
}
