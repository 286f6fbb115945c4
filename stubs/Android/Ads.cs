// Stand-in for the Baidu ad SDK's AdView, AdSettings and IAdViewListener, Umeng's MobclickAgent,
// Android's RelativeLayout, ModernHttpClient's Resource, Java.IO's File and RandomAccessFile and
// Java.Net's URI. No ad is fetched, nothing is reported. An attached AdView prints where it stands
// and tells its listener OnAdReady, then OnAdShow; Tap("ad") clicks it: OnAdClick.
using System;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Com.Baidu.Mobads
{
    public interface IAdViewListener : Android.Runtime.IJavaObject
    {
        void OnAdClick(Org.Json.JSONObject p0);
        void OnAdFailed(string p0);
        void OnAdReady(AdView p0);
        void OnAdShow(Org.Json.JSONObject p0);
        void OnAdSwitch();
    }

    public static class AdSettings
    {
        public static void SetKey(string[] keywords) { }
    }

    public class AdView : RelativeLayout
    {
        IAdViewListener _listener;

        /// <summary>The banner attached to the window, if any.</summary>
        internal static AdView Shown;

        public AdView(Context context, string adPlaceId) : base(context) { }

        public void SetListener(IAdViewListener listener) { _listener = listener; }

        public void Destroy() { _listener = null; }

        protected override void OnAttachedToWindow()
        {
            Shown = this;
            View page = this;
            while (!(page.Parent is LinearLayout)) page = page.Parent;
            var layout = (LinearLayout)page.Parent;
            Console.WriteLine("Ad: shown " + (layout.GetChildAt(0) == page ? "before" : "after") + " the page ("
                              + (layout.Orientation == Orientation.Vertical ? "column" : "row") + ")");
            MainThread.Post(() =>
            {
                _listener?.OnAdReady(this);
                _listener?.OnAdShow(new Org.Json.JSONObject());
            });
        }

        protected override void OnDetachedFromWindow()
        {
            if (Shown == this) Shown = null;
        }

        public override bool PerformClick()
        {
            _listener?.OnAdClick(new Org.Json.JSONObject());
            return true;
        }
    }
}

namespace Android.Widget
{
    public class RelativeLayout : Android.Views.ViewGroup
    {
        public RelativeLayout(Context context) : base(context) { }
    }
}

namespace Com.Umeng.Analytics
{
    public static class MobclickAgent
    {
        public static void OnResume(Context context) { }
        public static void OnPause(Context context) { }
    }
}

namespace ModernHttpClient
{
    public partial class Resource
    {
        public partial class String
        {
            public static int library_name = 0;
        }
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object { }
    public class RandomAccessFile : Java.Lang.Object { }
}

namespace Java.Net
{
    public class URI : Java.Lang.Object { }
}
