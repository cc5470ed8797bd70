using System;
using System.Collections.ObjectModel;
using PridaLix.BaseViewModels;
using PridaLix.Models;
using PridaLix.Views;
using Xamarin.Forms;

namespace PridaLix.ViewModels
{
    /// <summary>
    /// Plays a lesson's tracks through the platform's IAudio and follows the state that its player
    /// reports through the "UpdateIfReady" and "MediaPlayCompleted" messages.
    /// </summary>
    public class PlayerPageViewModel : PlayerPageViewModelBase
    {
        public INavigation Navigation { get; set; }

        /// <summary>
        /// The position the page asks SeekMusic to move to, and the one the timer moves on.
        /// </summary>
        public TimeSpan mediaPosition;

        /// <summary>
        /// True once the player reports that it plays; the page clears it when it goes.
        /// </summary>
        public bool isReady;

        /// <summary>
        /// The one-second timer runs and moves the position on while this is true. The page clears
        /// it when it goes; the model still follows the player's state, but starts no next track
        /// until PlayCommand sets it again.
        /// </summary>
        public bool IsTimerRunning { get; set; }

        bool hasTimer;

        private TimeSpan _position;
        public TimeSpan Position
        {
            get => _position;
            set
            {
                _position = value;
                OnPropertyChanged("Position");
            }
        }

        public PlayerPageViewModel(INavigation navigation, LessonMusic selectedMusic, ObservableCollection<LessonMusic> musics)
        {
            Navigation = navigation;
            MusicList = musics;
            MessagingCenter.Subscribe<string>(this, "UpdateIfReady", UpdateIfReady);
            MessagingCenter.Subscribe<string>(this, "MediaPlayCompleted", (sender) => MediaPlayCompleted());
            StartTimer();
            LoadMusic(selectedMusic);
            DependencyService.Get<IAudio>().PlayExo(selectedMusic.Url);
        }

        /// <summary>
        /// Sets the page up for a track that is about to be played, from its start.
        /// </summary>
        void LoadMusic(LessonMusic music)
        {
            isReady = false;
            mediaPosition = TimeSpan.Zero;
            Position = TimeSpan.Zero;
            SelectedMusic = music;
            MusicName = music.Title;
            Duration = TimeSpan.FromSeconds(music.Duration);
            Maximum = music.Duration;
            IsLoaded = false;
            PlayingStatus = "Loading";
        }

        /// <summary>
        /// Codes as PlayerEventListener sends them: "1" playing, "2" buffering, "3" idle, "0" paused.
        /// </summary>
        void UpdateIfReady(string code)
        {
            if (code == "1")
            {
                isReady = true;
                IsLoaded = true;
                IsPlaying = true;
                PlayingStatus = "Playing";
            }
            else if (code == "2")
            {
                PlayingStatus = "Buffering";
            }
            else if (code == "3")
            {
                PlayingStatus = "Idle";
            }
            else if (code == "0")
            {
                IsPlaying = false;
                PlayingStatus = "Paused";
            }
        }

        /// <summary>
        /// The track was heard to its end: it counts in full and the next one starts.
        /// </summary>
        void MediaPlayCompleted()
        {
            if (!IsTimerRunning)
            {
                return;
            }
            SaveViewedDuration(SelectedMusic.Duration);
            if (!ChangeMusic(1))
            {
                IsPlaying = false;
                PlayingStatus = "Stopped";
            }
        }

        /// <summary>
        /// A timer that was stopped and has not ticked since goes on, so only one ever runs.
        /// </summary>
        void StartTimer()
        {
            IsTimerRunning = true;
            if (hasTimer)
            {
                return;
            }
            hasTimer = true;
            Device.StartTimer(TimeSpan.FromSeconds(1), () =>
            {
                if (IsTimerRunning && isReady && IsPlaying && Position < Duration)
                {
                    mediaPosition = Position.Add(TimeSpan.FromSeconds(1));
                    Position = mediaPosition;
                    SaveViewedDuration((int)Position.TotalSeconds);
                }
                hasTimer = IsTimerRunning;
                return IsTimerRunning;
            });
        }

        /// <summary>
        /// Keeps the furthest second of the track that was reached.
        /// </summary>
        void SaveViewedDuration(int seconds)
        {
            if (seconds > SelectedMusic.ViewedDuration)
            {
                SelectedMusic.ViewedDuration = seconds;
                GlobalVariables.con.Execute("UPDATE LessonMusic SET ViewedDuration=? WHERE Id=?", seconds, SelectedMusic.Id);
            }
        }

        /// <summary>
        /// Plays the track that stands step places from the current one; false past either end.
        /// </summary>
        bool ChangeMusic(int step)
        {
            var index = MusicList.IndexOf(SelectedMusic) + step;
            if (index < 0 || index >= MusicList.Count)
            {
                return false;
            }
            LoadMusic(MusicList[index]);
            if (step > 0)
            {
                DependencyService.Get<IAudio>().PlayNextMusic(SelectedMusic.Url);
            }
            else
            {
                DependencyService.Get<IAudio>().PlayPreviousMusic(SelectedMusic.Url);
            }
            return true;
        }

        public void SeekMusic(double seconds)
        {
            DependencyService.Get<IAudio>().SeekPlayer((long)(seconds * 1000));
            Position = mediaPosition;
        }

        public void PausePlayer()
        {
            DependencyService.Get<IAudio>().Pause_Player();
        }

        public Command PlayCommand
        {
            get
            {
                return new Command((e) =>
                {
                    if (!IsTimerRunning)
                    {
                        StartTimer();
                    }
                    DependencyService.Get<IAudio>().Play_Pause_Player();
                });
            }
        }

        public Command ChangeCommand
        {
            get
            {
                return new Command((e) => ChangeMusic((string)e == "N" ? 1 : -1));
            }
        }

        public Command SwitchKey
        {
            get
            {
                return new Command((e) =>
                {
                    Navigation.PushAsync(new KeySelectionPage());
                });
            }
        }
    }
}
