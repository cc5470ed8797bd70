/*
 * Loads the lessons for one key into Lessons, with a description and back color chosen by the key,
 * and opens a LessonDetails page for a chosen lesson. The key is kept in _selectedCategory,
 * created in the constructor, and read by the query inside PopulateLessons.
 */
using System.Collections.ObjectModel;
using PridaLix.BaseViewModels;
using PridaLix.Models;
using PridaLix.Views;
using Xamarin.Forms;

namespace PridaLix.ViewModels
{
    public class LessonPageViewModel : LessonPageViewModelBase
    {
        public INavigation Navigation { get; set; }

        Category _selectedCategory;

        public LessonPageViewModel(INavigation navigation)
        {
            Navigation = navigation;
            if (_selectedCategory == null)
            {
                _selectedCategory = new Category();
            }

        }


        public void NavigateLessonDetails(object e)
        {
            var lesson = e as Lesson;
            // Arguments that are not a Lesson, including null, are ignored.
            if (lesson != null)
            {
                Navigation.PushAsync(new LessonDetails(lesson));
            }
        }

        public void PopulateLessons(int keyId)
        {
            // Shifts the caller's value up by one, so 0 selects KeyId 1, the standard lessons, and
            // 1 selects KeyId 2.
            keyId = keyId + 1;
            _selectedCategory.KeyId = keyId;

            // Runs on the main thread because it sets bound properties.
            Device.BeginInvokeOnMainThread(() =>
            {
                if (keyId == 1)
                {
                    LessonDescription = "This Standard Lessons contains standard voices.";
                }
                else if (keyId == 2)
                {
                    LessonDescription = "This lessons contains high pitch voices.";
                }
                else
                {
                    LessonDescription = "This lessons contains low pitch voices.";
                }

                Lessons = new ObservableCollection<Lesson>();
                GlobalVariables.con.Query<Lesson>("SELECT * FROM LessonMusic");

                // CompletedMusic counts the lesson's items under the same key whose ViewedDuration
                // equals Duration, e.g. 3 of 5 fully played gives 3.
                var query = "SELECT Id,KeyId,Name,Description,MusicCount,(SELECT COUNT(Id) FROM LessonMusic lm WHERE lm.Duration=lm.ViewedDuration AND l.Id = lm.LessonId AND l.KeyId = lm.KeyId) AS CompletedMusic FROM Lesson l WHERE KeyId=? ORDER BY Id";
                var lessonList = GlobalVariables.con.Query<Lesson>(query, _selectedCategory.KeyId);

                foreach (var item in lessonList)
                {
                    // Color follows the key: 1 Green, 2 Red, any other key Orange.
                    if (item.KeyId == 1)
                    {
                        item.BackColor = "Green";
                    }
                    else if (item.KeyId == 2)
                    {
                        item.BackColor = "Red";
                    }
                    else
                    {
                        item.BackColor = "Orange";
                    }
                }

                Lessons = new ObservableCollection<Lesson>(lessonList);
            });
        }
    }
}
