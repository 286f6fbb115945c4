/*
 * Puts the ad SDK's banner inside a FrameLayout that is laid out in a LinearLayout. When the
 * display is rotated 90 or 270 degrees, it turns the banner a quarter turn and re-measures the
 * frame so the banner becomes a vertical strip. The constructor records the rotation and the
 * screen's short side once, and OnMeasure reads both on every layout pass. The detach handler
 * destroys the banner and sets the field to null, and OnMeasure checks for that null before using
 * it.
 */
using System;

using Android.Content;
using Android.Views;
using Android.Util;
using Android.OS;
using Android.Widget;
using Android.Graphics;

using Com.Baidu.Mobads;

namespace dalneDex.Droid
{
    // AdView on viewpager not visible
    // https://www.xing.com/community/groups/forum/topic/20944704

    class AdView : FrameLayout, View.IOnAttachStateChangeListener
    {
        Com.Baidu.Mobads.AdView _adView;
        readonly int _screenHeight;

        public readonly SurfaceOrientation Orientation;

        public AdView(MainActivity context) : base(context)
        {
            AddOnAttachStateChangeListener(this);

            // https://developer.android.com/reference/android/view/Display.html#getRotation()
            var display = context.WindowManager.DefaultDisplay;
            Orientation = display.Rotation;
            _screenHeight = Math.Min(display.Width, display.Height);

            // https://mssp.baidu.com/wiki/index.php/Android
            AdSettings.SetKey(Ad.Baidu_Keywords);

            _adView = new Com.Baidu.Mobads.AdView(context, Ad.Baidu_PlaceID_Droid);

            _adView.SetListener(context);

            AddView(_adView);

            if (Orientation == SurfaceOrientation.Rotation270 || Orientation == SurfaceOrientation.Rotation90)
            {
                // https://stackoverflow.com/questions/9173541/ondraw-with-canvas-rotate-misplaces-contents
                // https://stackoverflow.com/a/28131568/248869
                _adView.Rotation = 90; // 旋转字体就不用缩放了，否则字体太小而广告大
                // In the rotated case the frame wraps its width and fills the parent's height,
                // with weight 0; OnMeasure then sets the exact size.
                LayoutParameters = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.MatchParent, 0);
            }
            else
            {
                LayoutParameters = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent, 0);
            }
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            base.OnMeasure(widthMeasureSpec, heightMeasureSpec);

            if (_adView == null) return;

            if (Orientation == SurfaceOrientation.Rotation90 || Orientation == SurfaceOrientation.Rotation270)
            {
                // 此时 x, y 对调，width, height 对调
                base.OnMeasure(MeasureSpec.MakeMeasureSpec(_adView.MeasuredHeight, MeasureSpecMode.Exactly),
                               MeasureSpec.MakeMeasureSpec(_screenHeight, MeasureSpecMode.Exactly));

                // 不管屏幕横竖，广告内容总是在左侧，因此要移动
                // 因为采用的是 translate, 因此这里的值同宽高互换无关
                var diff = _adView.Width / 2 - _adView.Height / 2;
                // Rotation pivots on the banner's centre, so the rotated box sits off the frame's
                // corner, and shifting by half the width minus half the height moves it to the
                // origin. For a 600×100 banner, diff is 250: the centre moves from (300,50) to
                // (50,300), so the banner covers x 0–100 and y 0–600.
                _adView.TranslationX = -diff;
                _adView.TranslationY = diff;
            }
        }

        public void OnViewAttachedToWindow(View attachedView)
        {
        }

        /// <summary>
        /// Children are removed first, then the listener is cleared and the banner destroyed. Once
        /// the field is null, later OnMeasure calls skip the rotation logic, and nothing here
        /// creates a new banner on re-attach.
        /// </summary>
        public void OnViewDetachedFromWindow(View detachedView)
        {
            // 必须删除，否则 Request 可能引起闪退
            RemoveAllViews();

            if (_adView != null)
            {
                // 会在 PageFinished 之后触发
                _adView.SetListener(null);
                _adView.Destroy();

                // https://github.com/baidu/Mobadsdk_release_demo/blob/master/Android/Mobadsdemo/src/com/baidu/mobad/demo/AdsMogoLayout.java
                // must set null, otherwise event OnAdSwitch of AccountManager is still alive
                _adView = null;
            }
        }
    }
}
