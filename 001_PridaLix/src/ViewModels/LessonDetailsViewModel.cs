/*
 * Shows one lesson's music items with formatted durations and lets the user open the player, mark
 * one or all items completed, or play from the start. PopulateMusics must run before the commands,
 * which all read MusicList, filled from the LessonMusic table through the shared
 * GlobalVariables.con connection. Completion is written back to that table.
 */
using System;
using System.Linq;
using PridaLix.BaseViewModels;
using PridaLix.Models;
using PridaLix.Views;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace PridaLix.ViewModels
{
    public class LessonDetailsViewModel : LessonDetailsViewModelBase
    {
        public INavigation Navigation { get; set; }

        LessonMusic _selectedLesson;

        public LessonDetailsViewModel(INavigation navigation, Lesson selectedLesson)
        {
            Navigation = navigation;
            LessonDetails = selectedLesson;
            LessaonDetailsTitle = selectedLesson.Name;
        }

        public void PopulateMusics()
        {
            MusicList = new System.Collections.ObjectModel.ObservableCollection<LessonMusic>();
            GlobalVariables.con.Query<LessonMusic>("SELECT * FROM LessonMusic");
            // Filters by both the lesson's Id and its KeyId, so the same lesson id under another
            // key yields different items.
            var mList = GlobalVariables.con.Query<LessonMusic>("SELECT * FROM LessonMusic WHERE LessonId=? AND KeyId=?", LessonDetails.Id, LessonDetails.KeyId);

            foreach (var item in mList)
            {
                // Splits Duration into two-digit minutes and seconds by 60, e.g. 125 becomes
                // 02:05.
                var min = (item.Duration / 60).ToString("00");
                var sec = (item.Duration % 60).ToString("00");
                item.DurationStr = min + ":" + sec;

                // An item counts as finished only when ViewedDuration equals Duration exactly; a
                // partly viewed one stays false.
                item.IsCompleted = item.Duration == item.ViewedDuration ? true : false;
            }
            MusicList = new System.Collections.ObjectModel.ObservableCollection<LessonMusic>(mList);
        }

        public LessonMusic SelectedLesson
        {
            get
            {
                return _selectedLesson;
            }
            set
            {
                // Null is ignored, so clearing the selection neither navigates nor raises a
                // change.
                if (value != null)
                {
                    value.IsSelected = true;
                    _selectedLesson = value;
                    Navigation.PushAsync(new PlayerPage(value, MusicList));
                    value.IsSelected = false;
                    OnPropertyChanged(nameof(SelectedLesson));
                }
            }
        }

        public Command MarkAsCompleted
        {
            get
            {
                return new Command((e) =>
                {
                    var lessonMusic = e as LessonMusic;
                    if (lessonMusic != null)
                    {
                        // Acts only on a fully viewed, not yet marked item, so repeat taps neither
                        // write nor vibrate.
                        if (lessonMusic.IsCompleted && !lessonMusic.MarkAsCompleted)
                        {
                            lessonMusic.MarkAsCompleted = true;
                            var query = "UPDATE LessonMusic SET MarkAsCompleted=? WHERE Id=?";
                            GlobalVariables.con.Execute(query, true, lessonMusic.Id);

                            try
                            {

                                // Vibration failures are swallowed so marking still succeeds on
                                // devices without it.
                                Vibration.Vibrate();

                            }
                            catch (Exception)
                            {

                                // Feature not supported on device
                            }
                        }
                    }
                });
            }
        }

        public Command PlayAll
        {
            get
            {
                return new Command((e) =>
                {
                    // An empty list does nothing; otherwise playback starts at the first item with
                    // the whole list passed along.
                    if (MusicList.Count > 0)
                    {
                        Navigation.PushAsync(new PlayerPage(MusicList.FirstOrDefault(), MusicList));
                    }

                });
            }
        }

        public Command MarkAllAsCompleted
        {
            get
            {
                return new Command((e) =>
                {
                    foreach (var item in MusicList)
                    {
                        var query = "UPDATE LessonMusic SET MarkAsCompleted=?,ViewedDuration = ? WHERE Id=?";
                        // Setting ViewedDuration to Duration makes the item match the
                        // Duration=ViewedDuration test used to count completed items.
                        GlobalVariables.con.Execute(query, true, item.Duration, item.Id);
                        item.MarkAsCompleted = true;
                    }
                    // Returns to the previous page once every item is written.
                    Navigation.PopAsync();
                });
            }
        }
    }
}
