/*
 * Keeps settings as strings in a dictionary that is mirrored by one file per key under
 * App.ConfigDir, each named with a fixed prefix followed by the key. The static constructor loads
 * the existing non-empty files once. Get parses the cached text into the requested type, and Set
 * updates the map entry and its file together under the same lock.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace dalneDex
{
    public static class Settings
    {
        const string PREFIX = "_APP_SETTINGS_ITEM_";
        static readonly object _lock;
        static readonly Dictionary<string, string> _map;

        static Settings()
        {
            _lock = new object();
            _map = new Dictionary<string, string>();

            lock(_lock)
            {
                foreach(var i in Directory
                                 .GetFiles(App.ConfigDir)
                                 .Where((s) => s.Contains(PREFIX)))
                {
                    var text = File.ReadAllText(i);

                    if(text.Length > 0)
                    {
                        var name = Path.GetFileName(i);
                        var at = name.IndexOf(PREFIX, StringComparison.Ordinal);
                        // The key is whatever follows the prefix in the file name, so a file
                        // "_APP_SETTINGS_ITEM_volume" loads as key "volume".
                        _map[at >= 0 ? name.Substring(at + PREFIX.Length) : name] = text;
                    }
                }
            }
        }
        /// <summary>
        /// A missing key gives default(T). Text that fails to parse throws, and a type outside this
        /// list throws ArgumentException. DateTime is read back from ticks, matching what Set
        /// writes.
        /// </summary>
        public static T Get<T>(string key)
        {
            lock(_lock)
            {
                if (!_map.ContainsKey(key)) return default(T);

                var t = typeof(T);

                if (t == typeof(string)) return (T)(object)_map[key];
                else if (t == typeof(bool)) return (T)(object)bool.Parse(_map[key]);
                else if (t == typeof(int)) return (T)(object)int.Parse(_map[key]);
                else if (t == typeof(long)) return (T)(object)long.Parse(_map[key]);
                else if (t == typeof(float)) return (T)(object)float.Parse(_map[key]);
                else if (t == typeof(byte)) return (T)(object)byte.Parse(_map[key]);
                else if (t == typeof(decimal)) return (T)(object)decimal.Parse(_map[key]);
                else if (t == typeof(double)) return (T)(object)double.Parse(_map[key]);
                else if (t == typeof(DateTime)) return (T)(object)new DateTime(long.Parse(_map[key]));
                else if (t == typeof(Guid)) return (T)(object)Guid.Parse(_map[key]);

                throw new ArgumentException(string.Format("Value of type {0} is not supported.", typeof(T).Name));
            }
        }

        /// <summary>
        /// Returns true only when the map and file actually changed. A value whose text is "0",
        /// unless it is a string, removes the key and deletes its file, so Get later yields
        /// default. For example, Set("n", 5) writes "5", a second Set("n", 5) returns false, and
        /// Set("n", 0) deletes the entry.
        /// </summary>
        public static bool Set<T>(string key, T val)
        {
            var text = val is DateTime ? ((DateTime)(object)val).Ticks.ToString() : val.ToString();

            // ConfigDir is joined by plain concatenation, so it must end with a path separator for
            // the file to land inside it.
            var path = App.ConfigDir + PREFIX + key;

            if (text == null
                    || (text == "false" && val is bool)
                    || (text == "0" && !(val is string)))
            {
                lock(_lock)
                {
                    if(_map.ContainsKey(key))
                    {
                       _map.Remove(key);

                        if (File.Exists(path)) File.Delete(path);

                        return true;
                    }
                }
            }
            else
            {
                lock(_lock)
                {
                    if (!_map.ContainsKey(key) || _map[key] != text)
                    {
                        _map[key] = text;
                        System.IO.File.WriteAllText(path, text, Encoding.UTF8);

                        return true;
                    }
                }
            }

            return false;
        }
    }
}
