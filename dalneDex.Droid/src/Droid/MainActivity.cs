/*
 * Hosts the app's single Android activity: a root LinearLayoutEx holds a JavaScript-enabled
 * WebView showing the local host page, or a MediaView_Droid in its place, plus an optional ad
 * banner. The activity registers itself as Platform.App and Platform.Ad and passes lifecycle
 * events on to App, the analytics agent and Toolbar. ResetLayout runs after every rotation or view
 * swap. It resizes the content view and writes Ad.Visible back so the banner moves to the slot for
 * the current orientation. MediaViewDataSource feeds the video player by copying bytes out of file
 * segments fetched through Downloader.
 */
using System;
using System.Runtime.Serialization.Json;
using System.Threading;
using System.IO;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Content;
using Android.Webkit;
using Android.Content.PM;
using Android.Widget;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Content.Res;
using Object = Java.Lang.Object;
using File = Java.IO.File;
using RandomAccessFile = Java.IO.RandomAccessFile;
using Uri = Android.Net.Uri;
using Android.Media;
using Com.Google.Android.Exoplayer;
using Com.Google.Android.Exoplayer.Extractor;
using Com.Google.Android.Exoplayer.Upstream;
using Com.Google.Android.Exoplayer.Audio;
using Com.Google.Android.Exoplayer.Drm;
using Org.Json;
using Com.Umeng.Analytics;
using Com.Baidu.Mobads;
using Android.Util;
using System.Runtime.CompilerServices;
using Android.Net;

namespace dalneDex.Droid
{
    [Activity(
        MainLauncher = true,
        ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize
            | Android.Content.PM.ConfigChanges.Keyboard | Android.Content.PM.ConfigChanges.KeyboardHidden
            | Android.Content.PM.ConfigChanges.ScreenLayout | Android.Content.PM.ConfigChanges.UiMode
            | Android.Content.PM.ConfigChanges.LayoutDirection | Android.Content.PM.ConfigChanges.FontScale)]
    public class MainActivity : Activity, IAdViewListener, IApp, IMobAd
    {
        /// <summary>
        /// Makes OnCreate return at once on a second call, before any views or Platform services
        /// are created again.
        /// </summary>
        bool _created;
        /// <summary>
        /// The page view. It is removed from the layout while a video is open but kept here so
        /// VideoClose can put it back.
        /// </summary>
        WebView _webView;
        /// <summary>
        /// Root container. Its children are the content view (web page or video) and, when shown,
        /// one AdView.
        /// </summary>
        LinearLayoutEx _mainLayout;

        /// <summary>
        /// Returns the first child of the root layout that is a T, or null when there is none.
        /// Callers use null to tell whether a video or a banner is present.
        /// </summary>
        public T GetView<T>() where T: class
        {
            for (int i = 0; i < _mainLayout.ChildCount; i++)
            {
                if (_mainLayout.GetChildAt(i) is T)
                {
                    return _mainLayout.GetChildAt(i) as T;
                }
            }
            return null;
        }
        //************************************************
        // Activity implement
        //************************************************
        protected override void OnCreate(Bundle bundle)
        {
            #region(main)

            if (_created)
            {
                return;
            }
            _created = true;
            base.OnCreate(bundle);
            // Platform.App and Platform.Ad must be set before ResetLayout, which reads and writes
            // Platform.Ad.Visible.
            Platform.App = this;
            Platform.Ad = this;
            _mainLayout = new LinearLayoutEx(this)
            {
                Orientation = Android.Widget.Orientation.Vertical,
            };

            _webView = new WebView(this);
            _webView.Settings.JavaScriptEnabled = true;
            _webView.LoadUrl(LocalHost);
            _mainLayout.AddView(_webView);
            // Sizes the web view for the current rotation and places the banner if one is shown.
            ResetLayout();
            Window.SetFlags(WindowManagerFlags.Fullscreen, WindowManagerFlags.Fullscreen);
            Window.SetFlags(WindowManagerFlags.KeepScreenOn, WindowManagerFlags.KeepScreenOn);
            // The action bar serves as the toolbar. It starts hidden, and Toolbar_Droid shows or
            // hides it later.
            ActionBar.Hide();
            ActionBar.SetBackgroundDrawable(new ColorDrawable(Android.Graphics.Color.Black));
            ActionBar.Title = "";
            Platform.Screen = new Screen_Droid(this);
            Platform.TTS = new TTS_Droid(this);
            SetContentView(_mainLayout);

            #endregion
        }
        public override void OnConfigurationChanged(Configuration newConfig)
        {
            #region(main)
            base.OnConfigurationChanged(newConfig);
            // The Activity attribute declares these configuration changes, so a rotation arrives
            // here instead of recreating the activity, and the layout is rebuilt in place.
            Toolbar.OnOrientationChanged();
            ResetLayout();
            #endregion
        }
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            #region(main)
            // The toolbar exists only once the options menu is created, so Platform.Toolbar is
            // unset until this runs.
            Platform.Toolbar = new Toolbar_Droid(this, menu);
            return base.OnCreateOptionsMenu(menu);
            #endregion
        }
        public override void OnBackPressed()
        {
            #region(main)
            // While a video is open, Back closes the video and returns to the page instead of
            // leaving the activity.
            if (Toolbar.PageType == PageTypes.MediaPlayer)
            {
                Toolbar.OnCommandVideoClose();
                return;
            }
            base.OnBackPressed();
            #endregion
        }
        protected override void OnResume()
        {
            #region(main)
            base.OnResume();
            App.OnAppForeground();
            try
            {
                // Analytics exceptions are swallowed so they cannot stop the resume.
                MobclickAgent.OnResume(this);
            }
            catch (Exception)
            {
            }
            #endregion
        }
        protected override void OnPause()
        {
            #region(main)
            #region(object)
            // Pauses any open video before the app is reported as backgrounded.
            GetView<MediaView_Droid>()?.Pause();
            #endregion
            App.OnAppBackground();
            try
            {
                MobclickAgent.OnPause(this);
            }
            catch (Exception)
            {
            }
            base.OnPause();
            #endregion
        }
        protected override void OnDestroy()
        {
            #region(main)
            App.OnAppExit();
            base.OnDestroy();
            #endregion
        }

        //************************************************
        // IApp implement
        //************************************************

        /// <summary>平台名称</summary>
        public string PlatformName => "Android";
        /// <summary>本地托管主机名称</summary>
        public string LocalHost => "http://127.0.0.1:8080/" + BundleID + "/";
        /// <summary>APP的BundleID</summary>
        public string BundleID => PackageManager.GetPackageInfo(PackageName, 0).PackageName;
        /// <summary>APP的版本</summary>
        public string Version => PackageManager.GetPackageInfo(PackageName, 0).VersionName;
        /// <summary>在UI线程执行某个过程</summary>
        /// <param name="action">过程方法</param>
        public void Run(Action action)
        {
            #region(main)
            RunOnUiThread(action);
            #endregion
        }
        /// <summary>执行JS脚本</summary>
        /// <param name="js">JS脚本语句</param>
        public void ExecJS(string js)
        {
            #region(main)
            // Script is run by loading a javascript: URL into the page. Nothing happens before the
            // web view exists.
            if (_webView != null)
            {
                try
                {
                    _webView.LoadUrl("javascript:" + js);
                }
                catch (Exception)
                {
                    System.Diagnostics.Debugger.Break();
                }
            }
            #endregion
        }
        /// <summary>在页面上显示一个对话框</summary>
        /// <param name="message">提示消息</param>
        /// <param name="onOK">点击OK的后续动作</param>
        public void ShowMessage(string message, Action onOK)
        {
            #region(main)
            var dlg = new AlertDialog.Builder(this);
            // The negative button closes the dialog without calling onOK.
            dlg.SetMessage(message).SetPositiveButton("确定", (s, e) => { onOK(); }).SetNegativeButton("取消", (s, e) => { });
            dlg.Create().Show();
            #endregion
        }
        /// <summary>通过浏览器打开URL</summary>
        /// <param name="url"></param>
        public void OpenUrl(string url)
        {
            #region(main)
            // Hands the URL to whichever activity handles ACTION_VIEW for it.
            var uri = Uri.Parse(url);
            var intent = new Intent(Intent.ActionView, uri);
            StartActivity(intent);
            #endregion
        }

        /// <summary>重新设计页面布局</summary>
        public void ResetLayout()
        {
            #region(main)
            // Rotation 0 or 180 counts as portrait and stacks children top to bottom. Rotation 90
            // or 270 places them side by side.
            var rotation = WindowManager.DefaultDisplay.Rotation;
            var vertical = rotation == SurfaceOrientation.Rotation0 || rotation == SurfaceOrientation.Rotation180 ? Android.Widget.Orientation.Vertical : Android.Widget.Orientation.Horizontal;
            if (_mainLayout.Orientation != vertical)
            {
                _mainLayout.Orientation = vertical;
            }
            // A size of 1 with weight 1 along the main axis lets the content view take all the
            // space the banner leaves. For example, in portrait it gets the full width and
            // whatever height remains beside the banner.
            var layoutParam = vertical == Android.Widget.Orientation.Vertical 
                ? new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, 1, 1f) 
                : new LinearLayout.LayoutParams(1, LinearLayout.LayoutParams.MatchParent, 1f);
            // Only one of the web view and the video view is in the layout at a time, so whichever
            // is found gets resized.
            var webOrVideo = GetView<WebView>() ?? (Android.Views.View)GetView<MediaView_Droid>();
            var param = webOrVideo.LayoutParameters as LinearLayout.LayoutParams;
            // Parameters are replaced only when they differ, which avoids an extra layout pass.
            if (param == null || param.Width != layoutParam.Width || param.Height != layoutParam.Height || param.Weight != layoutParam.Weight)
            {
                webOrVideo.LayoutParameters = layoutParam;
            }

            // Refresh Ad View
            Platform.Ad.Visible = Platform.Ad.Visible;
            #endregion
        }

        #region(object)
        /// <summary>
        /// Replaces the page with a video view. A call made while a video is already open does
        /// nothing.
        /// </summary>
        public void VideoOpen(string url)
        {
            #region(main)
            if (GetView<MediaView_Droid>() == null)
            {
                _mainLayout.RemoveView(_webView);
                // This insert index is provisional. The ResetLayout that follows re-runs the ad
                // setter, which removes a banner sitting in the wrong slot and adds a new one in
                // the right slot.
                _mainLayout.AddView(new MediaView_Droid(this, url), Platform.Ad.Visible ? 1 : 0);
                ResetLayout();
                // Switches the toolbar to the media player page.
                Toolbar.Update(PageTypes.MediaPlayer);
            }
            #endregion
        }
        public void VideoPause()
        {
            #region(main)
            GetView<MediaView_Droid>()?.Pause();
            #endregion
        }
        public void VideoClose()
        {
            #region(main)
            // Removing the video view detaches it, and detaching releases its player, so the next
            // video needs a new MediaView_Droid.
            var media = GetView<MediaView_Droid>();
            if (media != null)
            {
                _mainLayout.RemoveView(media);
                _mainLayout.AddView(_webView, Platform.Ad.Visible ? 1 : 0);
                ResetLayout();
            }
            #endregion
        }
        public void VideoContinue()
        {
            #region(main)
            GetView<MediaView_Droid>()?.Continue();
            #endregion
        }
        public void VideoReplay()
        {
            #region(main)
            GetView<MediaView_Droid>()?.Replay();
            #endregion
        }
        #endregion

        #region(advert)

        /// <summary>是否显示广告</summary>
        bool IMobAd.Visible
        {
            #region(object)

            // The banner counts as shown whenever any AdView is a child of the root layout.
            get { return GetView<AdView>() != null; }
            set
            {
                #region(main)
                var rotation = WindowManager.DefaultDisplay.Rotation;
                // Target slot for the banner: 1 (after the content) in portrait, 0 (before the
                // content) in landscape, and -1 when hiding.
                var pos = -1;
                if (value)
                {
                    switch (rotation)
                    {
                        case SurfaceOrientation.Rotation0:
                        case SurfaceOrientation.Rotation180:
                            pos = 1; break;
                        default:
                            pos = 0; break;
                    }
                }
                var find = false;
                for (int i = 0; i < _mainLayout.ChildCount; i++)
                {
                    // Only the first AdView found is examined. It is kept if it is already in the
                    // target slot and was created for the current rotation; otherwise it is
                    // removed.
                    var ad = _mainLayout.GetChildAt(i) as AdView;
                    if (ad != null)
                    {
                        if (i == pos && ad.Orientation == rotation)
                        {
                            find = true;
                            break;
                        }
                        _mainLayout.RemoveViewAt(i);
                        break;
                    }
                }

                // A new banner is added when none was kept and one is wanted. For example,
                // rotating to landscape removes the portrait banner at slot 1 and adds a new one
                // at slot 0.
                if (!find && pos > -1)
                {
                    var ad = new AdView(this);
                    _mainLayout.AddView(ad, pos);
                }
                #endregion
            }

            #endregion
        }

        /// <summary>
        /// Click and show events from the ad SDK are forwarded to Ad. The other listener callbacks
        /// do nothing.
        /// </summary>
        public void OnAdClick(JSONObject p0)
        {
            #region(main)
            Ad.OnClick();
            #endregion
        }

        public void OnAdFailed(string p0)
        {
            #region(main)
            #endregion
        }

        public void OnAdReady(Com.Baidu.Mobads.AdView p0)
        {
            #region(main)
            #endregion
        }

        public void OnAdShow(JSONObject p0)
        {
            #region(main)
            Ad.OnVisible(true);
            #endregion
        }

        public void OnAdSwitch()
        {
            #region(main)
            #endregion
        }
        #endregion

        /// <summary>
        /// Root layout that also reports a touch-down as an ad click when the touch lands at or
        /// below the web view's height, which in portrait is where the banner sits.
        /// </summary>
        private class LinearLayoutEx : LinearLayout
        {
            private MainActivity _app;

            public LinearLayoutEx(MainActivity app) : base(app)
            {
                _app = app;
            }

            public override bool DispatchTouchEvent(MotionEvent e)
            {
                if (e.Action == MotionEventActions.Down && e.GetY() >= _app._webView.Height)
                {
                    Ad.OnClick();
                }
                // The event is still dispatched normally, so the children receive it as well.
                return base.DispatchTouchEvent(e);
            }
        }
    }

    /// <summary>
    /// Data source for the video player. It serves byte ranges of a remote file from segments
    /// fetched through Downloader and caches one segment at a time.
    /// </summary>
    class MediaViewDataSource : Object, IUriDataSource
    {
        /// <summary>
        /// Created on the first Open from the URL-decoded URI and reused by every later Open.
        /// </summary>
        private BaiduUrl _burl;
        /// <summary>
        /// Absolute file offset of the next byte to return. Open sets it and Read advances it.
        /// </summary>
        private long _startByte;
        /// <summary>
        /// Index of the segment currently held in _buffer.
        /// </summary>
        private int _bufferSeg;
        private byte[] _buffer;

        public string Uri => "";
        public long Open(DataSpec dataSpec)
        {
            if (_burl == null)
            {
                _burl = new BaiduUrl(System.Net.WebUtility.UrlDecode(dataSpec.Uri.ToString()));
            }
            _startByte = dataSpec.Position;
            // Reports how many bytes lie between the requested position and the end of the file.
            return _burl.FileSize - dataSpec.Position;
        }
        public int Read(byte[] buffer, int offset, int requestLength)
        {
            // Returns -1 to signal end of input once the offset reaches the file size.
            if (_startByte >= _burl.FileSize) return -1;
            // A new segment is fetched when nothing is cached or when the offset has moved into a
            // different segment.
            if (_buffer == null || _bufferSeg != _startByte / Downloader.SEG_SIZE)
            {
                _buffer = Downloader.GetSeg(_burl, _startByte);
                if (_buffer == null)
                {
                    // If the segment is not available yet, waits one second and reports zero bytes
                    // read rather than end of input.
                    Thread.Sleep(1000);
                    return 0;
                }
                _bufferSeg = (int)(_startByte / Downloader.SEG_SIZE);
            }
            int ret = 0;
            int readlen = 0;
            // Offset within the cached segment. For example, with a segment size of 1000 and
            // _startByte at 2500, segment 2 is used and copying starts at index 500.
            int b = (int)(_startByte % Downloader.SEG_SIZE);
            // Copying stops at the requested length, at the end of the caller's array, or at the
            // end of the segment. One call therefore never crosses a segment boundary, and the
            // next call fetches the following segment.
            while (readlen < requestLength && offset + readlen < buffer.Length && b < _buffer.Length)
            {
                buffer[offset + readlen] = _buffer[b];
                readlen++;
                ret++;
                b++;
                _startByte++;
            }
            return ret;
        }
        public void Close()
        {
        }
    }
}
