/*
 * Reads text aloud through Android's TextToSpeech engine, speaking long text one chunk at a time
 * so it can be paused and resumed. Play splits a paragraph into chunks held in _sentences and
 * speaks chunk _curSentence. The listener installed in OnInit reacts to each utterance ending by
 * speaking the next chunk, reporting a pause, or clearing state. _isPaused, _sentences and
 * _curSentence are shared between the public methods and those callbacks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Speech.Tts;

using Java.Util;

namespace dalneDex.Droid
{
	public class TTS_Droid : Java.Lang.Object, TextToSpeech.IOnInitListener, ITTS
	{
		TextToSpeech _tts;

		Locale LANG_CHINA = Locale.China;
		Locale LANG_ENGLISH = Locale.English;

		/// <summary>
		/// Set by Pause and read by the stop callback, to tell a pause apart from a real stop or
		/// the normal end of a chunk.
		/// </summary>
		bool _isPaused;
		/// <summary>
		/// Index of the chunk being spoken; -1 after Stop or when reading finishes.
		/// </summary>
		int _curSentence;
		List<string> _sentences;

		/// <summary>
		/// Turns the engine's callbacks into one (state, interrupted) call: a start reports Play, a
		/// normal finish reports an uninterrupted Stop, and an engine stop or error reports an
		/// interrupted Stop.
		/// </summary>
		class SpeechProgressListener : UtteranceProgressListener
		{
			Action<SpeechStates, bool> _onStateChanged;

			public SpeechProgressListener(Action<SpeechStates, bool> onStateChanged)
			{
				_onStateChanged = onStateChanged;
			}

			public override void OnStart(string utteranceId)
			{
				_onStateChanged(SpeechStates.Play, false);
			}

			public override void OnDone(string utteranceId)
			{
				_onStateChanged(SpeechStates.Stop, false);
			}

			public override void OnStop(string utteranceId, bool interrupted)
			{
				base.OnStop(utteranceId, interrupted);
				_onStateChanged(SpeechStates.Stop, true);
			}

			public override void OnError(string utteranceId)
			{
				_onStateChanged(SpeechStates.Stop, true);
			}

			public override void OnError(string utteranceId, [GeneratedEnum] TextToSpeechError errorCode)
			{
				base.OnError(utteranceId, errorCode);
				_onStateChanged(SpeechStates.Stop, true);
			}
		}

		public TTS_Droid(Context context)
		{
			_tts = new TextToSpeech(context, this);
		}

		/// <summary>
		/// "cn" selects the China locale and any other string English; a match on language, country
		/// or variant all count as available.
		/// </summary>
		public bool IsLanguageAvailable(string language)
		{
			var status = _tts.IsLanguageAvailable(language == "cn" ? LANG_CHINA : LANG_ENGLISH);
			return status == LanguageAvailableResult.Available || status == LanguageAvailableResult.CountryAvailable || status == LanguageAvailableResult.CountryVarAvailable ;
		}

		public SpeechStates State
		{
			// Pause is reported only while the flag is set and _curSentence still points at a
			// chunk.
			get
			{
				if (_tts.IsSpeaking)
					return SpeechStates.Play;

				if (_isPaused && _sentences != null && _sentences.Count > 0 && _curSentence > -1 && _curSentence < _sentences.Count)
					return SpeechStates.Pause;

				return SpeechStates.Stop;
			}
		}

		public float[] Speeds
		{
			get
			{
				return new float[] { 1.2f, 2.5f, 3.5f, 0.8f };
			}
		}

		public void SetLanguage(SpeechLanguages lang)
		{
			_tts.SetLanguage(lang == SpeechLanguages.English ? LANG_ENGLISH : LANG_CHINA);
		}

		public void SetRate(float rate)
		{
			_tts.SetSpeechRate(rate);
		}


		/// <summary>
		/// With isParagraph true the text replaces the chunk list and only its first chunk is
		/// spoken here, the listener speaking the rest; with false the text is spoken as-is and
		/// chunk state is untouched, as Continue and the listener use it.
		/// </summary>
		public void Play(string text, bool isParagraph = true)
		{
			_isPaused = false;

            if (isParagraph)
            {
                var minChars = 100;
                _sentences = new List<string>() { text };

                // Passes run from strongest break to weakest, and each only splits chunks still
                // longer than minChars.
                var patterns = new string[] { @"[。？！…]+", @"[，；：]+", @"[\s、]+", @"[）】\}\]｝］]+", @"[（【\{\[｛［]+", @"[“]" };
                foreach (var pattern in patterns)
                {
                    for (int i = 0; i < _sentences.Count; i++)
                    {
                        var sentence = _sentences[i];

                        if (sentence.Length > minChars)
                        {
                            var index = 0;
                            var pieces = new List<string>();

                            var matches = Regex.Matches(sentence, pattern);
                            for (int j = 0; j < matches.Count; j++)
                            {
                                var m = matches[j];
                                // Each piece runs from the previous match end through this match,
                                // so pieces keep their punctuation and together rebuild the chunk
                                // exactly.
                                var s = sentence.Substring(index, m.Index + m.Value.Length - index);
                                index += s.Length;

                                // Short pieces merge into the previous one while the sum stays
                                // under minChars: 40 and 50 chars join into 90, but 60 and 70 stay
                                // separate since 130 is not below 100.
                                if (pieces.Count > 0 && (pieces.Last().Length + s.Length) < minChars)
                                    pieces[pieces.Count - 1] += s;
                                else pieces.Add(s);
                            }

                            if (index < sentence.Length)
                            {
                                var s = sentence.Substring(index);
                                if (pieces.Count > 0 && (pieces.Last().Length + s.Length) < minChars)
                                    pieces[pieces.Count - 1] += s;
                                else pieces.Add(s);
                            }

                            if (pieces.Count > 1)
                            {
                                _sentences.RemoveAt(i);
                                _sentences.InsertRange(i, pieces);
                                i += pieces.Count - 1;
                            }
                        }
                    }
                }

                _curSentence = 0;
                text = _sentences[_curSentence];
            }

			_tts.Speak(text, QueueMode.Flush, null, "0");
		}

		public void Pause()
		{ 
			// The flag must be set before stopping so the stop callback reports Pause and keeps
			// the chunk list; Continue then restarts the current chunk from its start.
			_isPaused = true;
			_tts.Stop();
		}

		public void Continue()
		{
			// Does nothing after Stop or the end of reading, which reset _curSentence to -1.
			if (_sentences != null && _curSentence > -1 && _curSentence < _sentences.Count)
				Play(_sentences[_curSentence], false);
		}

		public void Stop()
		{
			_isPaused = false;
			// Clearing state first keeps the stop callback from advancing to another chunk.
			_sentences = null;
			_curSentence = -1;

			if (_tts.IsSpeaking)
				_tts.Stop();
		}

		protected override void Dispose(bool disposing)
		{
			_tts.Shutdown();
			_tts.Dispose();
			base.Dispose(disposing);
		}

		void TextToSpeech.IOnInitListener.OnInit([GeneratedEnum] OperationResult status)
		{
            _tts.SetOnUtteranceProgressListener(new SpeechProgressListener((SpeechStates state, bool interrupt) =>
            {
                if (state == SpeechStates.Stop)
                {
                    if (_isPaused)
                    {
                        Speech.OnStateChanged(SpeechStates.Pause);
                        return;
                    }

                    if (interrupt)
                    {
                        _sentences = null;
                        _curSentence = -1;

                        Speech.OnStateChanged(SpeechStates.Stop, true);
                        return;
                    }

                    // Without a chunk list there is nothing to advance to, and the stop is passed
                    // on flagged as interrupted.
                    if (_sentences != null && _sentences.Count > 0)
                    {
                        if (_curSentence == _sentences.Count - 1)
                        {
                            _sentences = null;
                            _curSentence = -1;

                            Speech.OnStateChanged(SpeechStates.Stop);
                            return;
                        }

                        _curSentence++;
                        Play(_sentences[_curSentence], false);

                        return;
                    }

                    // else
                    Speech.OnStateChanged(SpeechStates.Stop, true);

                    return;
                }

                if (state == SpeechStates.Play)
                {
                    _isPaused = false;
                    Speech.OnStateChanged(SpeechStates.Play);

                    // Chunks are contiguous, so summing earlier chunk lengths gives this chunk's
                    // offset in the original text: chunks of 60 and 70 chars put the third at 130.
                    if (_sentences != null && _curSentence > -1 && _curSentence < _sentences.Count)
                    {
                        Speech.OnProgress(_sentences.Take(_curSentence).Sum(s => s.Length), _sentences[_curSentence]);
                        return;
                    }

                    return;
                }

                System.Diagnostics.Debugger.Break();

            }));
		}

	}
}
