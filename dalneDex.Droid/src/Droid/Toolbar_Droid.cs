/*
 * Builds the toolbar on top of the activity's action bar. Buttons made by CreateButton are placed
 * by SetButtons as action views in the options menu, and popups map a chosen item back to its
 * callback by position. Visible shows or hides the action bar. The class holds the activity and
 * the menu passed in from OnCreateOptionsMenu, and checks the activity's video view so the bar
 * stays hidden while a video plays.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using Android.Graphics;

namespace dalneDex.Droid
{
    class Toolbar_Droid : IToolbar
    {
        private IMenu _menu;
        private MainActivity _context;

        public Toolbar_Droid(MainActivity context, IMenu menu)
        {
            _context = context;
            _menu = menu;
        }

        public object CreateButton(string title, ButtonTheme theme, Action onClick)
        {
            var btn = new Button(_context)
            {
                Text = title
            };
            btn.SetBackgroundColor(Android.Graphics.Color.Black);
            // Speech buttons are cyan, highlighted buttons are yellow and bold, and all others are
            // white.
            btn.SetTextColor(theme == ButtonTheme.Speech ? Color.Cyan : theme == ButtonTheme.Hilight ? Color.Yellow : Color.White);
            btn.SetTextSize(global::Android.Util.ComplexUnitType.Dip, 18);
            btn.SetTypeface(null, theme == ButtonTheme.Hilight ? TypefaceStyle.Bold : TypefaceStyle.Normal);
            btn.SetPadding(0, 0, 0, 0);
            btn.SetMinimumWidth(10);
            btn.Clickable = true;
            btn.Click += (e, f) => { onClick(); };
            // Darkens the button while it is pressed and restores black on release. Leaving
            // Handled false lets the Click handler still fire.
            btn.Touch += (s, e) =>
            {
                btn.SetBackgroundColor(e.Event.Action == MotionEventActions.Up ? Color.Black : Color.DarkSlateGray);
                e.Handled = false;
            };
            return btn;
        }
        public void SetButtons(List<object> buttons, ButtonAlignment align)
        {
            // Each call replaces all previous buttons.
            _menu.Clear();
            // Buttons share the screen width equally. For example, a 1080-pixel screen and 4
            // buttons give 270 pixels each.
            var width = Platform.Screen.Width / buttons.Count;
            foreach (Button item in buttons)
            {
                var mi = _menu.Add("");
                mi.SetShowAsAction(ShowAsAction.Always | ShowAsAction.WithText);
                // Each button is shown as an always-visible action view rather than a text menu
                // item.
                mi.SetActionView(item);
                item.SetWidth(width);
                item.Gravity = (align == ButtonAlignment.Center ? GravityFlags.Center : align == ButtonAlignment.Left ? GravityFlags.Left : GravityFlags.Right) | GravityFlags.CenterVertical;
                // The last right-aligned button gets 100 pixels of right padding, and the first
                // left-aligned button gets 20 pixels of left padding.
                if (align == ButtonAlignment.Right && item == buttons.Last())
                {
                    item.SetPadding(0, 0, 100, 0);
                }
                else if (align == ButtonAlignment.Left && item == buttons.First())
                {
                    item.SetPadding(20, 0, 0, 0);
                }
            }
        }
        public void ShowPopup(object anchorButton, List<string> items, List<Action> onClick)
        {
            var menuItems = new List<IMenuItem>();
            var pop = new PopupMenu(_context, (Button)anchorButton);
            foreach (var n in items)
            {
                menuItems.Add(pop.Menu.Add(n));
            }
            // onClick must run parallel to items, because the clicked item's position in menuItems
            // selects the callback.
            pop.MenuItemClick += (s, e) => { 
                onClick[menuItems.IndexOf(e.Item)](); 
            };
            pop.Show();
        }
        public bool Visible
        {
            get { return _context.ActionBar.IsShowing; }
            set
            {
                var visible = value;
                var media = _context.GetView<MediaView_Droid>();
                // A playing video overrides any request to show the bar.
                if (media != null && media.IsPlaying) visible = false;
                if (visible) _context.ActionBar.Show();
                else _context.ActionBar.Hide();
            }
        }
    }
}
