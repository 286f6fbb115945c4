// Stand-in for the Baidu ad SDK's AdView, AdSettings and IAdViewListener, and Umeng's MobclickAgent:
// no ad is fetched and nothing is reported. Once attached to the window, the AdView tells its
// listener OnAdReady, then OnAdShow; a click on it reaches the listener's OnAdClick.
using Android.Content;
using Android.OS;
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

        public AdView(Context context, string adPlaceId) : base(context) { }

        public void SetListener(IAdViewListener listener) { _listener = listener; }

        public void Destroy() { _listener = null; }

        protected override void OnAttachedToWindow()
        {
            MainThread.Post(() =>
            {
                _listener?.OnAdReady(this);
                _listener?.OnAdShow(new Org.Json.JSONObject());
            });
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
