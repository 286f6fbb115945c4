/*
 * Chooses which toolbar buttons to show from a fixed table, based on the current page type and the
 * text-to-speech state, and routes presses to speech, video or script handlers. Update(string)
 * turns a page name into a PageTypes value. Update(PageTypes) filters the table and compares the
 * result with the buttons last shown. Only when they differ does it push visibility, ad
 * visibility, layout and the new buttons to the platform toolbar through Platform.App.Run. Most
 * handlers just call a script function; the play and speed handlers also read or keep state here,
 * and OnOrientationChanged forces a delayed full refresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Threading.Tasks;

namespace dalneDex
{
    public static class Toolbar
    {
        // https://developer.apple.com/library/content/qa/qa1633/_index.html
        public const string APP_STORE_URL_APPLE = "itms-apps://itunes.apple.com/us/artist/garroren/id000000000";

        /// <summary>
        /// Holds the last page type recorded by Update(PageTypes); a null page name reuses it.
        /// </summary>
        public static PageTypes PageType = PageTypes.Home;

        /// <summary>
        /// Index of the chosen speech speed, 0 until one is picked. It decides which speed popup
        /// item is checked and is passed to Speech.Continue on resume.
        /// </summary>
        private static int _curSpeedIndex;
        /// <summary>
        /// Holds the buttons now shown. Update compares against this list, and setting it to null
        /// forces the next Update to push the buttons again.
        /// </summary>
        private static List<BtnDef> _curButtons = new List<BtnDef>();

        /// <summary>
        /// Table order is display order. An entry shows when its Pages flags contain the current
        /// page type and its SpeechStates flags contain the current speech state. Entries that
        /// share a title, such as the two 下题 entries, are told apart by state: the Play one moves
        /// forward within the item, and the NotPlay one opens the sibling item.
        /// </summary>
        private static List<BtnDef> _toolbarButtons = new List<BtnDef>
        {
            new BtnDef
            (
                "首页",
                PageTypes.Dir | PageTypes.DocDir | PageTypes.Doc | PageTypes.Exr | PageTypes.ExrInFav | PageTypes.FavDoc | PageTypes.FavExr | PageTypes.Score | PageTypes.ScoreInFav,
                SpeechStates.NotPlay,
                OnCommandHome
            ),
            new BtnDef
            (
                "目录",
                PageTypes.Doc | PageTypes.Exr | PageTypes.ExrInFav | PageTypes.Score | PageTypes.ScoreInFav,
                SpeechStates.NotPlay,
                OnCommandParentDir
            ),
            new BtnDef
            (
                "语速",
                PageTypes.DoxerAll,
                SpeechStates.Play,
                new List<Tuple<string, Action>>
                {
                new Tuple<string, Action>("正常语速", () => OnCommandSpeedIndex(0)),
                new Tuple<string, Action>("较快", () => OnCommandSpeedIndex(1)),
                new Tuple<string, Action>("最快", () => OnCommandSpeedIndex(2)),
                new Tuple<string, Action>("慢速", () => OnCommandSpeedIndex(3)),
                },
                (i) => i == _curSpeedIndex
            ),
            new BtnDef
            (
                "上段",
                PageTypes.Doc,
                SpeechStates.Play,
                OnCommandRewind
            ),
            new BtnDef
            (
                "上题",
                PageTypes.ExrAll,
                SpeechStates.Play,
                OnCommandRewind
            ),
            new BtnDef
            (
                "朗读",
                PageTypes.DoxerAll,
                SpeechStates.Stop,
                OnCommandPlay,
                true
            ),
            new BtnDef
            (
                "暂停",
                PageTypes.DoxerAll,
                SpeechStates.Play,
                OnCommandPlay,
                true
            ),
            new BtnDef
            (
                "继续",
                PageTypes.DoxerAll,
                SpeechStates.Pause,
                OnCommandPlay,
                true
            ),
            new BtnDef
            (
                "下段",
                PageTypes.Doc,
                SpeechStates.Play,
                OnCommandForward
            ),
            new BtnDef
            (
                "下题",
                PageTypes.ExrAll,
                SpeechStates.Play,
                OnCommandForward
            ),
            new BtnDef
            (
                "黑屏",
                PageTypes.DoxerAll,
                SpeechStates.Play,
                OnCommandBlack
            ),
            new BtnDef
            (
                "下篇",
                PageTypes.Doc,
                SpeechStates.NotPlay,
                OnCommandNextDoxer
            ),
            new BtnDef
            (
                "下题",
                PageTypes.ExrAll,
                SpeechStates.NotPlay,
                OnCommandNextDoxer
            ),
            new BtnDef
            (
                "书签",
                PageTypes.Doc,
                SpeechStates.NotPlay,
                new List<Tuple<string, Action>>
                {
                    new Tuple<string, Action>("添加当前段落书签", OnCommandFavAdd),
                    new Tuple<string, Action>("删除当前段落书签", OnCommandFavDel),
                    new Tuple<string, Action>("上一书签", OnCommandFavPrev),
                    new Tuple<string, Action>("下一书签", OnCommandFavNext),
                    new Tuple<string, Action>("书签列表", OnCommandFavList),
                    new Tuple<string, Action>("删除所有书签", OnCommandFavClear),
                }
            ),
            new BtnDef
            (
                "书签",
                PageTypes.ExrAll,
                SpeechStates.NotPlay,
                new List<Tuple<string, Action>>
                {
                    new Tuple<string, Action>("加入“我的题库”", OnCommandFavAdd),
                    new Tuple<string, Action>("从“我的题库”中排除", OnCommandFavDel),
                    new Tuple<string, Action>("上一书签", OnCommandFavPrev),
                    new Tuple<string, Action>("下一书签", OnCommandFavNext),
                    new Tuple<string, Action>("查看“我的题库”", OnCommandFavList),
                    new Tuple<string, Action>("清空“我的题库”", OnCommandFavClear),
                }
            ),
            new BtnDef
            (
                "返回",
                PageTypes.Fav,
                SpeechStates.Stop,
                OnCommandFavBack
            ),
            new BtnDef
            (
                "删除",
                PageTypes.ExrInFav,
                SpeechStates.Stop,
                OnCommandFavDel
            ),
            new BtnDef
            (
                "清空",
                PageTypes.ExrInFav | PageTypes.FavDoc | PageTypes.FavExr | PageTypes.ScoreInFav,
                SpeechStates.Stop,
                OnCommandFavClear
            ),
            new BtnDef
            (
                "重播",
                PageTypes.MediaPlayer,
                SpeechStates.NotPlay,
                OnCommandVideoReplay
            ),
            new BtnDef
            (
                "继续",
                PageTypes.MediaPlayer,
                SpeechStates.NotPlay,
                OnCommandVideoContinue,
                true
            ),
            new BtnDef
            (
                "下一条",
                PageTypes.MediaPlayer,
                SpeechStates.NotPlay,
                OnCommandVideoNext
            ),
            new BtnDef
            (
                "关闭",
                PageTypes.MediaPlayer,
                SpeechStates.NotPlay,
                OnCommandVideoClose,
                true
            ),
        };

        /// <summary>
        /// The name is matched after ToLower, so case does not matter. Null keeps the current
        /// PageType; an unknown name calls Debugger.Break and then also keeps it.
        /// </summary>
        public static void Update(string pageType)
        {
            if (Platform.Toolbar == null) return;

            var pt = PageType;

            switch (pageType?.ToLower())
            {
                case null:
                    break;
                case "hom":
                    pt = PageTypes.Home;
                    break;
                case "dir":
                    pt = PageTypes.Dir;
                    break;
                case "doc-dir":
                    pt = PageTypes.DocDir;
                    break;
                case "doc":
                    pt = PageTypes.Doc;
                    break;
                case "exr":
                    pt = PageTypes.Exr;
                    break;
                case "exr-fav":
                    pt = PageTypes.ExrInFav;
                    break;
                case "fav-doc":
                    pt = PageTypes.FavDoc;
                    break;
                case "fav-exr":
                    pt = PageTypes.FavExr;
                    break;
                case "score":
                    pt = PageTypes.Score;
                    break;
                case "score-fav":
                    pt = PageTypes.ScoreInFav;
                    break;
                case "media-player":
                    pt = PageTypes.MediaPlayer;
                    break;
                default:
                    System.Diagnostics.Debugger.Break();
                    break;
            }

            Update(pt);
        }

        /// <summary>
        /// With no platform toolbar this does nothing, not even recording the page type.
        /// </summary>
        public static void Update(PageTypes pt)
        {
            if (Platform.Toolbar == null) return;

            PageType = pt;

            if (_toolbarButtons == null) return;

            var s = Platform.TTS.State;
            // HasFlag requires the current value to be among the button's flags. For example, on a
            // Doc page while speech plays, only entries whose Pages include Doc and whose
            // SpeechStates include Play remain.
            var newBtnDefs = _toolbarButtons
                             .Where(btn => btn.SpeechStates.HasFlag(s) && btn.Pages.HasFlag(PageType))
                             .ToList();

            // BtnDef has no equality override, so SequenceEqual compares instances. Because the
            // table's instances are reused, an unchanged selection skips all UI work.
            if (_curButtons == null || !newBtnDefs.SequenceEqual(_curButtons))
            {
                _curButtons = newBtnDefs;

                // Video pages align right, a set made only of play-time buttons is centred, and
                // anything else aligns left. An empty set also passes All and counts as centred,
                // but it is never handed to SetButtons.
                var align = PageType == PageTypes.MediaPlayer ? ButtonAlignment.Right
                            : _curButtons.All(b => b.SpeechStates == SpeechStates.Play) ? ButtonAlignment.Center
                            : ButtonAlignment.Left;

                // The queued work uses the list captured here rather than the field, which a later
                // Update may replace before it runs.
                Platform.App.Run(() =>
                {
                    var visible = newBtnDefs.Count > 0;

                    if (Platform.Toolbar.Visible != visible)
                    {
                        // Showing or hiding the toolbar also brings the ad bar in line with
                        // Ad.ShouldShow, then resets the layout once for both changes.
                        Platform.Toolbar.Visible = visible;

                        // Cocos2d-x 对工具条和广告栏的显示规则不一致
                        // 工具条是根据具体页面来的，而广告条是根据整体视图来的
                        if (Platform.Ad.Visible != Ad.ShouldShow)
                        {
                            Platform.Ad.Visible = Ad.ShouldShow;
                        }

                        Platform.App.ResetLayout();
                    }

                    // With no buttons the toolbar is only hidden, and its previous buttons stay
                    // assigned.
                    if (newBtnDefs.Count > 0)
                    {
                        Platform.Toolbar.SetButtons(newBtnDefs.Select(b => b.Button).ToList(), align);
                    }
                });
            }
        }

        /// <summary>
        /// After a 500 ms wait, clears _curButtons so the following Update(null) treats any
        /// selection as changed and re-pushes visibility and buttons for the current page type.
        /// </summary>
        public static void OnOrientationChanged()
        {
            if (Platform.Toolbar == null) return;

            // 如果过早更新，界面会闪烁控件的高度
            Task.Delay(500).ContinueWith(_ =>
            {
                // 反正要隐藏，此时强制刷新
                _curButtons = null;
                // A null page name refreshes the current page type.
                Update(null);
            });
        }

        /// <summary>
        /// One handler serves the start, pause and resume entries. Each of those is listed for a
        /// single speech state, and the switch on the live state picks the action on the UI
        /// dispatcher.
        /// </summary>
        private static void OnCommandPlay()
        {
            Platform.App.Run(() =>
            {
                switch (Platform.TTS.State)
                {
                    case SpeechStates.Stop:
                        JS.Run("os_on_speech_play()");
                        break;
                    case SpeechStates.Play:
                        Speech.Pause();
                        break;
                    case SpeechStates.Pause:
                        // Resuming passes the kept speed index so playback continues at the chosen
                        // speed.
                        Speech.Continue(_curSpeedIndex);
                        break;
                    // A combined Stop|Play state matches none of the single-state cases and is
                    // ignored.
                    case SpeechStates.Stop | SpeechStates.Play:
                        break;
                }
            });
        }
        private static void OnCommandBlack()
        {
            BlackScreen.Show();
        }
        /// <summary>
        /// Tells the script side the new speed first, then records it so the speed popup checks
        /// that entry next time; choosing the second item stores 1.
        /// </summary>
        private static void OnCommandSpeedIndex(int val)
        {
            JS.Run("os_on_speech_set_speed_index(" + val + ")");
            _curSpeedIndex = val;
        }
        private static void OnCommandHome()
        {
            JS.Run("os_on_goto_hom()");
        }
        private static void OnCommandParentDir()
        {
            JS.Run("os_on_goto_parent_dir()");
        }
        private static void OnCommandRewind()
        {
            JS.Run("os_on_speech_rewind()");
        }
        private static void OnCommandForward()
        {
            JS.Run("os_on_speech_forward()");
        }
        private static void OnCommandNextDoxer()
        {
            JS.Run("os_on_goto_sib_doxer(false)");
        }
        private static void OnCommandFavAdd()
        {
            JS.Run("os_on_fav_add()");
        }
        private static void OnCommandFavDel()
        {
            JS.Run("os_on_fav_del()");
        }
        private static void OnCommandFavPrev()
        {
            JS.Run("os_on_fav_goto_sib(true)");
        }
        private static void OnCommandFavNext()
        {
            JS.Run("os_on_fav_goto_sib(false)");
        }
        private static void OnCommandFavList()
        {
            JS.Run("os_on_goto_fav_list()");
        }
        private static void OnCommandFavClear()
        {
            JS.Run("os_on_fav_clear()");
        }
        private static void OnCommandFavBack()
        {
            JS.Run("os_on_back()");
        }

        public static void OnCommandVideoReplay()
        {
            Platform.App.VideoReplay();
        }
        public static void OnCommandVideoContinue()
        {
            Platform.App.VideoContinue();
        }
        /// <summary>
        /// Closes the player first, then asks the script side for the next video after a delay of
        /// 500 via Timers.setTimeout.
        /// </summary>
        public static void OnCommandVideoNext()
        {
            OnCommandVideoClose();
            Timers.setTimeout(() =>
            {
                JS.Run("os_on_media_player_next()");
            }, 500);
        }
        /// <summary>
        /// Clears pending downloads, closes the native player, then tells the script side the
        /// player is gone.
        /// </summary>
        public static void OnCommandVideoClose()
        {
            Downloader.ClearTasks(true);
            Platform.App.VideoClose();
            JS.Run("os_on_media_player_close()");
        }

        /// <summary>
        /// One table entry: its title, theme, page and speech-state flags, and action, with its
        /// platform button created lazily.
        /// </summary>
        class BtnDef
        {
            private object _button;
            /// <summary>
            /// The button is created on first read through Platform.Toolbar.CreateButton and reused
            /// after that, so Platform.Toolbar must exist by then; Update reads it only after its
            /// null check.
            /// </summary>
            public object Button
            {
                get
                {
                    if (_button == null)
                    {
                        _button = Platform.Toolbar.CreateButton(_title, _theme, _action);
                    }
                    return _button;
                }
            }

            /// <summary>
            /// Both constructors overwrite these defaults.
            /// </summary>
            public PageTypes Pages = PageTypes.All;
            public SpeechStates SpeechStates = dalneDex.SpeechStates.Stop;

            private string _title;
            private Action _action;
            private ButtonTheme _theme;

            public BtnDef(string title, PageTypes pages, SpeechStates speechStates, Action action, bool isHilight = false)
            {
                _title = title;
                // Highlight wins; otherwise buttons shown only while playing get the speech look.
                _theme = isHilight ? ButtonTheme.Hilight
                             : speechStates == dalneDex.SpeechStates.Play ? ButtonTheme.Speech
                             : ButtonTheme.Default;
                _action = action;
                Pages = pages;
                SpeechStates = speechStates;
            }
            /// <summary>
            /// A menu entry whose action opens a popup anchored on this entry's own button, listing
            /// item titles and their actions in the same order. It never takes the highlight theme.
            /// </summary>
            public BtnDef(string title, PageTypes pages, SpeechStates speechStates, List<Tuple<string, Action>> menuItems, Func<int, bool> isChecked = null)
            {
                _title = title;
                _theme = speechStates == dalneDex.SpeechStates.Play ? ButtonTheme.Speech : ButtonTheme.Default;
                _action = () =>
                {
                    // isChecked gets each item's index, and a true result adds a check-mark
                    // prefix. For example, with _curSpeedIndex at 2 only the third speed item is
                    // marked, and a null isChecked marks nothing.
                    Platform.Toolbar.ShowPopup(Button, menuItems.Select((mi, i) => (isChecked?.Invoke(i) == true ? "✅ " : "") + mi.Item1).ToList(), menuItems.Select(mi => mi.Item2).ToList());
                };
                Pages = pages;
                SpeechStates = speechStates;
            }
        }
    }
}
