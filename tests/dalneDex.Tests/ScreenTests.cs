using System.Linq;
using Android.Views;
using dalneDex.Droid;
using Xunit;

namespace dalneDex.Tests
{
    /// <summary>What the screen shows: the toolbar, reading aloud, the black screen, video and the ad.</summary>
    [Collection("app")]
    public class ScreenTests
    {
        readonly AppFixture F;
        public ScreenTests(AppFixture f) { F = f; }

        static readonly string Text = string.Concat("一二三四五六七八九十甲乙丙丁".Select(n => "这是第" + n + "句话，我们要测试朗读功能是否正常。"));

        void StopSpeech()
        {
            F.Post("command/speechstop");
            AppFixture.Until(() => Platform.TTS.State == SpeechStates.Stop);
        }

        [Fact]
        public void Toolbar_ButtonsByPageAndSpeechState_AlignedAndHiddenOnHome()
        {
            var mark = F.Out.Mark;
            F.Post("command/updatetoolbar/hom");
            F.Out.WaitFor("ActionBar: hidden", mark);
            Assert.Equal("Toolbar: 首页 (Left)", F.Page("dir"));
            Assert.Equal("Toolbar: 首页 | 返回 | 清空 (Left)", F.Page("fav-doc"));
            Assert.Equal("Toolbar: 重播 | 继续 | 下一条 | 关闭 (Right)", F.Page("media-player"));
            Assert.Equal("Toolbar: 首页 | 目录 | 朗读 | 下篇 | 书签 (Left)", F.Page("doc"));

            mark = F.Out.Mark;
            Assert.True(F.Activity.Tap("书签"));
            Assert.Equal("Popup: 添加当前段落书签 | 删除当前段落书签 | 上一书签 | 下一书签 | 书签列表 | 删除所有书签", F.Out.WaitFor("Popup: ", mark));
            Assert.True(F.Activity.Tap("上一书签"));
            Assert.True(F.Activity.Tap("下篇"));
            Assert.True(F.Activity.Tap("目录"));
            Assert.Equal(new[] { "WebView: javascript:os_on_fav_goto_sib(true)", "WebView: javascript:os_on_goto_sib_doxer(false)", "WebView: javascript:os_on_goto_parent_dir()" },
                         F.Out.Since(mark).Where(l => l.StartsWith("WebView: ")));

            mark = F.Out.Mark;
            F.Activity.PerformRotate();
            Assert.Equal("Toolbar: 首页 | 目录 | 朗读 | 下篇 | 书签 (Left)", F.Out.WaitFor("Toolbar: ", mark));
            for (int i = 0; i < 3; i++) F.Activity.PerformRotate();
        }

        [Fact]
        public void ReadAloud_ChunksInOrder_WithStateHighlightSpeedAndPauseContinue()
        {
            F.Page("doc");
            var mark = F.Out.Mark;
            Assert.True(F.Activity.Tap("朗读"));
            F.Out.WaitFor("WebView: javascript:os_on_speech_play()", mark);

            F.Post("command/speechplay/cn/0", Text);
            F.Out.WaitFor("WebView: javascript:os_on_speech_select_text(84,84)", mark);
            Assert.Equal("Toolbar: 语速 | 上段 | 暂停 | 下段 | 黑屏 (Center)", F.Page("doc"));
            Assert.True(F.Activity.Tap("语速"));
            Assert.Equal("Popup: ✅ 正常语速 | 较快 | 最快 | 慢速", F.Out.WaitFor("Popup: ", mark));
            Assert.True(F.Activity.Tap("最快"));
            F.Out.WaitFor("WebView: javascript:os_on_speech_set_speed_index(2)", mark);
            var popup = F.Out.Mark;
            Assert.True(F.Activity.Tap("语速"));
            Assert.Equal("Popup: 正常语速 | 较快 | ✅ 最快 | 慢速", F.Out.WaitFor("Popup: ", popup));

            F.Post("command/speechpause");
            F.Out.WaitFor("WebView: javascript:os_on_speech_state_changed(2,false)", mark);
            var paused = F.Out.Since(mark).Last(l => l.StartsWith("Speak ")).Split("]: ")[1];
            var resumed = F.Out.Mark;
            F.Post("command/speechcontinue/1");
            Assert.Equal("Speak [zh-CN x2.5]: " + paused, F.Out.WaitFor("Speak ", resumed));
            F.Out.WaitFor("WebView: javascript:os_on_speech_state_changed(0,false)", mark);

            var spoken = F.Out.Since(mark).Where(l => l.StartsWith("Speak ")).Select(l => l.Split("]: ")[1]).ToList();
            spoken = spoken.Where((s, i) => i == 0 || s != spoken[i - 1]).ToList();
            Assert.Equal(Text, string.Concat(spoken));
            Assert.All(spoken, s => Assert.True(s.Length < 100));
            Assert.Equal(new[] { "0,84", "84,84", "168,84", "252,42" },
                         F.Out.Since(mark).Where(l => l.Contains("os_on_speech_select_text(")).Select(l => l.Split('(', ')')[1]).Distinct());

            mark = F.Out.Mark;
            F.Post("command/speechplay/en/3", "Hello there.");
            Assert.Equal("Speak [en x0.8]: Hello there.", F.Out.WaitFor("Speak ", mark));
            StopSpeech();
        }

        [Fact]
        public void BlackScreen_ShowsDimsAfter6s_EndsByLeavingAdClickAndClose_ThenStartsAgain()
        {
            F.Page("doc");
            F.Post("command/speechplay/cn/0", Text + Text + Text);
            AppFixture.Until(() => Platform.TTS.State == SpeechStates.Play);
            F.Page("doc");
            var mark = F.Out.Mark;
            Assert.True(F.Activity.Tap("黑屏"));
            F.Out.WaitFor("WebView: javascript:os_on_show_black()", mark);
            Assert.DoesNotContain("Brightness: 0", F.Out.Since(mark));
            F.Out.WaitFor("Brightness: 0", mark, 8000);

            mark = F.Out.Mark;
            F.Activity.PerformPause();
            F.Out.WaitFor("Brightness: -1", mark);
            F.Out.WaitFor("WebView: javascript:os_on_close_black()", mark);
            F.Activity.PerformResume();
            F.Post("command/speechcontinue/3");
            AppFixture.Until(() => Platform.TTS.State == SpeechStates.Play);
            F.Page("doc");

            foreach (var close in new System.Action[] { () => F.Activity.Tap("ad"), () => F.Post("command/closeblack") })
            {
                mark = F.Out.Mark;
                Assert.True(F.Activity.Tap("黑屏"));
                F.Out.WaitFor("WebView: javascript:os_on_show_black()", mark);
                close();
                F.Out.WaitFor("WebView: javascript:os_on_close_black()", mark);
            }
            StopSpeech();
        }

        [Fact]
        public void Video_PlaysOverThePageToTheEnd_ToolbarHiddenWhilePlaying_BackCloses()
        {
            F.Page("dir");
            var mark = F.Out.Mark;
            F.Post("command/playvideo", AppFixture.Share + "/课程/video((S" + AppFixture.VideoSize + "))((.mp4))");
            F.Out.WaitFor("Toolbar: 重播 | 继续 | 下一条 | 关闭 (Right)", mark);
            Assert.NotNull(F.Activity.GetView<MediaView_Droid>());
            Assert.Null(F.Activity.GetView<Android.Webkit.WebView>());
            F.Out.WaitFor("ActionBar: hidden", mark);
            Assert.Equal("Video: played " + AppFixture.VideoSize + " bytes", F.Out.WaitFor("Video: ", mark, 30000));
            F.Out.WaitFor("ActionBar: shown", mark);

            mark = F.Out.Mark;
            Assert.True(F.Activity.Tap("重播"));
            Assert.Equal("Video: played " + AppFixture.VideoSize + " bytes", F.Out.WaitFor("Video: ", mark, 30000));

            mark = F.Out.Mark;
            var player = F.Activity.GetView<MediaView_Droid>();
            var layout = player.Parent;
            F.Activity.PerformBackPressed();
            F.Out.WaitFor("WebView: javascript:os_on_media_player_close()", mark);
            Assert.Null(F.Activity.GetView<MediaView_Droid>());
            Assert.NotNull(F.Activity.GetView<Android.Webkit.WebView>());
            Assert.False(F.Activity.IsFinishing);

            // A closed player may be attached and detached again.
            layout.AddView(player);
            layout.RemoveView(player);
        }

        [Fact]
        public void Ad_ShownButOnHome_BelowUprightBesideTurned_ShownAndClickReachThePage()
        {
            F.Post("command/updatetoolbar/hom");
            AppFixture.Until(() => !F.Activity.Tap("ad"), what: "no ad on home");
            var mark = F.Out.Mark;
            F.Page("doc");
            F.Out.WaitFor("Ad: shown after the page (column)", mark);
            F.Out.WaitFor("WebView: javascript:os_on_ad_state_changed(true)", mark);

            mark = F.Out.Mark;
            F.Activity.PerformRotate();
            F.Out.WaitFor("Ad: shown before the page (row)", mark);
            for (int i = 0; i < 3; i++) F.Activity.PerformRotate();
            Assert.Equal("Ad: shown after the page (column)", F.Out.Since(mark).Last(l => l.StartsWith("Ad: ")));

            mark = F.Out.Mark;
            Assert.True(F.Activity.Tap("ad"));
            F.Out.WaitFor("WebView: javascript:os_on_ac()", mark);
        }

        [Fact]
        public void Exit_EndsSpeechAndVideo()
        {
            F.Page("doc");
            F.Post("command/speechplay/cn/0", Text);
            AppFixture.Until(() => Platform.TTS.State == SpeechStates.Play);
            F.Post("command/playvideo", AppFixture.Share + "/课程/video((S" + AppFixture.VideoSize + "))((.mp4))");
            AppFixture.Until(() => F.Activity.GetView<MediaView_Droid>() != null);

            F.Activity.PerformDestroy();
            AppFixture.Until(() => Platform.TTS.State == SpeechStates.Stop);
            Assert.Null(F.Activity.GetView<MediaView_Droid>());
            F.Page("dir");
        }
    }
}
