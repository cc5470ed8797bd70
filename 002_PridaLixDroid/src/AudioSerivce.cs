/*
 * Plays audio from a URI through ExoPlayer and reports playback state to the shared Xamarin.Forms
 * layer as the IAudio dependency. PlayExo builds a media source that can load over HTTP, releases
 * any earlier player, then creates, prepares and starts a new one; next and previous just call it
 * with another URI. Play, pause, toggle and seek only act on the current player, so they do
 * nothing until PlayExo has run once. PlayerEventListener turns state changes and errors into
 * "UpdateIfReady" messages with codes "0" to "3", plus "MediaPlayCompleted" when a track ends.
 */
using System;
using Android.App;
using Android.Content;
using Android.Media;
using Com.Google.Android.Exoplayer2;
using Com.Google.Android.Exoplayer2.Extractor;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Trackselection;
using Com.Google.Android.Exoplayer2.Upstream;
using Com.Google.Android.Exoplayer2.Util;
using Xamarin.Forms;

[assembly: Dependency(typeof(PridaLix.Droid.AudioSerivce))]
namespace PridaLix.Droid
{
    public class AudioSerivce : IAudio
    {
        int clicks = 0;
        MediaPlayer player;
        SimpleExoPlayer _player;
        /// <summary>
        /// Created once in the constructor and attached to every player PlayExo creates, so
        /// subscribers see one continuous stream of state messages.
        /// </summary>
        PlayerEventListener listerner;

        public AudioSerivce()
        {
            listerner = new PlayerEventListener();
        }
        public void PlayExo(string uri)
        {
            var context = Android.App.Application.Context;
            Android.Net.Uri mp3Uri = Android.Net.Uri.Parse(uri);

            // Produces DataSource instances through which media data is loaded.
            var userAgent = Util.GetUserAgent(context, "ExoPlayerDemo");
            // Wrapped by DefaultDataSourceFactory below, which loads local, asset and content URIs
            // itself and passes other URIs, such as http(s), to this factory.
            var dataSourceFactory = new DefaultHttpDataSourceFactory(userAgent);

            // Produces DataSource instances through which media data is loaded.
            var dataSourceFactory1 = new DefaultDataSourceFactory(context, null,
                dataSourceFactory);
            // The default extractors detect the container format from the stream data; the two
            // nulls mean no event handler or listener gets load events.
            MediaSource media = new ExtractorMediaSource(mp3Uri, dataSourceFactory1,
                          new DefaultExtractorsFactory(), null, null);

            var bandwidthMeter = new DefaultBandwidthMeter();
            // Adaptive selection picks tracks from the bandwidth estimate, which matters little
            // for a single audio stream.
            var videoTrackSelectionFactory = new AdaptiveTrackSelection.Factory(bandwidthMeter);
            var trackSelector = new DefaultTrackSelector(videoTrackSelectionFactory);

            // Initialize the player.
            if (_player != null)
            {
                // Detaching the listener before Release keeps the old player's final state changes
                // from being reported as if they came from the new track.
                _player.RemoveListener(listerner);
                _player.PlayWhenReady = false;
                _player.Release();
                player = null;
            }

            // A new player is built on every call, so calling PlayExo with the same URI restarts
            // it from the beginning.
            _player = ExoPlayerFactory.NewSimpleInstance(context, trackSelector);
            _player.AddListener(listerner);
            _player.Prepare(media);
            // Playback starts on its own once Prepare has buffered enough; until then the listener
            // reports buffering as "2".
            _player.PlayWhenReady = true;
        }

        public void Play_Player()
        {
            // The null check covers calls made before the first PlayExo; the PlayWhenReady check
            // makes a repeated call do nothing.
            if (_player != null && !_player.PlayWhenReady)
            {
                _player.PlayWhenReady = true;
            }
        }

        public void Pause_Player()
        {
            if (_player != null && _player.PlayWhenReady)
            {
                _player.PlayWhenReady = false;
            }
        }

        /// <summary>
        /// Flips PlayWhenReady; each flip produces an "UpdateIfReady" message through the listener.
        /// </summary>
        public void Play_Pause_Player()
        {
            if (_player != null)
            {
                if (_player.PlayWhenReady)
                {
                    _player.PlayWhenReady = false;
                }
                else
                {
                    _player.PlayWhenReady = true;
                }
            }
        }

        public void PlayNextMusic(string uri)
        {
            PlayExo(uri);

        }

        public void PlayPreviousMusic(string uri)
        {
            PlayExo(uri);
        }

        /// <summary>
        /// ExoPlayer's SeekTo takes a position in milliseconds within the current track.
        /// </summary>
        public void SeekPlayer(long seekPosition)
        {

            if (_player != null)
            {
                _player.SeekTo(seekPosition);

            }
        }

    }

    public class PlayerEventListener : Java.Lang.Object, IPlayerEventListener
    {



        #region IEventListener implementation

        public void Dispose()
        {
        }

        public void OnLoadingChanged(bool isLoading)
        {

        }

        public void OnPlaybackParametersChanged(PlaybackParameters playbackParameters)
        {


        }

        public void OnPlayerError(ExoPlaybackException error)
        {
            // Every player error shows the same connectivity toast and reports "0", the same code
            // as paused, so the UI returns to its play state.
            Android.Widget.Toast.MakeText(Android.App.Application.Context,
                                                "Unable to play,please check your internet connectivity", Android.Widget.ToastLength.Long).Show();
            MessagingCenter.Send<string>("0", "UpdateIfReady");
        }

        /// <summary>
        /// Ended sends "1" and then "MediaPlayCompleted"; buffering sends "2"; idle sends "3";
        /// ready sends "1" when playing and "0" when paused. For example, after Pause_Player on a
        /// ready track, playWhenReady is false and the state is ready, so "0" is sent.
        /// </summary>
        public void OnPlayerStateChanged(bool playWhenReady, int state)
        {
            if (state == Com.Google.Android.Exoplayer2.IPlayer.StateEnded)
            {
                MessagingCenter.Send<string>("1", "UpdateIfReady");
                MessagingCenter.Send<string>("", "MediaPlayCompleted");
            }
            else if (state == Com.Google.Android.Exoplayer2.IPlayer.StateBuffering)
            {
                MessagingCenter.Send<string>("2", "UpdateIfReady");
            }
            else if (state == Com.Google.Android.Exoplayer2.IPlayer.StateIdle)
            {
                MessagingCenter.Send<string>("3", "UpdateIfReady");
            }
            else if (playWhenReady)
            {
                MessagingCenter.Send<string>("1", "UpdateIfReady");
            }
            else
            {
                MessagingCenter.Send<string>("0", "UpdateIfReady");
            }
        }

        public void OnPositionDiscontinuity(int reason)
        {

        }

        public void OnRepeatModeChanged(int repeatMode)
        {
        }

        public void OnSeekProcessed()
        {
        }

        public void OnShuffleModeEnabledChanged(bool shuffleModeEnabled)
        {
        }

        public void OnTimelineChanged(Timeline timeline, Java.Lang.Object manifest, int reason)
        {

        }

        public void OnTracksChanged(Com.Google.Android.Exoplayer2.Source.TrackGroupArray trackGroups, TrackSelectionArray trackSelections)
        {

        }



        #endregion
    }


}
