/*
 * Holds a lesson list and a description text for a lesson page, and each setter passes its
 * property name to OnPropertyChanged.
 */
using System.Collections.ObjectModel;
using PridaLix.Models;

namespace PridaLix.BaseViewModels
{
    public class LessonPageViewModelBase : NotifyModel
	{
        private ObservableCollection<Lesson> _lessons;
        public ObservableCollection<Lesson> Lessons {
            get => _lessons;
            set {
                _lessons = value;
                OnPropertyChanged("Lessons");
            }
        }

        private string _lessonDescription;

        public string LessonDescription {
            get => _lessonDescription;
            set {
                // Null or empty input is ignored with no change call, so the description can't be
                // cleared through this setter.
                if(!string.IsNullOrEmpty(value))
                {
                    _lessonDescription = value;
                    OnPropertyChanged("LessonDescription");
                }
            }
        }

        public LessonPageViewModelBase()
		{
		}
	}
}
