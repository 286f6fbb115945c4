// Stand-in for org.json and android.graphics.Bitmap as the ad SDK's callbacks and binding pass them.
namespace Org.Json
{
    public class JSONObject : Java.Lang.Object { }

    public class JSONArray : Java.Lang.Object { }
}

namespace Android.Graphics
{
    public class Bitmap : Java.Lang.Object { }
}
