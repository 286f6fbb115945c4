/*
 * Shared enums, a progress delegate and interfaces through which portable code reaches platform
 * services: screen, toolbar, app shell, ads and text-to-speech, the last implemented on Android by
 * TTS_Droid.
 */
using System;
using System.Collections.Generic;


namespace dalneDex
{
	public enum ButtonAlignment
	{
		Left,
		Center,
		Right
	}

	public enum ButtonTheme
	{
		Default,
		Hilight,
		Speech
	}

	public enum FileTypes
	{
		Dir,
		Video,
		Audio,
		Picture,
		Text,
		Link
	}

	/// <summary>
	/// Bit flags so one test can cover a group: Doxer 24 is Doc|Exr (8+16), DoxerAll 56 adds
	/// ExrInFav, ExrAll 48 is Exr|ExrInFav, Fav 192 is FavDoc|FavExr, and All 2047 sets every bit
	/// from Home to MediaPlayer.
	/// </summary>
	[Flags]
	public enum PageTypes
	{
		Home = 1,
		Dir = 2,
		DocDir = 4,
		Doc = 8,
		Exr = 16,
		ExrInFav = 32,
		FavDoc = 64,
		FavExr = 128,
		Score = 256,
		ScoreInFav = 512,
		MediaPlayer = 1024,
		All = 2047,
		Doxer = 24,
		DoxerAll = 56,
		ExrAll = 48,
		Fav = 192
	}

	public delegate void ProgressDelegate(long bytes, long totalBytes, long totalBytesExpected);

	public enum SpeechLanguages
	{
		Unknown,
		SimplifiedChinese,
		English
	}

	/// <summary>
	/// NotPlay 5 combines Stop (1) and Pause (4), so one flag test matches either.
	/// </summary>
	[Flags]
	public enum SpeechStates
	{
		Stop = 1,
		Play = 2,
		Pause = 4,
		NotPlay = 5
	}

	public interface IMobAd
	{ 
		bool Visible { get; set; }
	}

	public interface ITTS
	{
		bool IsLanguageAvailable(string language);

		float[] Speeds { get; }

		SpeechStates State { get; }

		void SetLanguage(SpeechLanguages lang);

		void SetRate(float rate);

		void Play(string text, bool isParagraph = true);

		void Pause();

		void Continue();

		void Stop();
	}

	public interface IScreen
	{
		int Width { get; }

		bool Dim { set; }
	}

	public interface IToolbar
	{
		object CreateButton(string title, ButtonTheme theme, Action onClick);

		void SetButtons(List<object> buttons, ButtonAlignment align);

		void ShowPopup(object anchorButton, List<string> items, List<Action> onClick);

		bool Visible { get; set; }
	}

	public interface IApp
	{
		string PlatformName { get; }
		string BundleID { get; }
		string Version { get; }
		string LocalHost { get; }

		void ExecJS(string js);
		void Run(Action action);
		void ShowMessage(string message, Action onOK);
		void OpenUrl(string url);

		void ResetLayout();

		void VideoOpen(string url);
		void VideoPause();
		void VideoClose();
		void VideoContinue();
		void VideoReplay();
	}

}
