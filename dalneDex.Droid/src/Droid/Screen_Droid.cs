/*
 * Implements IScreen for Android through the owning MainActivity's window, dimming the screen and
 * reporting the default display's width in pixels.
 */
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.Views;

namespace dalneDex.Droid
{
    class Screen_Droid : IScreen
    {
        MainActivity _context;

        public Screen_Droid(MainActivity context)
        {
            _context = context;
        }

        public bool Dim
        {
            set
            {
                Android.Views.WindowManagerLayoutParams lpp = _context.Window.Attributes;
                // Zero requests the lowest brightness, while a negative value drops the override
                // so the user's brightness setting applies again.
                lpp.ScreenBrightness = value ? 0 : -1;
                // Reassigning the attributes makes the window apply the change.
                _context.Window.Attributes = lpp;
            }
        }

        public int Width
        {
            get
            {
                Android.Graphics.Point size = new Android.Graphics.Point();
                _context.WindowManager.DefaultDisplay.GetSize(size);
                return size.X;
            }
        }
    }
}
