/*
 * Hosts a music player page whose PlayerPageViewModel is built from the chosen track and the full
 * track list. Leaving the page stops the view model's timer and pauses playback. The slider seeks
 * only when its value is more than two seconds from the view model's current position.
 */
using PridaLix.ViewModels;
using PridaLix.Models;
using System;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace PridaLix.Views
{
    public partial class PlayerPage : ContentPage
    {
        public PlayerPage(LessonMusic selectedMusic, ObservableCollection<LessonMusic> musics)
        {
            InitializeComponent();

            // The page's Navigation is handed to the view model so it can push or pop pages
            // itself.
            BindingContext = new PlayerPageViewModel(Navigation, selectedMusic, musics);        

            if (Device.RuntimePlatform == "iOS") {
                ((NavigationPage)Application.Current.MainPage).BarBackgroundColor = Color.FromHex("#ed399c");
            }
        }

        /// <summary>
        /// Clears the timer and ready flags before pausing, so nothing keeps playing once the page
        /// is gone.
        /// </summary>
        protected override void OnDisappearing()
        {
            (BindingContext as PlayerPageViewModel).IsTimerRunning = false;
            (BindingContext as PlayerPageViewModel).isReady = false;
            (BindingContext as PlayerPageViewModel).PausePlayer();
          
        }

        protected override bool OnBackButtonPressed()
        {
            (BindingContext as PlayerPageViewModel).IsTimerRunning = false;
            // Returning false keeps the default back navigation after the timer is stopped.
            return false;
        }

        private void Slider_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            var slider = sender as Slider;

            // With Position at 30 s, a slider value of 33 seeks forward to 33, while 31.5 is
            // ignored.
            if ((BindingContext as PlayerPageViewModel).Position.TotalSeconds + 2 < slider.Value)
            {
                (BindingContext as PlayerPageViewModel).mediaPosition = TimeSpan.FromSeconds(slider.Value);
                (BindingContext as PlayerPageViewModel).SeekMusic(slider.Value);
            }
            // Mirrors the forward check: a slider value of 27 against a position of 30 seeks
            // backward.
            if (slider.Value + 2 < (BindingContext as PlayerPageViewModel).Position.TotalSeconds)
            {
                (BindingContext as PlayerPageViewModel).mediaPosition = TimeSpan.FromSeconds(slider.Value);
                (BindingContext as PlayerPageViewModel).SeekMusic(slider.Value);
            }
        }
    }
}
