/*
 * Holds the state a music player page shows: the track list, the selected track and its name, the
 * duration, the slider maximum, the play, load and busy flags, a status text and two visibility
 * flags. Each setter stores its value and passes the property name to the inherited
 * OnPropertyChanged. Some setters reject input, and two also change a second property: IsPlaying
 * refreshes PlayIcon, and IsLoaded sets IsBusy. No playback runs here.
 */
using PridaLix.Models;
using System;
using System.Collections.ObjectModel;

namespace PridaLix.BaseViewModels
{
    public class PlayerPageViewModelBase : NotifyModel
    {
        /// <summary>
        /// The music name.
        /// </summary>
        private string _musicName;
        public string MusicName {
            get => _musicName;
            set {
                // A null name is ignored and the old one is kept, but an empty string is accepted.
                if (value != null)
                {
                    _musicName = value;
                    OnPropertyChanged("MusicName");
                }
            }
        }

        /// <summary>
        /// The music list.
        /// </summary>
        private ObservableCollection<LessonMusic> musicList;
        public ObservableCollection<LessonMusic> MusicList { 
            get => musicList;
            set {
                musicList = value;
                OnPropertyChanged("MusicList");
            }
        }

        /// <summary>
        /// The selected music.
        /// </summary>
        private LessonMusic selectedMusic;
        public LessonMusic SelectedMusic { 
            get => selectedMusic;
            set {
                selectedMusic = value;
                OnPropertyChanged("SelectedMusic");
            }
        }

        /// <summary>
        /// The duration.
        /// </summary>
        private TimeSpan duration;
        public TimeSpan Duration { 
            get => duration;
            set {
                duration = value;
                OnPropertyChanged("Duration");
            }
        }

        /// <summary>
        /// Starts at 100, so the maximum is positive before anything sets it.
        /// </summary>
        private double maximum = 100.00;
        public double Maximum
        { 
            get => maximum;
            set {
                // Zero and negative values are dropped, so Maximum stays above zero. For example,
                // setting 0 on a new instance leaves it at 100.
                if (value > 0)
                {
                    maximum = value;
                    OnPropertyChanged("Maximum");
                }
            }
        }

        /// <summary>
        /// The is playing.
        /// </summary>
        private bool isPlaying;

        /// <summary>
        /// Derived from isPlaying alone and has no setter, so the IsPlaying setter raises its
        /// change call to keep it current. True gives the pause image and false gives the play
        /// image.
        /// </summary>
        public string PlayIcon { get => isPlaying ? "pauseicon.png" : "playicon.png"; }

        public bool IsPlaying {
            get => isPlaying;
            set {
                isPlaying = value;
                OnPropertyChanged("IsPlaying");
                OnPropertyChanged("PlayIcon");
            }
        }

        /// <summary>
        /// The is loaded.
        /// </summary>
        private bool _isLoaded;
        public bool IsLoaded { 
            get => _isLoaded;
            set {
                _isLoaded = value;
                // IsBusy is set to the opposite of the new value: loaded true makes IsBusy false,
                // and false makes it true. Setting IsBusy directly afterwards breaks this pairing
                // until IsLoaded is set again.
                IsBusy = value == true ? false : true;
                OnPropertyChanged("IsLoaded");
            }
        }

        /// <summary>
        /// The _is busy.
        /// </summary>
        private bool _isBusy;
        public bool IsBusy { 
            get => _isBusy;
            set {
                _isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }

        /// <summary>
        /// The _playing status.
        /// </summary>
        private string _playingStatus;

        public string PlayingStatus 
        {
            get => _playingStatus;
            set 
            {
                // Null or empty text is ignored, so the last non-empty status stays in place.
                if(!string.IsNullOrEmpty(value))
                {
                    _playingStatus = value;
                    OnPropertyChanged("PlayingStatus");
                }
            }
        }

        private bool _isVisibleMusicDetails;

        /// <summary>
        /// Gets or sets a value indicating whether is visible music details.
        /// </summary>
        /// <value>The is visible music details.</value>
        public bool IsVisibleMusicDetails
        {
            get => _isVisibleMusicDetails;
            set
            {
                _isVisibleMusicDetails = value;
                OnPropertyChanged(nameof(IsVisibleMusicDetails));
            }
        }


        private bool _isVisibleTexts;

        /// <summary>
        /// Gets or sets a value indicating whether is visible texts.
        /// </summary>
        /// <value>The is visible texts.</value>
        public bool IsVisibleTexts
        {
            get => _isVisibleTexts;
            set
            {
                _isVisibleTexts = value;
                OnPropertyChanged(nameof(IsVisibleTexts));
            }
        }

        public PlayerPageViewModelBase()
        {
        }
         
    }
}
