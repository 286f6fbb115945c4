/*
 * Runs an HTTP listener on the app's local host prefix. It serves embedded HTML, config files,
 * remote directory listings, cached media segments and small command results, and it accepts
 * POSTed commands and config saves. Each accepted request first re-arms the asynchronous accept,
 * then goes to the GET or POST handler, which branches on the parsed URL's request type. A GET
 * handler that ends up with no body returns 404. Start also launches a background check of remote
 * parameters, which sets the review flag and may show one upgrade or new-app message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace dalneDex
{
	class LocalServer
	{
		/// <summary>
		/// Caps the bytes returned for one ranged media response at 512 KiB (524288). A client asks
		/// again for the rest.
		/// </summary>
		const int MAX_RESPONSE_CHUNK = 512*1024;

		/// <summary>
		/// Set by UpdateOnlineParameters and reported to pages through the GET command "inreview".
		/// </summary>
		static bool _inReview;
		static HttpListener _listener;

		/// <summary>
		/// Stops any earlier listener first, so calling Start twice leaves only one listener bound
		/// to the prefix. The remote parameter check is not awaited, so Start returns before it
		/// finishes.
		/// </summary>
		public static void Start()
		{
			Stop();

			_listener = new HttpListener();
			_listener.Prefixes.Add(Platform.App.LocalHost);
			_listener.Start();

			_listener.BeginGetContext(OnRequest, _listener);

			UpdateOnlineParameters();
		}

		/// <summary>
		/// Sets the field to null so that pending OnRequest callbacks return early instead of
		/// touching a stopped listener.
		/// </summary>
		public static void Stop()
		{
			if (_listener != null)
			{
				_listener.Stop();
				_listener.Abort();
				_listener = null;
			}
		}

		/// <summary>
		/// Inverts every byte in place and returns the same array. Applying it twice restores the
		/// input, and null passes through as null.
		/// </summary>
		public static byte[] NotData(byte[] data)
		{
			if (data != null)
				for (int i = 0; i < data.Length; i++)
					data[i] = (byte)~data[i];

			return data;
		}

		/// <summary>
		/// Completion callback for BeginGetContext. Each call accepts one request and queues the
		/// wait for the next one.
		/// </summary>
		static void OnRequest(IAsyncResult result)
		{
			if (_listener == null) return;

			HttpListenerContext context = null;
			try
			{
				try
				{
					context = _listener.EndGetContext(result);
				}
				finally
				{
					// Runs in finally so the server keeps accepting requests even when
					// EndGetContext throws for this one.
					_listener.BeginGetContext(OnRequest, _listener);
				}
				BaiduUrl burl = new BaiduUrl(context.Request.Url.ToString());
				// Methods other than GET and POST are not handled and get no explicit response
				// here.
				switch (context.Request.HttpMethod.ToUpper())
				{
				case "GET":
					OnRequestGet(context, burl);
					break;
				case "POST":
					OnRequestPost(context, burl);
					break;
				}
			}
			catch (Exception)
			{
				// Setting the status can throw once headers have already been sent, so that
				// failure is swallowed and the response is still closed.
				if (context != null)
				{
					try { context.Response.StatusCode = (int)HttpStatusCode.InternalServerError; } catch (Exception) { }
					context.Response.Close();
				}
			}
		}

		/// <summary>
		/// Works in three steps: choose the status and content type, build the body for the request
		/// type, then write and close. A body is built only while the status is 200, and a 200 with
		/// no body becomes 404.
		/// </summary>
		static void OnRequestGet(HttpListenerContext context, BaiduUrl burl)
		{
			context.Response.KeepAlive = true;

			// Directory listings, commands and playability checks return text whatever the URL
			// extension is.
			if (burl.RequestType == BaiduUrl.RequestTypes.GetCloudDir
				|| burl.RequestType == BaiduUrl.RequestTypes.Command
				|| burl.RequestType == BaiduUrl.RequestTypes.GetCanPlay)
			{
				context.Response.ContentType = "text/plain";
				context.Response.StatusCode = (int)HttpStatusCode.OK;
			}
			else
			{
				string contentType = null;

				switch (burl.Extension)
				{
#region
					case "css": contentType = "text/css"; break;
					case "htm": contentType = "text/html"; break;
					case "html": contentType = "text/html"; break;
					case "js": contentType = "application/x-javascript"; break;
					case "txt": contentType = "text/plain"; break;
					case "ttf": contentType = "application/octet-stream"; break;

					case "bmp": contentType = "application/x-bmp"; break;
					case "gif": contentType = "image/gif"; break;
					case "jpg":
					case "jpeg": contentType = "image/jpeg"; break;
					case "png": contentType = "image/png"; break;
					case "svg": contentType = "image/svg+xml"; break;
					case "fax": contentType = "image/fax"; break;
					case "ico": contentType = "image/x-icon"; break;
					case "jfif": contentType = "image/jpeg"; break;
					case "jpe": contentType = "image/jpeg"; break;
					case "net": contentType = "image/pnetvue"; break;
					case "tif": contentType = "image/tiff"; break;
					case "tiff": contentType = "image/tiff"; break;

					case "acp": contentType = "audio/x-mei-aac"; break;
					case "aif": contentType = "audio/aiff"; break;
					case "aifc": contentType = "audio/aiff"; break;
					case "aiff": contentType = "audio/aiff"; break;
					case "asf": contentType = "video/x-ms-asf"; break;
					case "asx": contentType = "video/x-ms-asf"; break;
					case "avi": contentType = "video/avi"; break;
					case "ivf": contentType = "video/x-ivf"; break;
					case "mp3": contentType = "audio/mp3"; break;
					case "mp4": contentType = "video/mp4"; break;
					case "oga": contentType = "audio/ogg"; break;
					case "ogg": contentType = "video/ogg"; break;
					case "ogv": contentType = "video/ogg"; break;
					case "swf": contentType = "application/x-shockwave-flash"; break;

					case "flv": contentType = "application/octet-stream"; break;
					case "mkv": contentType = "application/octet-stream"; break;
					case "mov": contentType = "application/octet-stream"; break;
					case "ts": contentType = "application/octet-stream"; break;

					case "m1v": contentType = "video/x-mpeg"; break;
					case "m2v": contentType = "video/x-mpeg"; break;
					case "m3u": contentType = "audio/mpegurl"; break;
					case "m4e": contentType = "video/mpeg4"; break;
					case "mid": contentType = "audio/mid"; break;
					case "midi": contentType = "audio/mid"; break;
					case "mnd": contentType = "audio/x-musicnet-download"; break;
					case "mns": contentType = "audio/x-musicnet-stream"; break;
					case "mp1": contentType = "audio/mp1"; break;
					case "mp2": contentType = "audio/mp2"; break;
					case "mpga": contentType = "audio/rn-mpeg"; break;
					case "movie": contentType = "video/x-sgi-movie"; break;
					case "mp2v": contentType = "video/mpeg"; break;
					case "mpa": contentType = "video/x-mpg"; break;
					case "mpe": contentType = "video/x-mpeg"; break;
					case "mpeg": contentType = "video/mpg"; break;
					case "mpg": contentType = "video/mpg"; break;
					case "mps": contentType = "video/x-mpeg"; break;
					case "mpv": contentType = "video/mpg"; break;
					case "mpv2": contentType = "video/mpeg"; break;
					case "pls": contentType = "audio/scpls"; break;
					case "ra": contentType = "audio/vnd.rn-realaudio"; break;
					case "ram": contentType = "audio/x-pn-realaudio"; break;
					case "rv": contentType = "video/vnd.rn-realvideo"; break;
					case "snd": contentType = "audio/basic"; break;
					case "wav": contentType = "audio/wav"; break;
					case "wax": contentType = "audio/x-ms-wax"; break;
					case "webm": contentType = "video/webm"; break;
					case "wbmp": contentType = "image/vnd.wap.wbmp"; break;
					case "wm": contentType = "video/x-ms-wm"; break;
					case "wma": contentType = "audio/x-ms-wma"; break;
					case "wmv": contentType = "video/x-ms-wmv"; break;
					case "wmx": contentType = "video/x-ms-wmx"; break;
					case "wvx": contentType = "video/x-ms-wvx"; break;
					case "xpl": contentType = "audio/scpls"; break;
					case "rm": contentType = "application/vnd.rn-realmedia"; break;
					case "au": contentType = "audio/basic"; break;

					case "la1": contentType = "audio/x-liquid-file"; break;
					case "lavs": contentType = "audio/x-liquid-secure"; break;
					case "lmsff": contentType = "audio/x-la-lms"; break;
					case "rmi": contentType = "audio/mid"; break;
					case "rmm": contentType = "audio/x-pn-realaudio"; break;
#endregion
							
					// An unknown extension breaks into an attached debugger, leaves contentType
					// null, and so gets a 404.
					default: System.Diagnostics.Debugger.Break(); break;
				}

				if (contentType != null)
				{
					context.Response.ContentType = contentType;
					context.Response.StatusCode = (int)HttpStatusCode.OK;
				}
				else
				{
					context.Response.StatusCode = (int)HttpStatusCode.NotFound;
				}
			}

			// fix android MediaPlayer bug
			if (context.Request.Headers["X-Playback-Session-Id"] != null)
				context.Response.Headers["X-Playback-Session-Id"] = context.Request.Headers["X-Playback-Session-Id"];

			byte[] buf = null;
			// A 404 from an unknown extension skips body generation entirely.
			if (context.Response.StatusCode == (int)HttpStatusCode.OK)
			{
				switch (burl.RequestType)
				{
				case BaiduUrl.RequestTypes.GetLocalHtmlFile:
					buf = GetDataFromHtml(burl.LocalPath);
					break;
				case BaiduUrl.RequestTypes.GetOrSaveConfigFile:
					if (IsInConfigDir(burl.LocalPath) && File.Exists(burl.LocalPath))
						buf = File.ReadAllBytes(burl.LocalPath);
					break;
				case BaiduUrl.RequestTypes.GetCloudDir:
					// Points the listing request at a per-platform subfolder of the shared apps
					// directory and blocks on the download's Result.
					List<string> downloaddirs = Downloader.DownloadDir(burl.JsonUrl.Replace("dir=%2F00meta%2FApps", "dir=%2F00meta%2FApps%2F" + Platform.App.PlatformName)).Result;
					// Drops names containing "((hide))", puts names containing "((推荐))" first,
					// then orders by GetSortableString. It joins the names with tabs, and Trim
					// removes the trailing tab. A failed listing gives an empty body.
					string script = (downloaddirs == null) ? null : downloaddirs.Select(s => new { s, sortablename = GetSortableString(s) }).Where(x => !x.s.Contains("((hide))")).OrderBy(x => x.s.Contains("((推荐))") ? 0 : 1).ThenBy(x => x.sortablename).Aggregate("", (r, x) => r += x.s + "\t").Trim();
					buf = Encoding.UTF8.GetBytes(script ?? "");
					break;
				case BaiduUrl.RequestTypes.GetCanPlay:
					buf = GetCanPlay(burl, context);
					break;
				case BaiduUrl.RequestTypes.GetCloudFile:
					buf = GetDataFromCache(burl, context);
					break;
				case BaiduUrl.RequestTypes.Command:
					// An unknown command leaves buf null, which becomes 404 below.
					switch (burl.CommandName)
					{
						case "languageavailable": buf = Encoding.UTF8.GetBytes(Platform.TTS.IsLanguageAvailable(burl.CommandParameters[0]) ? "true" : "false"); break;
						case "appver": buf = Encoding.UTF8.GetBytes(Platform.App.Version); break;
						case "inreview": buf = Encoding.UTF8.GetBytes(_inReview ? "true" : "false"); break;
					}
					break;
				}
			}

			if (buf == null)
			{
				if(context.Response.StatusCode == (int)HttpStatusCode.OK)
					context.Response.StatusCode = (int)HttpStatusCode.NotFound;
			}
			else if (context.Response.OutputStream.CanWrite)
			{
				// Keeps a length already set by a handler and otherwise uses the buffer length.
				if (context.Response.ContentLength64 == 0) context.Response.ContentLength64 = buf.Length;
				context.Response.OutputStream.Write(buf, 0, buf.Length);
				context.Response.OutputStream.Flush();
				context.Response.OutputStream.Close();
			}

			if (burl.RequestType == BaiduUrl.RequestTypes.GetCloudFile)
			{
				DumpHeaders(context);
				DumpHeaders(context, false);
			}

			context.Response.Close();
		}

		/// <summary>
		/// Replies 200 with no body unless SaveConfigFile sets 403. Commands that take parameters
		/// read them from the URL and any text from the request body.
		/// </summary>
		static void OnRequestPost(HttpListenerContext context, BaiduUrl burl)
		{
			context.Response.StatusCode = (int)HttpStatusCode.OK;

			switch (burl.RequestType)
			{
			case BaiduUrl.RequestTypes.GetOrSaveConfigFile:
				SaveConfigFile(burl, context);
				break;
			case BaiduUrl.RequestTypes.Command:
				switch (burl.CommandName)
				{
					case "updatetoolbar":
						Toolbar.Update(burl.CommandParameters[0]);
						break;
					case "log":
						using (StreamReader sr = new StreamReader(context.Request.InputStream))
						{
						}
						break;
					case "speechplay":
						Speech.Play(GetPostText(context), burl.CommandParameters[0], int.Parse(burl.CommandParameters[1]));
						break;
					case "speechpause":
						Speech.Pause();
						break;
					case "speechcontinue":
						Speech.Continue(int.Parse(burl.CommandParameters[0]));
						break;
					case "speechstop":
						Speech.Stop();
						break;
					case "showblack":
						Platform.App.Run(() => { Platform.Screen.Dim = true; });
						break;
					case "closeblack":
						BlackScreen.Hide();
						Platform.App.Run(() => { Platform.Screen.Dim = false; });
						break;
					case "openurl":
						// Pulls the text between "((url：" (full-width colon) and "))". The
						// captured part may not contain parentheses, and no match means nothing is
						// opened.
						Match match = Regex.Match(GetPostText(context), @"\(\(url：([^\(\)]*)\)\)");
						if (match != null && match.Success)
						{
							string url = GetUrl(match.Groups[1].Value);
							Platform.App.Run(() => { Platform.App.OpenUrl(url); });
						}
						break;
					case "playvideo":
						string url2 = GetPostText(context);
						// Keeps everything up to and including '=' before the first "=/" and
						// URL-encodes the rest. Without "=/", IndexOf gives -1, so x is 0 and the
						// whole text is encoded.
						int x = url2.IndexOf("=/") + 1;
						url2 = Platform.App.LocalHost + url2.Substring(0, x) + WebUtility.UrlEncode(url2.Substring(x));
						Platform.App.Run(() => { Platform.App.VideoOpen(url2); });
						break;
				}
				break;
			}

			context.Response.Close();
		}

		static string GetUrl(string url)
		{
			return url?.Trim().Replace("：", ":").Replace("？", "?").Replace("+", "/");
		}

		/// <summary>
		/// Runs fire-and-forget from Start. Any null listing returns early and skips all later
		/// sections.
		/// </summary>
		static async void UpdateOnlineParameters()
		{
			// share link
			await Downloader.UpdateShareIDs();

			// inReview
			string packageName = Platform.App.BundleID;
			// The version string is scaled to an integer so versions compare exactly, for example
			// "1.23" becomes 123.
			int appVer = (int)(float.Parse(Platform.App.Version) * 100f);
			_inReview = false;
			string KEY_INREVIEW = "InReview";
			// Only checked while no setting is stored. A negative result is saved, so later
			// launches skip the check, while a positive one is re-checked each start.
			if (string.IsNullOrEmpty(Settings.Get<string>(KEY_INREVIEW)))
			{
				List<string> files = await Downloader.DownloadDir(@"http://pan.baidu.com/share/list?uk=1000000000&shareid=2000000000&page=1&num=100&dir=" + WebUtility.UrlEncode(@"/00meta/InReview"));
				if (files == null) return;
				foreach (string s in files)
				{
					// Entries are '$'-separated with the package name first and the version
					// second. The first entry for this package decides the flag.
					string[] parts = s.Split('$');
					if (parts.Length >= 2 && parts[0] == packageName)
					{
						_inReview = ((int)(float.Parse(parts[1]) * 100f) == appVer);
						break;
					}
				}
				if(!_inReview)
					Settings.Set(KEY_INREVIEW, _inReview);
			}

			// upgrade message
			List<string> upgradefiles = await Downloader.DownloadDir(@"http://pan.baidu.com/share/list?uk=1000000000&shareid=2000000000&page=1&num=100&dir=" + WebUtility.UrlEncode(@"/00meta/Upgrade"));
			if (upgradefiles == null) return;
			foreach (string s in upgradefiles)
			{
				string[] parts = s.Split('$');
				// Upgrade entries need exactly four parts: package, version, message and URL. An
				// entry no newer than this app stops the search.
				if (parts.Length == 4 && parts[0] == packageName)
				{
					if ((int)(float.Parse(parts[1]) * 100f) <= appVer) break;
					string lastupgradefile = App.ConfigDir + @"settings\upgrade.txt";
					// The last entry shown is stored as text, so an identical entry is not shown
					// again. Returning after showing one also skips the new-app message.
					if (File.Exists(lastupgradefile) && File.ReadAllText(lastupgradefile) == s) break;
					File.WriteAllText(lastupgradefile, s);
					ShowMessage(parts[2], parts[3]);
					return;
				}
			}

			// new app message
			List<string> files2 = await Downloader.DownloadDir(@"http://pan.baidu.com/share/list?uk=1000000000&shareid=2000000000&page=1&num=100&dir=" + WebUtility.UrlEncode(@"/00meta/NewApps"));
			if (files2 == null) return;
			foreach (string s in files2)
			{
				string[] parts = s.Split('$');
				// New-app entries are package, then message, then an optional URL.
				if (parts.Length > 1 && parts[0] == packageName)
				{
					string newappfile = App.ConfigDir + @"settings\newapp.txt";
					if (File.Exists(newappfile) && File.ReadAllText(newappfile) == s) break;
					File.WriteAllText(newappfile, s);
					ShowMessage(parts[1], parts.Length > 2 ? parts[2] : null);
					return;
				}
			}
		}

		/// <summary>
		/// Loads the embedded resource named "&lt;assembly name&gt;.html.&lt;fileName&gt;". A
		/// missing resource yields a null stream whose CopyTo throws, so null is returned and the
		/// request gets 404.
		/// </summary>
		static byte[] GetDataFromHtml(string fileName)
		{
			Assembly assembly = Assembly.GetCallingAssembly();

			try
			{
				string resourceID = (assembly.GetName().Name + ".html." + fileName);
				Stream stream = assembly.GetManifestResourceStream(resourceID);
				using (MemoryStream ms = new MemoryStream())
				{
					stream.CopyTo(ms);
					return ms.ToArray();
				}
			}
			catch (Exception)
			{
				return null;
			}
		}

		/// <summary>
		/// Builds a sort key only. In names starting with 2000–2029, the year becomes 5000 minus
		/// the year, so "2019x" becomes "2981x" and later years sort first.
		/// </summary>
		static string GetSortableString(string s)
		{
			if (Regex.IsMatch(s, @"^20[012]\d")) s = (5000 - int.Parse(s.Substring(0, 4))) + s.Substring(4);
												// 第（六）
			for (; ; )
			{
				// Replaces each Chinese numeral after 第 or （, or before 、, with four digits, so
				// "第十二" becomes "第0012". The loop ends because the replaced digits no longer
				// match.
				Match m = Regex.Match(s, @"[第（]([一二三四五六七八九十〇零]+)|([一二三四五六七八九十〇零]+)、");
				if (m == null || !m.Success) break;
				Group g = m.Groups[1].Success ? m.Groups[1] : m.Groups[2];
				s = s.Substring(0, g.Index) + CN2Int(g.Value).ToString("0000") + s.Substring(g.Index + g.Value.Length);
			}
			return s;
		}

		/// <summary>
		/// Replies "true" when the first segment is available, and otherwise the downloader's
		/// progress text.
		/// </summary>
		static byte[] GetCanPlay(BaiduUrl burl, HttpListenerContext context)
		{
			context.Response.StatusCode = (int)HttpStatusCode.OK;
			context.Response.ContentType = "text/plain";
			return Encoding.UTF8.GetBytes(Downloader.GetSeg(burl, 0) == null ? Downloader.DownloadedBytesInfo : "true");
		}

		/// <summary>
		/// Serves one byte range of a cached file from a single segment. It answers 200/206 with
		/// Content-Range when the segment is there, and otherwise asks the player to retry.
		/// </summary>
		static byte[] GetDataFromCache(BaiduUrl burl, HttpListenerContext context)
		{
			context.Response.KeepAlive = true;

			context.Response.AddHeader("Accept-Ranges", "bytes");

			long fileSize = burl.FileSize;
			long start = 0, end = fileSize - 1;

			// Range: bytes=0-1
			// Range: bytes=0-
			// Range: bytes=-500
			if (context.Request.Headers["Range"] != null)
			{
				string range = context.Request.Headers["Range"].Replace(" ", "").Replace("bytes=", "").Trim();
				// Multipart no suport
				if (range.Contains(","))
				{
					context.Response.StatusCode = (int)HttpStatusCode.RequestedRangeNotSatisfiable;
					return null;
				}
				// A suffix range such as "-500" on a 10000-byte file gives start 9500 and end
				// 9999.
				if (range.Length > 0 && range[0] == '-')
				{
					start = fileSize - long.Parse(range.Substring(1).Trim());
				}
				else
				{
					string[] seps = range.Split('-');
					if (seps.Length > 0)
					{
						start = long.Parse(seps[0].Trim());
						// An open range such as "100-" keeps end at fileSize - 1.
						if (seps.Length > 1 && seps[1] != "") end = long.Parse(seps[1].Trim());
					}
				}

				if (start > end)
				{
					context.Response.StatusCode = (int)HttpStatusCode.RequestedRangeNotSatisfiable;
					return null;
				}
				if (end >= fileSize) end = fileSize - 1;
			}

			byte[] buf = Downloader.GetSeg(burl, start);
			if (buf != null)
			{
				// Treats the returned buffer as the segment that holds start, so the offset inside
				// it is start % SEG_SIZE. The slice also stops at the segment's end, so
				// Content-Range is built from the actual length.
				buf = buf.Skip((int)(start % Downloader.SEG_SIZE)).Take((int)Math.Min(end - start + 1, MAX_RESPONSE_CHUNK)).ToArray();
				context.Response.Headers[HttpResponseHeader.ContentRange] = string.Format("bytes {0}-{1}/{2}", start, start + buf.Length - 1, burl.FileSize);
				// A slice reaching the file end closes the connection, and it is 200 only when it
				// also starts at byte 0.
				if (start + buf.Length >= burl.FileSize)
				{
					context.Response.Headers.Add("Connection", "close");
					context.Response.StatusCode = start == 0 ? (int)HttpStatusCode.OK : (int)HttpStatusCode.PartialContent;
				}
				else
				{
					context.Response.StatusCode = (int)HttpStatusCode.PartialContent;
				}

				return buf;
			}
			else
			{
				context.Response.Headers[HttpResponseHeader.ContentRange] = string.Format("bytes */{0}", burl.FileSize);
				context.Response.StatusCode = (int)HttpStatusCode.TemporaryRedirect;
				// Redirects to the same URL with its trailing Retry counter raised by one, so
				// "…Retry2" becomes "…Retry3". The 3-second sleep holds this request before the
				// redirect is sent.
				context.Response.RedirectLocation = WebUtility.UrlEncode(Regex.Replace(BaiduUrl.GetRedirectUrl(context.Request.Url.ToString()), @"Retry\d+$", "") + "Retry" + (burl.PlayerRetry + 1));
				Thread.Sleep(3000);
				return null;
			}
		}

		/// <summary>
		/// Returns an empty string rather than null when there is no body, so callers can use the
		/// result directly.
		/// </summary>
		static string GetPostText(HttpListenerContext context)
		{
			if (context.Request.HasEntityBody)
			{
				using (StreamReader sr = new StreamReader(context.Request.InputStream))
				{
					return sr.ReadToEnd();
				}
			}
			return "";
		}

		/// <summary>
		/// Compares full paths against the config directory with a trailing separator, so a sibling
		/// such as "config2" does not pass as inside "config". An empty ConfigDir means the current
		/// directory.
		/// </summary>
		static bool IsInConfigDir(string path)
		{
			if (string.IsNullOrEmpty(path)) return false;
			string baseDir = Path.GetFullPath(string.IsNullOrEmpty(App.ConfigDir) ? "." : App.ConfigDir).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
			return Path.GetFullPath(path).StartsWith(baseDir, StringComparison.Ordinal);
		}

		/// <summary>
		/// A request with a body creates any missing directories and overwrites the file. A request
		/// without a body deletes the file, and a path outside the config directory gets 403.
		/// </summary>
		static void SaveConfigFile(BaiduUrl burl, HttpListenerContext context)
		{
			if (!IsInConfigDir(burl.LocalPath))
			{
				context.Response.StatusCode = (int)HttpStatusCode.Forbidden;
				return;
			}

			if (context.Request.HasEntityBody)
			{
				string dir = Path.GetDirectoryName(burl.LocalPath);
				if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);

				using (FileStream fs = File.Create(burl.LocalPath))
				{
					Stream reqStream = context.Request.InputStream;
					if (reqStream.CanSeek) reqStream.Seek(0, SeekOrigin.Begin);
					reqStream.CopyTo(fs);
					fs.Flush();
					fs.Close();
				}
			}
			else if (File.Exists(burl.LocalPath))
			{
				File.Delete(burl.LocalPath);
			}
		}

		static void DumpHeaders(HttpListenerContext context, bool isRequest = true)
		{
			foreach (string name in isRequest ? context.Request.Headers.AllKeys : context.Response.Headers.AllKeys)
			{
			}
		}

		/// <summary>
		/// Converts Chinese numerals of up to three characters using each digit's index in
		/// "零一二三四五六七八九十". For example, "十二" is 10+2, "二十" is 2*10, and "二十三" is 2*10+3. Other
		/// lengths give 0.
		/// </summary>
		static int CN2Int(string cn)
		{
			switch (cn.Length)
			{
				case 1: return (cn == "零" || cn == "〇") ? 0 : ("零一二三四五六七八九十".IndexOf(cn[0]));
				case 2: return (cn[0] == '十') ? 10 + CN2Int(cn[1] + "") : CN2Int(cn[0] + "") * 10 + (cn[1] == '十' ? 0 : CN2Int(cn[1] + ""));
				case 3: return CN2Int(cn[0] + "") * 10 + CN2Int(cn[2] + "");
			}
			return 0;
		}

		/// <summary>
		/// Runs through Platform.App.Run. The URL, if any, is normalised with GetUrl and opened
		/// only from the message's callback.
		/// </summary>
		static void ShowMessage(string message, string url)
		{
			Platform.App.Run(() =>
			{
				Platform.App.ShowMessage(message, () =>
				{
					if (!string.IsNullOrEmpty(url)) Platform.App.OpenUrl(GetUrl(url));
				});
			});
		}
	}
}
