using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace dalneDex.Tests
{
    /// <summary>Cloud files: segments downloaded from the pan stand-in, cached and decoded.</summary>
    [Collection("app")]
    public class CloudFileTests
    {
        readonly AppFixture F;
        public CloudFileTests(AppFixture f) { F = f; }

        string DocUrl => AppFixture.Share + "/课程/" + F.DocName;
        string VideoUrl => AppFixture.Share + "/课程/clip((S" + AppFixture.VideoSize + "))((.mp4))";

        [Fact]
        public void RangeOfADoc_FirstRetries_ThenGivesTheBytes_ThenServesThemFromTheCache()
        {
            var first = F.Get(DocUrl, "bytes=3-10");
            Assert.Equal(HttpStatusCode.TemporaryRedirect, first.StatusCode);
            Assert.EndsWith("Retry1", WebUtility.UrlDecode(first.Headers.Location.ToString()));

            var bytes = Encoding.UTF8.GetBytes(F.Doc);
            HttpStatusCode status = 0;
            AppFixture.Until(() => (status = F.Get(DocUrl, "bytes=3-10").StatusCode) != HttpStatusCode.TemporaryRedirect);
            Assert.Equal(HttpStatusCode.PartialContent, status);
            Assert.Equal(bytes.Skip(3).Take(8).ToArray(), F.Get(DocUrl, "bytes=3-10").Content.ReadAsByteArrayAsync().Result);

            Directory.Delete(Path.Combine(F.ShareRoot, "课程", F.DocName), true);
            var whole = F.Get(DocUrl);
            Assert.Equal(HttpStatusCode.OK, whole.StatusCode);
            Assert.Equal(F.Doc, whole.Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void BadRanges_Are416_AndAnUnreadableOneIs500()
        {
            Assert.Equal(HttpStatusCode.RequestedRangeNotSatisfiable, F.Get(DocUrl, "bytes=10-5").StatusCode);
            Assert.Equal(HttpStatusCode.RequestedRangeNotSatisfiable, F.Get(DocUrl, "bytes=0-1,3-4").StatusCode);
            // One that can't be read is answered at once.
            var unreadable = Task.Run(() => F.Get(DocUrl, "bytes=x-"));
            Assert.True(unreadable.Wait(5000));
            Assert.Equal(HttpStatusCode.InternalServerError, unreadable.Result.StatusCode);
        }

        [Fact]
        public void CanPlay_TellsTheProgress_ThenTrue_AndRangesStopAtTheSegmentsEnd()
        {
            var progress = F.GetText(VideoUrl + "canPlay");
            Assert.Matches(@"^\d+/3145728$", progress);
            AppFixture.Until(() => F.GetText(VideoUrl + "canPlay") == "true");

            var end = F.Get(VideoUrl, "bytes=3145000-");
            Assert.Equal(HttpStatusCode.PartialContent, end.StatusCode);
            Assert.Equal("bytes 3145000-3145727/" + AppFixture.VideoSize, end.Content.Headers.ContentRange.ToString());
            Assert.Equal(F.Video.Skip(3145000).Take(728).ToArray(), end.Content.ReadAsByteArrayAsync().Result);

            HttpStatusCode status = 0;
            AppFixture.Until(() => (status = F.Get(VideoUrl, "bytes=-500").StatusCode) != HttpStatusCode.TemporaryRedirect);
            Assert.Equal(HttpStatusCode.PartialContent, status);
            Assert.Equal(F.Video.Skip(AppFixture.VideoSize - 500).ToArray(), F.Get(VideoUrl, "bytes=-500").Content.ReadAsByteArrayAsync().Result);
        }
    }
}
