using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using Xunit;

namespace dalneDex.Tests
{
    /// <summary>The local server: the page, settings files, cloud listings and commands.</summary>
    [Collection("app")]
    public class ServerTests
    {
        readonly AppFixture F;
        public ServerTests(AppFixture f) { F = f; }

        [Fact]
        public void Root_GivesThePage_OtherFilesByExtension_UnknownIs404()
        {
            var root = F.Get("");
            Assert.Equal("text/html", root.Content.Headers.ContentType.MediaType);
            Assert.Contains("function os_on_goto_hom()", root.Content.ReadAsStringAsync().Result);
            Assert.Equal(F.GetText(""), F.GetText("main.html"));
            Assert.Equal(HttpStatusCode.NotFound, F.Get("missing.css").StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, F.Get("main.unknownext").StatusCode);
        }

        [Fact]
        public void SettingsFile_PostGet_EmptyPostDeletes_OutsideIsRefused()
        {
            var path = Path.Combine(F.Home, "Documents", "settings", "notes", "a.txt");
            Assert.Equal(HttpStatusCode.OK, F.Post("settings/notes/a.txt", "你好").StatusCode);
            Assert.Equal("你好", F.GetText("settings/notes/a.txt"));
            Assert.True(File.Exists(path));

            F.Post("settings/notes/a.txt");
            Assert.False(File.Exists(path));
            Assert.Equal(HttpStatusCode.NotFound, F.Get("settings/notes/a.txt").StatusCode);

            using (var client = new HttpClient(new HttpClientHandler { UseProxy = false }) { Timeout = System.TimeSpan.FromSeconds(2) })
            {
                var answered = client.PostAsync(AppFixture.Host + "settings/%2E%2E/%2E%2E/evil.txt", new StringContent("x"))
                                     .ContinueWith(t => t.Status == System.Threading.Tasks.TaskStatus.RanToCompletion && t.Result.IsSuccessStatusCode).Result;
                Assert.False(answered);
            }
            Assert.False(File.Exists(Path.Combine(F.Home, "evil.txt")));
        }

        [Fact]
        public void CloudListing_IsThisPlatformsAppsFolder_SortedWithHiddenDropped()
        {
            var names = F.GetText(AppFixture.Share + "/00meta/Apps").Split('\t');
            Assert.Equal(new[] { "((推荐))精选", "一、概述", "2021年", "2019年", "第二章", "第十二章", "第二十章", "第二十一章", "课程" }, names);
        }

        [Fact]
        public void CloudListing_OfAFailedRequest_IsEmpty()
        {
            var answer = F.Get(AppFixture.Share + "/nowhere");
            Assert.Equal(HttpStatusCode.OK, answer.StatusCode);
            Assert.Equal("", answer.Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void Commands_Answer()
        {
            Assert.Equal("1.0", F.GetText("command/appver"));
            Assert.Equal("true", F.GetText("command/languageavailable/cn"));
            Assert.Equal(HttpStatusCode.OK, F.Post("command/log", "a line").StatusCode);
        }

        [Fact]
        public void OpenUrl_StartsAnIntentForTheLinkInTheText_AndNoneWithoutOne()
        {
            var mark = F.Out.Mark;
            F.Post("command/openurl", "没有链接");
            F.Post("command/openurl", "见 ((url：http：++example.com？a=1)) 网站");
            Assert.Equal("Intent: android.intent.action.VIEW http://example.com?a=1", F.Out.WaitFor("Intent: ", mark));
            Assert.Single(F.Out.Since(mark), l => l.StartsWith("Intent: "));
        }
    }
}
