// Stand-in for the Baidu pan share server: a small working replacement on 127.0.0.1 that serves a
// folder on disk as the share's root, for every share id. It answers
//   GET /share/list?uk=&shareid=&page=&num=&dir=   the entries of <root>/<dir>: errno, and a list
//       of server_filename, isdir, size and dlink (a download link that it serves too)
//   GET /file?path=                                the bytes of a file
// directly or as the HTTP proxy for pan.baidu.com (http_proxy=http://127.0.0.1:<port>).
//   Pan <root> [port]             serves the folder (port 8090 when none is given)
//   Pan split <file> <root folder> stores a file as the cloud keeps it: a folder
//       <name>((S<size>))((.<ext>)) with a subfolder per 50 segments of 3145728 bytes, each
//       segment NN.dat with every byte inverted
if (args.Length == 3 && args[0] == "split")
{
    Split(args[1], args[2]);
    return;
}
if (args.Length < 1)
{
    Console.Error.WriteLine("usage: Pan <root folder> [port] | Pan split <file> <root folder>");
    Environment.Exit(2);
}

var root = Path.GetFullPath(args[0]);
var port = args.Length > 1 ? int.Parse(args[1]) : 8090;
var builder = WebApplication.CreateBuilder();
builder.Logging.ClearProviders();
builder.WebHost.UseUrls("http://127.0.0.1:" + port);
var app = builder.Build();

string Within(string relative)
{
    var full = Path.GetFullPath(Path.Combine(root, (relative ?? "").TrimStart('/')));
    return full == root || full.StartsWith(root + Path.DirectorySeparatorChar) ? full : null;
}

app.MapGet("/share/list", (HttpRequest request) =>
{
    var q = request.Query;
    Console.WriteLine("Pan: list uk=" + q["uk"] + " shareid=" + q["shareid"] + " dir=" + q["dir"]);
    var dir = Within(q["dir"]);
    if (dir == null || !Directory.Exists(dir)) return Results.Json(new { errno = -9, list = Array.Empty<object>() });
    int.TryParse(q["page"], out var page);
    int.TryParse(q["num"], out var num);
    if (num <= 0) num = 100;
    var list = new DirectoryInfo(dir).GetFileSystemInfos()
        .OrderBy(i => i.Name, StringComparer.Ordinal)
        .Skip((Math.Max(page, 1) - 1) * num).Take(num)
        .Select(i => new
        {
            server_filename = i.Name,
            isdir = i is DirectoryInfo ? 1 : 0,
            size = i is FileInfo f ? f.Length : 0,
            dlink = "http://" + request.Host + "/file?path=" + Uri.EscapeDataString(Path.GetRelativePath(root, i.FullName)),
        });
    return Results.Json(new { errno = 0, list });
});

app.MapGet("/file", (HttpRequest request) =>
{
    var path = Within(request.Query["path"]);
    Console.WriteLine("Pan: file " + request.Query["path"]);
    return path != null && File.Exists(path) ? Results.File(path, "application/octet-stream", enableRangeProcessing: true) : Results.NotFound();
});

Console.WriteLine("Pan: serving " + root + " on http://127.0.0.1:" + port);
app.Run();

static void Split(string file, string rootFolder)
{
    const int SegSize = 3145728;
    var data = File.ReadAllBytes(file);
    var folder = Path.Combine(rootFolder, Path.GetFileNameWithoutExtension(file) + "((S" + data.Length + "))" + (Path.GetExtension(file) == "" ? "" : "((" + Path.GetExtension(file) + "))"));
    for (long start = 0, seg = 0; start < data.Length; start += SegSize, seg++)
    {
        var page = Path.Combine(folder, (seg / 50).ToString());
        Directory.CreateDirectory(page);
        var part = data.Skip((int)start).Take(SegSize).Select(b => (byte)~b).ToArray();
        File.WriteAllBytes(Path.Combine(page, (seg % 50).ToString("00") + ".dat"), part);
    }
    Console.WriteLine(folder);
}
