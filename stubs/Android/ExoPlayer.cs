// Stand-in for ExoPlayer (Xamarin.Android.ExoPlayer), which cannot be had here. The device's audio
// output is not rebuilt and nothing is fetched over the network, but the player's own work is: it
// keeps its listeners, PlayWhenReady, its playback state and position, and tells its listeners of
// every change as ExoPlayer does. Preparing a source writes the address it plays to the console.
// End and Fail are what the device would cause: the media playing to its end, the stream failing.
using System;
using System.Collections.Generic;
using Android.Content;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Trackselection;

namespace Com.Google.Android.Exoplayer2
{
    public interface IPlayer
    {
        const int StateIdle = 1;
        const int StateBuffering = 2;
        const int StateReady = 3;
        const int StateEnded = 4;
    }

    public interface IPlayerEventListener
    {
        void OnPlayerStateChanged(bool playWhenReady, int playbackState);

        void OnPlayerError(ExoPlaybackException error);
    }

    public class PlaybackParameters
    {
    }

    public class ExoPlaybackException : Exception
    {
    }

    public class Timeline
    {
    }

    public static class ExoPlayerFactory
    {
        /// <summary>
        /// The player made last, which is the one the app plays on.
        /// </summary>
        public static SimpleExoPlayer LastInstance { get; private set; }

        public static SimpleExoPlayer NewSimpleInstance(Context context, DefaultTrackSelector trackSelector)
        {
            return LastInstance = new SimpleExoPlayer();
        }
    }

    public class SimpleExoPlayer
    {
        readonly List<IPlayerEventListener> listeners = new List<IPlayerEventListener>();
        bool playWhenReady;

        public int PlaybackState { get; private set; } = IPlayer.StateIdle;

        /// <summary>
        /// In milliseconds.
        /// </summary>
        public long CurrentPosition { get; private set; }

        public bool PlayWhenReady
        {
            get => playWhenReady;
            set
            {
                if (playWhenReady != value)
                {
                    playWhenReady = value;
                    Notify();
                }
            }
        }

        public void AddListener(IPlayerEventListener listener)
        {
            listeners.Add(listener);
        }

        public void RemoveListener(IPlayerEventListener listener)
        {
            listeners.Remove(listener);
        }

        public void Prepare(MediaSource mediaSource)
        {
            Console.WriteLine("[player] plays " + mediaSource.Uri);
            CurrentPosition = 0;
            SetState(IPlayer.StateBuffering);
            SetState(IPlayer.StateReady);
        }

        public void SeekTo(long positionMs)
        {
            CurrentPosition = positionMs;
        }

        /// <summary>
        /// From the device: the media has played to its end.
        /// </summary>
        public void End()
        {
            SetState(IPlayer.StateEnded);
        }

        /// <summary>
        /// From the device: the stream has failed.
        /// </summary>
        public void Fail()
        {
            foreach (var listener in listeners.ToArray())
            {
                listener.OnPlayerError(new ExoPlaybackException());
            }
        }

        public void Release()
        {
            listeners.Clear();
            PlaybackState = IPlayer.StateIdle;
        }

        void SetState(int state)
        {
            PlaybackState = state;
            Notify();
        }

        void Notify()
        {
            foreach (var listener in listeners.ToArray())
            {
                listener.OnPlayerStateChanged(playWhenReady, PlaybackState);
            }
        }
    }
}

namespace Com.Google.Android.Exoplayer2.Source
{
    public class MediaSource
    {
        public global::Android.Net.Uri Uri { get; }

        protected MediaSource(global::Android.Net.Uri uri)
        {
            Uri = uri;
        }
    }

    public class ExtractorMediaSource : MediaSource
    {
        public ExtractorMediaSource(global::Android.Net.Uri uri, Upstream.DefaultDataSourceFactory dataSourceFactory,
            Extractor.DefaultExtractorsFactory extractorsFactory, object eventHandler, object eventListener) : base(uri)
        {
        }
    }

    public class TrackGroupArray
    {
    }
}

namespace Com.Google.Android.Exoplayer2.Extractor
{
    public class DefaultExtractorsFactory
    {
    }
}

namespace Com.Google.Android.Exoplayer2.Trackselection
{
    public class AdaptiveTrackSelection
    {
        public class Factory
        {
            public Factory(Upstream.DefaultBandwidthMeter bandwidthMeter)
            {
            }
        }
    }

    public class DefaultTrackSelector
    {
        public DefaultTrackSelector(AdaptiveTrackSelection.Factory trackSelectionFactory)
        {
        }
    }

    public class TrackSelectionArray
    {
    }
}

namespace Com.Google.Android.Exoplayer2.Upstream
{
    public class DefaultBandwidthMeter
    {
    }

    public class DefaultHttpDataSourceFactory
    {
        public DefaultHttpDataSourceFactory(string userAgent)
        {
        }
    }

    public class DefaultDataSourceFactory
    {
        public DefaultDataSourceFactory(Context context, object listener, DefaultHttpDataSourceFactory baseDataSourceFactory)
        {
        }
    }
}

namespace Com.Google.Android.Exoplayer2.Util
{
    public static class Util
    {
        public static string GetUserAgent(Context context, string applicationName)
        {
            return applicationName;
        }
    }
}
