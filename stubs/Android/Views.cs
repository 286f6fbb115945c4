// Stand-in for Android's views, widgets, window and graphics: only the members that the app and the
// ad SDK stand-in call. Views keep their state and children; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;

namespace Android.Graphics
{
    public struct Color
    {
        public static Color Black => new Color();
        public static Color White => new Color();
        public static Color Cyan => new Color();
        public static Color Yellow => new Color();
        public static Color DarkSlateGray => new Color();
    }

    public class Point { public int X; public int Y; }

    public class Typeface { }

    public enum TypefaceStyle { Normal = 0, Bold = 1 }

    public enum Format { }
}

namespace Android.Graphics.Drawables
{
    public class Drawable { }

    public class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color) { }
    }
}

namespace Android.Util
{
    public enum ComplexUnitType { Dip = 1 }
}

namespace Android.Views
{
    public enum SurfaceOrientation { Rotation0 = 0, Rotation90 = 1, Rotation180 = 2, Rotation270 = 3 }

    [Flags]
    public enum WindowManagerFlags { KeepScreenOn = 128, Fullscreen = 1024 }

    [Flags]
    public enum GravityFlags { Left = 3, Right = 5, CenterVertical = 16, Center = 17 }

    [Flags]
    public enum ShowAsAction { Always = 2, WithText = 4 }

    public enum ViewStates { Visible = 0, Gone = 8 }

    public enum MotionEventActions { Down = 0, Up = 1 }

    public enum MeasureSpecMode { Exactly = 1073741824 }

    public class MotionEvent
    {
        public MotionEventActions Action { get; }
        public float GetY() { return 0; }
    }

    public class Surface : Java.Lang.Object { }

    public interface ISurfaceHolder
    {
        Surface Surface { get; }
        void AddCallback(ISurfaceHolderCallback callback);
    }

    public interface ISurfaceHolderCallback
    {
        void SurfaceCreated(ISurfaceHolder holder);
        void SurfaceChanged(ISurfaceHolder holder, Format format, int width, int height);
        void SurfaceDestroyed(ISurfaceHolder holder);
    }

    public class WindowManagerLayoutParams
    {
        public float ScreenBrightness = -1;
    }

    public class Window
    {
        WindowManagerLayoutParams _attributes = new WindowManagerLayoutParams();

        public void SetFlags(WindowManagerFlags flags, WindowManagerFlags mask) { }

        public WindowManagerLayoutParams Attributes
        {
            get { return new WindowManagerLayoutParams { ScreenBrightness = _attributes.ScreenBrightness }; }
            set
            {
                if (value.ScreenBrightness != _attributes.ScreenBrightness)
                    Console.WriteLine("Brightness: " + value.ScreenBrightness);
                _attributes = value;
            }
        }
    }

    /// <summary>A 1080×1920 display; Turn rotates it a quarter.</summary>
    public class Display
    {
        public SurfaceOrientation Rotation { get; private set; }
        public int Width => Rotation == SurfaceOrientation.Rotation0 || Rotation == SurfaceOrientation.Rotation180 ? 1080 : 1920;
        public int Height => Rotation == SurfaceOrientation.Rotation0 || Rotation == SurfaceOrientation.Rotation180 ? 1920 : 1080;
        public void GetSize(Point size) { size.X = Width; size.Y = Height; }
        internal void Turn() { Rotation = (SurfaceOrientation)(((int)Rotation + 1) % 4); }
    }

    public interface IWindowManager
    {
        Display DefaultDisplay { get; }
    }

    class WindowManagerImpl : IWindowManager
    {
        internal readonly Display Display = new Display();
        public Display DefaultDisplay => Display;
    }

    public interface IMenuItem
    {
        string Title { get; }
        IMenuItem SetShowAsAction(ShowAsAction action);
        IMenuItem SetActionView(View view);
    }

    public interface IMenu
    {
        IMenuItem Add(string title);
        void Clear();
    }

    class MenuItem : IMenuItem
    {
        readonly Menu _menu;
        public MenuItem(Menu menu, string title) { _menu = menu; Title = title; }
        public string Title { get; }
        public View ActionView { get; private set; }
        public IMenuItem SetShowAsAction(ShowAsAction action) { return this; }
        public IMenuItem SetActionView(View view) { ActionView = view; _menu.Changed = true; return this; }
    }

    /// <summary>The options menu: its items are printed once after the main thread has changed them.</summary>
    class Menu : IMenu
    {
        internal readonly List<MenuItem> Items = new List<MenuItem>();
        internal bool Changed;

        public IMenuItem Add(string title)
        {
            var item = new MenuItem(this, title);
            Items.Add(item);
            Changed = true;
            return item;
        }

        public void Clear() { Items.Clear(); Changed = true; }

        internal string Text(MenuItem item) { return (item.ActionView as Android.Widget.TextView)?.Text ?? item.Title; }

        internal void PrintIfChanged()
        {
            if (!Changed) return;
            Changed = false;
            var gravity = (Items.FirstOrDefault()?.ActionView as Android.Widget.TextView)?.Gravity;
            if (gravity != GravityFlags.Center) gravity &= ~GravityFlags.CenterVertical;
            Console.WriteLine("Toolbar: " + string.Join(" | ", Items.Select(Text)) + " (" + gravity + ")");
        }

        internal Action Find(string title)
        {
            var view = Items.Where(i => Text(i) == title).Select(i => i.ActionView).FirstOrDefault();
            return view == null ? null : new Action(() => view.PerformClick());
        }
    }

    public class View : Java.Lang.Object
    {
        readonly List<IOnAttachStateChangeListener> _attachListeners = new List<IOnAttachStateChangeListener>();
        bool _attached;

        public View(Context context) { }

        public ViewGroup Parent { get; internal set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        public ViewStates Visibility { get; set; }
        public bool Clickable { get; set; }
        public float Rotation { get; set; }
        public float TranslationX { get; set; }
        public float TranslationY { get; set; }
        public int MeasuredWidth { get; private set; }
        public int MeasuredHeight { get; private set; }
        public int Width => MeasuredWidth;
        public int Height => MeasuredHeight;

        public event EventHandler Click;
        public event EventHandler<TouchEventArgs> Touch;

        public virtual bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            var args = new TouchEventArgs(e);
            Touch?.Invoke(this, args);
            return args.Handled;
        }

        public void SetBackgroundColor(Color color) { }
        public virtual void SetPadding(int left, int top, int right, int bottom) { }
        public void SetMinimumWidth(int width) { }
        public void RequestLayout() { }
        public void AddOnAttachStateChangeListener(IOnAttachStateChangeListener listener) { _attachListeners.Add(listener); }

        protected virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            SetMeasuredDimension(MeasureSpec.GetSize(widthMeasureSpec), MeasureSpec.GetSize(heightMeasureSpec));
        }

        protected void SetMeasuredDimension(int width, int height) { MeasuredWidth = width; MeasuredHeight = height; }

        protected virtual void OnAttachedToWindow() { }
        protected virtual void OnDetachedFromWindow() { }

        internal virtual void DispatchAttached(bool attached)
        {
            if (_attached == attached) return;
            _attached = attached;
            if (attached) OnAttachedToWindow();
            else OnDetachedFromWindow();
            foreach (var listener in _attachListeners.ToList())
            {
                if (attached) listener.OnViewAttachedToWindow(this);
                else listener.OnViewDetachedFromWindow(this);
            }
        }

        internal bool IsAttached => _attached;

        public interface IOnAttachStateChangeListener
        {
            void OnViewAttachedToWindow(View attachedView);
            void OnViewDetachedFromWindow(View detachedView);
        }

        public class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(MotionEvent e) { Event = e; }
            public MotionEvent Event { get; }
            public bool Handled { get; set; }
        }

        public static class MeasureSpec
        {
            public static int MakeMeasureSpec(int size, MeasureSpecMode mode) { return (size & 0x3FFFFFFF) | (int)mode; }
            public static int GetSize(int measureSpec) { return measureSpec & 0x3FFFFFFF; }
        }
    }

    public class ViewGroup : View
    {
        readonly List<View> _children = new List<View>();

        public ViewGroup(Context context) : base(context) { }

        public int ChildCount => _children.Count;
        public View GetChildAt(int index) { return index >= 0 && index < _children.Count ? _children[index] : null; }
        public void AddView(View child) { AddView(child, -1); }

        public void AddView(View child, int index)
        {
            if (index < 0 || index > _children.Count) index = _children.Count;
            _children.Insert(index, child);
            child.Parent = this;
            if (IsAttached) child.DispatchAttached(true);
        }

        public void RemoveView(View child)
        {
            if (_children.Remove(child)) Detach(child);
        }

        public void RemoveViewAt(int index)
        {
            var child = _children[index];
            _children.RemoveAt(index);
            Detach(child);
        }

        public void RemoveAllViews()
        {
            foreach (var child in _children.ToList()) RemoveView(child);
        }

        void Detach(View child)
        {
            child.Parent = null;
            child.DispatchAttached(false);
        }

        internal override void DispatchAttached(bool attached)
        {
            base.DispatchAttached(attached);
            foreach (var child in _children.ToList()) child.DispatchAttached(attached);
        }

        public class LayoutParams
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;
            public int Width;
            public int Height;
            public LayoutParams(int width, int height) { Width = width; Height = height; }
        }
    }

    public class SurfaceView : View
    {
        public SurfaceView(Context context) : base(context) { }
        public ISurfaceHolder Holder { get; } = new SurfaceHolder();

        class SurfaceHolder : ISurfaceHolder
        {
            public Surface Surface { get; } = new Surface();
            public void AddCallback(ISurfaceHolderCallback callback) { }
        }
    }
}

namespace Android.Webkit
{
    public class WebSettings
    {
        public bool JavaScriptEnabled { get; set; }
    }

    /// <summary>Each URL or script loaded is a line on standard output.</summary>
    public class WebView : View
    {
        public WebView(Context context) : base(context) { }
        public WebSettings Settings { get; } = new WebSettings();
        public void LoadUrl(string url) { Console.WriteLine("WebView: " + url); }
    }
}

namespace Android.Widget
{
    public enum Orientation { Horizontal = 0, Vertical = 1 }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }

        public new class LayoutParams : ViewGroup.LayoutParams
        {
            public LayoutParams(int width, int height, GravityFlags gravity) : base(width, height) { }
        }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
        public Orientation Orientation { get; set; }

        public new class LayoutParams : ViewGroup.LayoutParams
        {
            public float Weight;
            public LayoutParams(int width, int height, float weight) : base(width, height) { Weight = weight; }
        }
    }

    public class TextView : View
    {
        public TextView(Context context) : base(context) { }
        public string Text { get; set; }
        public GravityFlags Gravity { get; set; }
        public void SetTextColor(Color color) { }
        public void SetTextSize(Android.Util.ComplexUnitType unit, float size) { }
        public void SetTypeface(Typeface typeface, TypefaceStyle style) { }
        public void SetWidth(int width) { }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context) { }
    }

    public class PopupMenu
    {
        readonly Android.App.Activity _activity;
        readonly PopupItems _menu = new PopupItems();

        public PopupMenu(Context context, View anchor) { _activity = (Android.App.Activity)context; }

        public IMenu Menu => _menu;
        public event EventHandler<MenuItemClickEventArgs> MenuItemClick;

        public void Show()
        {
            _activity.ShownPopup = this;
            Console.WriteLine("Popup: " + string.Join(" | ", _menu.Items.Select(i => i.Title)));
        }

        internal Action Find(string title)
        {
            var item = _menu.Items.FirstOrDefault(i => i.Title == title || i.Title.EndsWith(" " + title));
            if (item == null) return null;
            return () => { _activity.ShownPopup = null; MenuItemClick?.Invoke(this, new MenuItemClickEventArgs(item)); };
        }

        class PopupItem : IMenuItem
        {
            public PopupItem(string title) { Title = title; }
            public string Title { get; }
            public IMenuItem SetShowAsAction(ShowAsAction action) { return this; }
            public IMenuItem SetActionView(View view) { return this; }
        }

        class PopupItems : IMenu
        {
            internal readonly List<IMenuItem> Items = new List<IMenuItem>();
            public IMenuItem Add(string title) { var item = new PopupItem(title); Items.Add(item); return item; }
            public void Clear() { Items.Clear(); }
        }

        public class MenuItemClickEventArgs : EventArgs
        {
            public MenuItemClickEventArgs(IMenuItem item) { Item = item; }
            public IMenuItem Item { get; }
        }
    }

    public class MediaController : FrameLayout
    {
        public MediaController(Context context) : base(context) { Visibility = ViewStates.Gone; }
        public void SetMediaPlayer(IMediaPlayerControl player) { }
        public void SetAnchorView(View view) { }
        public void Show(int timeout) { Visibility = ViewStates.Visible; }
        public void Hide() { Visibility = ViewStates.Gone; }

        public interface IMediaPlayerControl { }
    }
}
