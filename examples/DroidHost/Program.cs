// The start: does what Android does for the app and no more. It creates MainActivity, runs its
// lifecycle, then reads one user action a line from standard input:
//   tap <title>   a toolbar button, popup item or dialog button, clicked
//   tap ad        the banner, where one is shown
//   back          the Back key
//   rotate        the display turns a quarter
//   pause, resume the app leaves the front, comes back
//   quit          (or the end of input) the app is closed
using System;
using dalneDex.Droid;

// The app's own folder, which Android makes at install: App.ConfigDir.
Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.Create);
var activity = new MainActivity();
activity.PerformCreate(null);
activity.PerformCreateOptionsMenu();
activity.PerformResume();
var resumed = true;

string line;
while (!activity.IsFinishing && (line = Console.ReadLine()) != null)
{
    line = line.Trim();
    if (line == "quit") break;
    if (line.StartsWith("tap "))
    {
        var title = line.Substring(4).Trim();
        if (!activity.Tap(title)) Console.WriteLine("Nothing to tap: " + title);
    }
    else if (line == "back") activity.PerformBackPressed();
    else if (line == "rotate") activity.PerformRotate();
    else if (line == "pause" && resumed) { activity.PerformPause(); resumed = false; }
    else if (line == "resume" && !resumed) { activity.PerformResume(); resumed = true; }
    else if (line.Length > 0) Console.WriteLine("Unknown action: " + line);
}

if (resumed) activity.PerformPause();
activity.PerformDestroy();
