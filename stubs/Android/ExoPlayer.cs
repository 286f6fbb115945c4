// Stand-in for ExoPlayer v1 and the Android media types that it names: no decoding or rendering.
// After Prepare, and while PlayWhenReady, the player reads its ExtractorSampleSource's data source
// through from the position (Open, Read until -1, Close), and prints the bytes it played.
using System;
using System.Threading;
using Android.Content;
using Android.OS;
using Com.Google.Android.Exoplayer.Drm;
using Com.Google.Android.Exoplayer.Extractor;
using Com.Google.Android.Exoplayer.Upstream;

namespace Android.Media
{
    public enum Stream { Music = 3 }

    public class MediaCodec
    {
        public class CryptoException : Exception { }
    }
}

namespace Com.Google.Android.Exoplayer.Drm
{
    public interface IDrmSessionManager { }
}

namespace Com.Google.Android.Exoplayer.Upstream
{
    public class DataSpec
    {
        public DataSpec(global::Android.Net.Uri uri, long position) { Uri = uri; Position = position; }
        public global::Android.Net.Uri Uri { get; }
        public long Position { get; }
    }

    public interface IUriDataSource
    {
        string Uri { get; }
        long Open(DataSpec dataSpec);
        int Read(byte[] buffer, int offset, int readLength);
        void Close();
    }

    public interface IAllocator { }

    public class DefaultAllocator : IAllocator
    {
        public DefaultAllocator(int individualAllocationSize) { }
    }
}

namespace Com.Google.Android.Exoplayer.Extractor
{
    public class ExtractorSampleSource : SampleSource
    {
        public ExtractorSampleSource(global::Android.Net.Uri uri, IUriDataSource dataSource, IAllocator allocator, int requestedBufferSize)
        {
            Uri = uri;
            DataSource = dataSource;
        }

        internal global::Android.Net.Uri Uri { get; }
        internal IUriDataSource DataSource { get; }
    }
}

namespace Com.Google.Android.Exoplayer.Audio
{
    public class AudioCapabilities
    {
        public static AudioCapabilities GetCapabilities(Context context) { return new AudioCapabilities(); }
    }

    public class AudioTrack
    {
        public class InitializationException : Exception { }
        public class WriteException : Exception { }
    }
}

namespace Com.Google.Android.Exoplayer.Util
{
    public class PlayerControl : global::Android.Widget.MediaController.IMediaPlayerControl
    {
        public PlayerControl(IExoPlayer player) { }
    }
}

namespace Com.Google.Android.Exoplayer
{
    public class SampleSource { }

    public class MediaCodecSelector
    {
        public static MediaCodecSelector Default { get; } = new MediaCodecSelector();
    }

    public class ExoPlaybackException : Exception { }

    public interface IExoPlayerComponent { }

    public abstract class TrackRenderer : IExoPlayerComponent
    {
        internal SampleSource Source;
    }

    public class MediaCodecTrackRenderer : TrackRenderer
    {
        public class DecoderInitializationException : Exception { }

        public interface IEventListener
        {
            void OnCryptoError(global::Android.Media.MediaCodec.CryptoException e);
            void OnDecoderInitializationError(DecoderInitializationException e);
            void OnDecoderInitialized(string decoderName, long elapsedRealtimeMs, long initializationDurationMs);
        }
    }

    public class MediaCodecVideoTrackRenderer : MediaCodecTrackRenderer
    {
        public const int MsgSetSurface = 1;

        public MediaCodecVideoTrackRenderer(Context context, SampleSource source, MediaCodecSelector selector, int videoScalingMode, long allowedJoiningTimeMs, Handler handler, IEventListener listener, int maxDroppedFrameCountToNotify)
        {
            Source = source;
        }

        public new interface IEventListener : MediaCodecTrackRenderer.IEventListener
        {
            void OnDrawnToSurface(global::Android.Views.Surface surface);
            void OnDroppedFrames(int count, long elapsed);
            void OnVideoSizeChanged(int width, int height, int unappliedRotationDegrees, float pixelWidthHeightRatio);
        }
    }

    public class MediaCodecAudioTrackRenderer : MediaCodecTrackRenderer
    {
        public MediaCodecAudioTrackRenderer(SampleSource source, MediaCodecSelector selector, IDrmSessionManager drmSessionManager, bool playClearSamplesWithoutKeys, Handler handler, IEventListener listener, Audio.AudioCapabilities audioCapabilities, int streamType)
        {
            Source = source;
        }

        public new interface IEventListener : MediaCodecTrackRenderer.IEventListener
        {
            void OnAudioTrackInitializationError(Audio.AudioTrack.InitializationException e);
            void OnAudioTrackWriteError(Audio.AudioTrack.WriteException e);
            void OnAudioTrackUnderrun(int bufferSize, long bufferSizeMs, long elapsedSinceLastFeedMs);
        }
    }

    public interface IExoPlayerListener
    {
        void OnPlayerStateChanged(bool playWhenReady, int playbackState);
        void OnPlayWhenReadyCommitted();
        void OnPlayerError(ExoPlaybackException error);
    }

    public interface IExoPlayer
    {
        bool PlayWhenReady { get; set; }
        int PlaybackState { get; }
        long CurrentPosition { get; }
        void AddListener(IExoPlayerListener listener);
        void Prepare(params TrackRenderer[] renderers);
        void SeekTo(long positionMs);
        void SendMessage(IExoPlayerComponent target, int messageType, Java.Lang.Object message);
        void BlockingSendMessage(IExoPlayerComponent target, int messageType, Java.Lang.Object message);
        void Release();
    }

    public static class ExoPlayer
    {
        public const int StateIdle = 1;
        public const int StatePreparing = 2;
        public const int StateReady = 4;
        public const int StateEnded = 5;
    }

    public static class ExoPlayerFactory
    {
        public static IExoPlayer NewInstance(int rendererCount, int minBufferMs, int minRebufferMs) { return new Player(); }
    }

    /// <summary>Reads the data source on a thread of its own; the position counts bytes.</summary>
    class Player : IExoPlayer
    {
        readonly object _lock = new object();
        ExtractorSampleSource _source;
        bool _playWhenReady;
        bool _released;
        long _position;
        long _seekTo = -1;
        long _played;
        int _state = ExoPlayer.StateIdle;

        public bool PlayWhenReady
        {
            get { lock (_lock) return _playWhenReady; }
            set { lock (_lock) { _playWhenReady = value; Monitor.PulseAll(_lock); } }
        }

        public int PlaybackState { get { lock (_lock) return _state; } }
        public long CurrentPosition { get { lock (_lock) return _position; } }

        public void AddListener(IExoPlayerListener listener) { }
        public void SendMessage(IExoPlayerComponent target, int messageType, Java.Lang.Object message) { }
        public void BlockingSendMessage(IExoPlayerComponent target, int messageType, Java.Lang.Object message) { }

        public void Prepare(params TrackRenderer[] renderers)
        {
            _source = (ExtractorSampleSource)renderers[0].Source;
            _state = ExoPlayer.StatePreparing;
            new Thread(Run) { IsBackground = true, Name = "ExoPlayer" }.Start();
        }

        public void SeekTo(long positionMs)
        {
            lock (_lock) { _seekTo = positionMs; Monitor.PulseAll(_lock); }
        }

        public void Release()
        {
            lock (_lock) { _released = true; Monitor.PulseAll(_lock); }
        }

        void Run()
        {
            var buffer = new byte[64 * 1024];
            var source = _source.DataSource;
            var open = false;
            while (true)
            {
                lock (_lock)
                {
                    while (!_released && (!_playWhenReady || (_state == ExoPlayer.StateEnded && _seekTo < 0)))
                        Monitor.Wait(_lock);
                    if (_released) break;
                    if (_seekTo >= 0)
                    {
                        _position = _seekTo;
                        _played = 0;
                        _seekTo = -1;
                        if (open) source.Close();
                        open = false;
                    }
                }
                if (!open)
                {
                    source.Open(new DataSpec(_source.Uri, _position));
                    open = true;
                    lock (_lock) _state = ExoPlayer.StateReady;
                }
                var read = source.Read(buffer, 0, buffer.Length);
                if (read < 0)
                {
                    source.Close();
                    open = false;
                    lock (_lock) _state = ExoPlayer.StateEnded;
                    Console.WriteLine("Video: played " + _played + " bytes");
                    continue;
                }
                lock (_lock) { _position += read; _played += read; }
            }
            if (open) source.Close();
        }
    }
}
