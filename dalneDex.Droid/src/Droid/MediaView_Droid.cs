/*
 * Plays a video inside a frame that wraps an AspectRatioSurfaceView. That inner view owns an
 * ExoPlayer fed by MediaViewDataSource and keeps the surface at the video's aspect ratio. A 100 ms
 * interval polls the player and keeps the toolbar and a MediaController in step: both are hidden
 * while playing and shown when paused, stopped or failed. Pause, Continue, Replay and any touch
 * act on the player only through PlayWhenReady and SeekTo, and the poll reflects the result.
 * Detaching the view from its window stops the interval and releases the player, so each instance
 * plays only until it is removed.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Android.Views;
using Android.Widget;
using Com.Google.Android.Exoplayer;
using Com.Google.Android.Exoplayer.Extractor;
using Com.Google.Android.Exoplayer.Util;
using Com.Google.Android.Exoplayer.Upstream;
using Com.Google.Android.Exoplayer.Drm;
using Com.Google.Android.Exoplayer.Audio;
using URI = Java.Net.URI;

namespace dalneDex.Droid
{
    public class MediaView_Droid : FrameLayout, View.IOnAttachStateChangeListener
    {
        /// <summary>
        /// Handle returned by Timers.setInterval, cleared when the view is detached.
        /// </summary>
        private long _timer;
        /// <summary>
        /// Last playing state seen by the poll. IsPlaying returns it, and Toolbar_Droid uses it to
        /// keep the bar hidden during playback.
        /// </summary>
        private bool _playing;
        private MediaController _mediaController;
        public readonly string Url;

        public MediaView_Droid(Context context, string url): base(context)
        {
            Url = url;
            var ratioView = new AspectRatioSurfaceView(context, url)
            {
                LayoutParameters = new FrameLayout.LayoutParams(LayoutParams.MatchParent, LayoutParams.MatchParent, GravityFlags.Center),
            };
            AddView(ratioView);
            _mediaController = new MediaController(context);
            _mediaController.SetMediaPlayer(new PlayerControl(ratioView.ExoPlayer));
            _mediaController.SetAnchorView(this);
            Touch += OnTouch;
            AddOnAttachStateChangeListener(this);
            // Playing means no error has been recorded, playback is requested and the player is in
            // the ready state.
            _timer = Timers.setInterval(() => {
                var playing = !ratioView.IsError 
                    && ratioView.ExoPlayer.PlayWhenReady 
                    && ratioView.ExoPlayer.PlaybackState == ExoPlayer.StateReady;
                // Acts when the state changed or when the controller's visibility is wrong for
                // that state (visible while playing, hidden while not). A controller shown or
                // hidden some other way is therefore corrected on the next tick.
                if (playing != _playing || playing == (_mediaController.Visibility == ViewStates.Visible))
                {
                    _playing = playing;
                    // Changes to the toolbar and controller are posted to the UI thread.
                    Platform.App.Run(() => {
                        // The toolbar is shown while not playing and hidden while playing; its
                        // setter also keeps it hidden whenever IsPlaying is true.
                        if (Platform.Toolbar.Visible == playing)
                        {
                            Platform.Toolbar.Visible = !playing;
                        }
                        // Null once the view has been detached.
                        if (_mediaController != null)
                        {
                            if (playing)
                            {
                                _mediaController.Hide();
                            }
                            else
                            {
                                // Passing int.MaxValue keeps the controller on screen until the
                                // next Hide. The layout is requested again 200 ms later.
                                _mediaController.Show(int.MaxValue);
                                Timers.setTimeout(() => {
                                    this.RequestLayout();
                                }, 200);
                            }
                        }
                    });
                }
            }, 100);
        }

        public bool IsPlaying => _playing;
        /// <summary>
        /// Pause and Continue only flip PlayWhenReady, and the poll then updates the controller and
        /// toolbar.
        /// </summary>
        public void Pause()
        {
            (GetChildAt(0) as AspectRatioSurfaceView).ExoPlayer.PlayWhenReady = false;
        }
        public void Continue()
        {
            (GetChildAt(0) as AspectRatioSurfaceView).ExoPlayer.PlayWhenReady = true;
        }
        public void Replay()
        {
            var player = (GetChildAt(0) as AspectRatioSurfaceView).ExoPlayer;
            // Restarts from the beginning and resumes playback.
            player.SeekTo(0);
            player.PlayWhenReady = true;
        }

        /// <summary>
        /// Any touch on the video pauses it, and the poll then brings up the controller.
        /// </summary>
        private void OnTouch(object sender, View.TouchEventArgs e)
        {
            (GetChildAt(0) as AspectRatioSurfaceView).ExoPlayer.PlayWhenReady = false;
        }
        public void OnViewAttachedToWindow(View attachedView)
        {
        }

        /// <summary>
        /// Tear-down order: polling stops first so no later tick touches the controller. Then
        /// playback is paused, the controller is hidden, unanchored and dropped, the player is
        /// released and the touch handler is unhooked. The player cannot be reused after Release.
        /// </summary>
        public void OnViewDetachedFromWindow(View detachedView)
        {
            Timers.clearInterval(_timer);
            Pause();
            _mediaController?.Hide();
            _mediaController?.SetAnchorView(null);
            _mediaController = null;
            (GetChildAt(0) as AspectRatioSurfaceView).ExoPlayer.Release();
            Touch -= OnTouch;
        }

        /// <summary>
        /// Surface view that owns the player, sizes itself to the video's aspect ratio, and records
        /// player and renderer errors in IsError for the owner's poll.
        /// </summary>
        private class AspectRatioSurfaceView : SurfaceView, ISurfaceHolderCallback,
            IExoPlayerListener,
            MediaCodecVideoTrackRenderer.IEventListener,
            MediaCodecTrackRenderer.IEventListener,
            MediaCodecAudioTrackRenderer.IEventListener
        {
            public interface IRendererBuilder
            {
                void BuildRenderers(AspectRatioSurfaceView player);
            }

            /// <summary>
            /// Size of the renderer array. TypeVideo and TypeAudio are the slots for the two
            /// renderers.
            /// </summary>
            public const int RendererCount = 2;
            public const int TypeVideo = 0;
            public const int TypeAudio = 1;
            /// <summary>
            /// Allocator segments are 64 KiB each; up to 256 of them, 16 MiB in total, may be
            /// buffered by the sample source.
            /// </summary>
            private const int BufferSegmentSize = 64 * 1024;
            private const int BufferSegmentCount = 256;
            private const int RendererBuildingStateIdle = 1;
            private const int RendererBuildingStateBuilding = 2;
            private const int RendererBuildingStateBuilt = 3;
            /// <summary>
            /// Aspect mismatches of up to 1 percent are left alone in OnMeasure.
            /// </summary>
            private const float MAX_ASPECT_RATIO_DEFORMATION_FRACTION = 0.01f;
            /// <summary>
            /// Width over height of the video in display terms. It stays 0 until the first size
            /// report, and while it is 0 the view keeps the size its parent gives it.
            /// </summary>
            private float videoAspectRatio;
            private TrackRenderer _videoRenderer;
            public readonly IExoPlayer ExoPlayer;
            /// <summary>
            /// Set by the error callbacks and never cleared. The poll then treats the video as not
            /// playing.
            /// </summary>
            public bool IsError;

            public AspectRatioSurfaceView(Context context, string url) : base(context)
            {
                // Two renderers, with 1000 ms buffered before playback starts and 5000 ms before
                // it restarts after a rebuffer.
                ExoPlayer = ExoPlayerFactory.NewInstance(RendererCount, 1000, 5000);
                ExoPlayer.AddListener(this);
                // Playback begins as soon as the player is ready.
                ExoPlayer.PlayWhenReady = true;
                // Surface events hand the drawing surface to the video renderer.
                Holder.AddCallback(this);

                // The URL string is parsed here and then decoded again by
                // MediaViewDataSource.Open.
                var sampleSource = new ExtractorSampleSource(Android.Net.Uri.Parse(url), new MediaViewDataSource(), new DefaultAllocator(BufferSegmentSize), BufferSegmentSize * BufferSegmentCount);

                TrackRenderer[] renderers = new TrackRenderer[RendererCount];
                renderers[TypeVideo] = new MediaCodecVideoTrackRenderer(context, sampleSource, MediaCodecSelector.Default, 1, 5000, new Handler(), this, 50);
                // Both renderers read from the same sample source, which extracts the audio and
                // video tracks.
                renderers[TypeAudio] = new MediaCodecAudioTrackRenderer(sampleSource, MediaCodecSelector.Default, null, true, new Handler(), this, AudioCapabilities.GetCapabilities(context), (int)Android.Media.Stream.Music);
                _videoRenderer = renderers[TypeVideo];
                // Prepare starts loading. The video renderer receives its surface later, in
                // SurfaceCreated.
                ExoPlayer.Prepare(renderers); 
            }

            protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
            {
                base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
                if (videoAspectRatio == 0)
                {
                    // Aspect ratio not set.
                    return;
                }

                int width = MeasuredWidth;
                int height = MeasuredHeight;
                float viewAspectRatio = (float)width / height;
                // Positive deformation means the video is wider than the view. Example: a 1000x500
                // view (ratio 2.0) showing 16:9 video (about 1.778) gives about -0.111, so the
                // width is cut to 888 and the height stays 500.
                float aspectDeformation = videoAspectRatio / viewAspectRatio - 1;
                if (Math.Abs(aspectDeformation) <= MAX_ASPECT_RATIO_DEFORMATION_FRACTION)
                {
                    // We're within the allowed tolerance.
                    return;
                }

                if (aspectDeformation > 0)
                {
                    height = (int)(width / videoAspectRatio);
                }
                else
                {
                    width = (int)(height * videoAspectRatio);
                }
                // Measures again with exact sizes so the view takes the corrected dimensions.
                base.OnMeasure(MeasureSpec.MakeMeasureSpec(width, MeasureSpecMode.Exactly), MeasureSpec.MakeMeasureSpec(height, MeasureSpecMode.Exactly));
            }

            #region(ISurfaceHolderCallback)

            public void SurfaceCreated(ISurfaceHolder holder)
            {
                // Hands the new surface to the video renderer.
                ExoPlayer.SendMessage(_videoRenderer, MediaCodecVideoTrackRenderer.MsgSetSurface, holder.Surface);
                // When the position is already past the start, for example after the surface was
                // destroyed and created again, playback resumes from 100 ms earlier, never below
                // 0.
                if (ExoPlayer.CurrentPosition > 0)
                {
                    ExoPlayer.SeekTo(Math.Max(0, ExoPlayer.CurrentPosition - 100));
                }
            }

            public void SurfaceChanged(ISurfaceHolder holder, global::Android.Graphics.Format format, int width, int height)
            {
                // Do nothing.
            }

            public void SurfaceDestroyed(ISurfaceHolder holder)
            {
                // Blocks until the renderer has dropped the surface, so it no longer draws to it
                // once this callback returns.
                ExoPlayer.BlockingSendMessage(_videoRenderer, MediaCodecVideoTrackRenderer.MsgSetSurface, null);
            }
            #endregion

            #region(IExoPlayerListener)

            public void OnPlayWhenReadyCommitted()
            {
            }

            public void OnPlayerError(ExoPlaybackException exception)
            {
                IsError = true;
            }

            public void OnPlayerStateChanged(bool playWhenReady, int state)
            {
            }
            #endregion

            #region(MediaCodecVideoTrackRenderer.EventListener)
            public void OnCryptoError(MediaCodec.CryptoException e)
            {
                IsError = true;
            }
            public void OnDecoderInitializationError(MediaCodecTrackRenderer.DecoderInitializationException e)
            {
            }
            public void OnDecoderInitialized(string decoderName, long elapsedRealtimeMs, long initializationDurationMs)
            {
            }
            public void OnDrawnToSurface(global::Android.Views.Surface surface)
            {
            }
            public void OnDroppedFrames(int count, long elapsed)
            {
            }
            public void OnVideoSizeChanged(int width, int height, int unappliedRotationDegrees, float pixelWidthHeightRatio)
            {
                // Display aspect ratio from the decoded size and pixel shape. For example,
                // 1920x1080 with square pixels gives about 1.778; a zero height falls back to 1.
                float aspectRatio = height == 0 ? 1 : (width * pixelWidthHeightRatio) / height;
                if (videoAspectRatio != aspectRatio)
                {
                    videoAspectRatio = aspectRatio;
                    // A changed ratio triggers a new measure pass, which applies it in OnMeasure.
                    RequestLayout();
                }
            }
            #endregion

            #region(MediaCodecAudioTrackRenderer.EventListener)
            /// <summary>
            /// Audio track failures also mark the view as failed.
            /// </summary>
            public void OnAudioTrackInitializationError(Com.Google.Android.Exoplayer.Audio.AudioTrack.InitializationException e)
            {
                IsError = true;
            }
            public void OnAudioTrackWriteError(Com.Google.Android.Exoplayer.Audio.AudioTrack.WriteException e)
            {
                IsError = true;
            }
            public void OnAudioTrackUnderrun(int bufferSize, long bufferSizeMs, long elapsedSinceLastFeedMs)
            {
            }
            #endregion
        }
    }
}
