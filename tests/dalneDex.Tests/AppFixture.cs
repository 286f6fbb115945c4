using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using Android.Speech.Tts;
using dalneDex.Droid;
using Xunit;

namespace dalneDex.Tests
{
    /// <summary>
    /// The app as the start runs it, on a scratch home folder, with the pan stand-in serving a
    /// share made for the tests and reached as the proxy for pan.baidu.com. Standard output, where
    /// the stand-ins show what a device would, is recorded.
    /// </summary>
    public sealed class AppFixture : IDisposable
    {
        public const string Host = "http://127.0.0.1:8080/com.dalnedex.droid/";
        public const string Share = "cloud/pan.baidu.com/share/list?uk=1000000000&shareid=2000000000&page=1&num=100&dir=";
        public const int VideoSize = 3145728 + 1000;

        public readonly string Home = Directory.CreateTempSubdirectory("dalneDex-home").FullName;
        public readonly string ShareRoot = Directory.CreateTempSubdirectory("dalneDex-share").FullName;
        public readonly byte[] Video = new byte[VideoSize];
        public readonly string Doc = string.Concat(Enumerable.Range(1, 3).Select(i => "第" + i + "段，内容。\n"));
        public readonly Output Out = new Output();
        public readonly HttpClient Http = new HttpClient(new HttpClientHandler { UseProxy = false, AllowAutoRedirect = false });
        public readonly MainActivity Activity;
        /// <summary>What the pan stand-in printed: a line for each request.</summary>
        public readonly List<string> PanLog = new List<string>();
        readonly Process _pan;

        public AppFixture()
        {
            Environment.SetEnvironmentVariable("HOME", Home);
            Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.Create);

            foreach (var dir in new[] { "((推荐))精选", "2019年", "2021年", "第十二章", "第二章", "第二十一章", "第二十章", "一、概述", "课程", "隐藏((hide))" })
                Directory.CreateDirectory(Path.Combine(ShareRoot, "00meta/Apps/Android", dir));
            foreach (var entry in new[] { "InReview/com.dalnedex.droid$1.0", "Upgrade/com.dalnedex.droid$2.0$发现新版本$http：++example.com+new",
                                          "NewApps/com.dalnedex.droid$试试新应用$http：++example.com+app", "ShareIDs/555$1000000000$2000000000" })
                Directory.CreateDirectory(Path.Combine(ShareRoot, "00meta", entry));
            new Random(1).NextBytes(Video);
            var files = Directory.CreateTempSubdirectory("dalneDex-files").FullName;
            File.WriteAllBytes(Path.Combine(files, "video.mp4"), Video);
            File.WriteAllBytes(Path.Combine(files, "clip.mp4"), Video);
            File.WriteAllText(Path.Combine(files, "doc.txt"), Doc);
            Directory.CreateDirectory(Path.Combine(ShareRoot, "课程"));
            RunPan("split", Path.Combine(files, "video.mp4"), Path.Combine(ShareRoot, "课程")).WaitForExit();
            RunPan("split", Path.Combine(files, "clip.mp4"), Path.Combine(ShareRoot, "课程")).WaitForExit();
            RunPan("split", Path.Combine(files, "doc.txt"), Path.Combine(ShareRoot, "课程")).WaitForExit();

            _pan = RunPan(ShareRoot, "18090");
            _pan.OutputDataReceived += (s, e) => { if (e.Data != null) lock (PanLog) PanLog.Add(e.Data); };
            _pan.BeginOutputReadLine();
            Until(() => { lock (PanLog) return PanLog.Count > 0; }, what: "the pan stand-in");
            Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:18090");
            Environment.SetEnvironmentVariable("no_proxy", "127.0.0.1");

            Console.SetOut(Out);
            TextToSpeech.MillisecondsPerChar = 20;
            Activity = new MainActivity();
            Activity.PerformCreate(null);
            Activity.PerformCreateOptionsMenu();
            Activity.PerformResume();
        }

        static Process RunPan(params string[] args)
        {
            var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "Pan.dll"));
            foreach (var a in args) start.ArgumentList.Add(a);
            return Process.Start(start);
        }

        public string DocName => "doc((S" + Encoding.UTF8.GetByteCount(Doc) + "))((.txt))";

        public HttpResponseMessage Get(string path, string range = null)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, Host + path);
            if (range != null) request.Headers.TryAddWithoutValidation("Range", range);
            return Http.Send(request);
        }

        /// <summary>Tells the toolbar the page type, and gives the toolbar's line that follows.</summary>
        public string Page(string type)
        {
            Post("command/updatetoolbar/hom");
            var mark = Out.Mark;
            Post("command/updatetoolbar/" + type);
            return Out.WaitFor("Toolbar: ", mark);
        }

        public string GetText(string path) { return Get(path).Content.ReadAsStringAsync().Result; }

        public HttpResponseMessage Post(string path, string body = "")
        {
            return Http.PostAsync(Host + path, new StringContent(body)).Result;
        }

        /// <summary>Polls until the condition holds, or fails after the timeout.</summary>
        public static void Until(Func<bool> condition, int timeoutMs = 20000, string what = "condition")
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.ElapsedMilliseconds < timeoutMs, "timed out waiting for " + what);
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            Activity.PerformPause();
            Activity.PerformDestroy();
            _pan.Kill();
        }
    }

    /// <summary>Standard output, a line at a time.</summary>
    public sealed class Output : TextWriter
    {
        readonly List<string> _lines = new List<string>();
        readonly StringBuilder _line = new StringBuilder();

        public override Encoding Encoding => Encoding.UTF8;

        public override void Write(char value)
        {
            lock (_lines)
            {
                if (value == '\n') { _lines.Add(_line.ToString()); _line.Clear(); }
                else if (value != '\r') _line.Append(value);
            }
        }

        /// <summary>The number of lines so far: a mark to read after.</summary>
        public int Mark { get { lock (_lines) return _lines.Count; } }

        public List<string> Since(int mark) { lock (_lines) return _lines.Skip(mark).ToList(); }

        /// <summary>Waits for a line after the mark that starts with the text, and gives it.</summary>
        public string WaitFor(string start, int mark = 0, int timeoutMs = 20000)
        {
            string line = null;
            AppFixture.Until(() => (line = Since(mark).FirstOrDefault(l => l.StartsWith(start))) != null, timeoutMs, start);
            return line;
        }
    }

    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<AppFixture> { }
}
