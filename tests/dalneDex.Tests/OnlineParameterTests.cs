using System.IO;
using System.Linq;
using System.Net.Http;
using Xunit;

namespace dalneDex.Tests
{
    /// <summary>Start and restart: the server runs while the app is in front, and the online
    /// parameters are read at each start.</summary>
    [Collection("app")]
    public class OnlineParameterTests
    {
        readonly AppFixture F;
        public OnlineParameterTests(AppFixture f) { F = f; }

        void Restart()
        {
            F.Activity.PerformPause();
            Assert.ThrowsAny<HttpRequestException>(() => F.Get("command/appver"));
            F.Activity.PerformResume();
        }

        [Fact]
        public void EachStart_ReadsInReview_AndShowsUpgradeThenNewAppMessageOnce()
        {
            Assert.Equal("WebView: " + AppFixture.Host, F.Out.Since(0).First());
            // Another test may have started the app again: the messages count as not shown yet.
            foreach (var shown in new[] { "upgrade", "newapp" }) File.Delete(Path.Combine(F.Home, "Documents", "settings\\" + shown + ".txt"));
            var mark = F.Out.Mark;
            Restart();
            AppFixture.Until(() => F.GetText("command/inreview") == "true");
            F.Out.WaitFor("Dialog: 发现新版本 [确定] [取消]", mark);
            mark = F.Out.Mark;
            Assert.True(F.Activity.Tap("确定"));
            Assert.Equal("Intent: android.intent.action.VIEW http://example.com/new", F.Out.WaitFor("Intent: ", mark));

            Directory.Delete(Path.Combine(F.ShareRoot, "00meta/InReview/com.dalnedex.droid$1.0"));
            Restart();
            F.Out.WaitFor("Dialog: 试试新应用", mark);
            AppFixture.Until(() => F.GetText("command/inreview") == "false");
            Assert.Equal("False", File.ReadAllText(Path.Combine(F.Home, "Documents", "_APP_SETTINGS_ITEM_InReview")));

            Directory.CreateDirectory(Path.Combine(F.ShareRoot, "00meta/InReview/com.dalnedex.droid$1.0"));
            mark = F.Out.Mark;
            var listed = F.PanLog.Count;
            Restart();
            AppFixture.Until(() => { lock (F.PanLog) return F.PanLog.Skip(listed).Any(l => l.Contains("dir=/00meta/NewApps")); });
            Assert.Equal("false", F.GetText("command/inreview"));
            Assert.DoesNotContain(F.Out.Since(mark), l => l.StartsWith("Dialog: "));
        }

        [Fact]
        public void ShareIDs_SendAnOldShareToTheNewOne()
        {
            AppFixture.Until(() => { lock (F.PanLog) return F.PanLog.Any(l => l.Contains("dir=/00meta/Upgrade")); });
            var listed = F.PanLog.Count;
            var names = F.GetText("cloud/pan.baidu.com/share/list?uk=9&shareid=555&page=1&num=100&dir=/课程");
            Assert.Contains("video((S", names);
            lock (F.PanLog) Assert.Contains(F.PanLog.Skip(listed), l => l == "Pan: list uk=1000000000 shareid=2000000000 dir=/课程");
        }
    }
}
