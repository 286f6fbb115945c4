using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;

namespace dalneDex
{
    /// <summary>
    /// Reads pan share listings, and downloads the segments of cloud files into the local cache in
    /// the background. A cloud file is a folder on the share: a subfolder per page of 50 segments,
    /// each segment a file of SEG_SIZE bytes but the last, stored as LocalServer.NotData gives it.
    /// </summary>
    static class Downloader
    {
        internal const long SEG_SIZE = 3145728L;

        static readonly HttpClient _client = new HttpClient(new NativeMessageHandler());
        static readonly Dictionary<string, CancellationTokenSource> _tasks = new Dictionary<string, CancellationTokenSource>();
        static readonly Dictionary<string, string[]> _shareIDs = new Dictionary<string, string[]>();

        /// <summary>How far the download of a file's first segment has come: bytes done/bytes.</summary>
        public static string DownloadedBytesInfo { get; private set; } = "";

        /// <summary>The names of the entries of a share listing, or null when it fails.</summary>
        public static async Task<List<string>> DownloadDir(string url)
        {
            var files = await ListDir(url, CancellationToken.None);
            return files?.Select(f => f.server_filename).ToList();
        }

        /// <summary>Reads /00meta/ShareIDs: each entry is old shareid$uk$shareid.</summary>
        public static async Task UpdateShareIDs()
        {
            var files = await DownloadDir(@"http://pan.baidu.com/share/list?uk=1000000000&shareid=2000000000&page=1&num=100&dir=" + WebUtility.UrlEncode(@"/00meta/ShareIDs"));
            if (files == null) return;
            lock (_shareIDs)
            {
                foreach (var parts in files.Select(s => s.Split('$')).Where(p => p.Length >= 3))
                {
                    _shareIDs[parts[0]] = parts;
                }
            }
        }

        /// <summary>
        /// The decoded segment that holds startByte, from the cache; when it isn't there yet, its
        /// download and the next one's start, and null is returned.
        /// </summary>
        public static byte[] GetSeg(BaiduUrl burl, long startByte)
        {
            var path = burl.GetSegLocalPath(startByte);
            if (File.Exists(path))
            {
                return LocalServer.NotData(File.ReadAllBytes(path));
            }
            StartDownload(burl, startByte);
            StartDownload(burl, startByte + SEG_SIZE);
            return null;
        }

        public static void ClearTasks(bool cancel)
        {
            lock (_tasks)
            {
                if (cancel)
                {
                    foreach (var cts in _tasks.Values) cts.Cancel();
                }
                _tasks.Clear();
            }
        }

        public static void Destroy()
        {
            ClearTasks(true);
        }

        static void StartDownload(BaiduUrl burl, long startByte)
        {
            if (startByte >= burl.FileSize) return;
            startByte -= startByte % SEG_SIZE;
            var path = burl.GetSegLocalPath(startByte);
            var cts = new CancellationTokenSource();
            lock (_tasks)
            {
                if (_tasks.ContainsKey(path) || File.Exists(path)) return;
                _tasks[path] = cts;
            }
            if (startByte == 0) DownloadedBytesInfo = "0/" + Math.Min(SEG_SIZE, burl.FileSize);
            Task.Run(async () =>
            {
                try
                {
                    await DownloadSeg(burl, startByte, path, cts.Token);
                }
                catch (Exception)
                {
                }
                finally
                {
                    lock (_tasks)
                    {
                        if (_tasks.TryGetValue(path, out var c) && c == cts) _tasks.Remove(path);
                    }
                }
            });
        }

        static async Task DownloadSeg(BaiduUrl burl, long startByte, string path, CancellationToken token)
        {
            var files = await ListDir(burl.GetSegPageJsonUrl(startByte), token);
            var name = BaiduUrl.GetSegServerFileNameWithoutExtension(startByte);
            var file = files?.FirstOrDefault(f => Path.GetFileNameWithoutExtension(f.server_filename) == name);
            if (file == null) return;

            using (var response = await _client.GetAsync(file.dlink, HttpCompletionOption.ResponseHeadersRead, token))
            {
                response.EnsureSuccessStatusCode();
                var total = response.Content.Headers.ContentLength ?? file.size;
                var temp = path + ".download";
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                using (var input = await response.Content.ReadAsStreamAsync())
                using (var output = File.Create(temp))
                {
                    var buf = new byte[64 * 1024];
                    long done = 0;
                    int n;
                    while ((n = await input.ReadAsync(buf, 0, buf.Length, token)) > 0)
                    {
                        await output.WriteAsync(buf, 0, n, token);
                        done += n;
                        if (startByte == 0) DownloadedBytesInfo = done + "/" + total;
                    }
                }
                File.Move(temp, path, true);
            }
        }

        /// <summary>The entries of a share listing, or null when the request or its answer fails.</summary>
        static async Task<List<PanFile>> ListDir(string url, CancellationToken token)
        {
            var m = Regex.Match(url, @"shareid=(\d+)");
            lock (_shareIDs)
            {
                if (m.Success && _shareIDs.TryGetValue(m.Groups[1].Value, out var parts))
                {
                    url = Regex.Replace(Regex.Replace(url, @"uk=\d+", "uk=" + parts[1]), @"shareid=\d+", "shareid=" + parts[2]);
                }
            }

            try
            {
                using (var response = await _client.GetAsync(url, token))
                {
                    if (!response.IsSuccessStatusCode) return null;
                    var answer = (PanList)new DataContractJsonSerializer(typeof(PanList)).ReadObject(await response.Content.ReadAsStreamAsync());
                    return answer.errno == 0 ? (answer.list ?? new List<PanFile>()) : null;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        [DataContract]
        class PanList
        {
            [DataMember] public int errno;
            [DataMember] public List<PanFile> list;
        }

        [DataContract]
        class PanFile
        {
            [DataMember] public string server_filename;
            [DataMember] public long size;
            [DataMember] public string dlink;
        }
    }
}
