/*
 * Holds the state for a lesson details screen: a LessonMusic list, a Lesson and a title string.
 * Each is kept in a backing field, and each property's setter passes the property name to the
 * inherited OnPropertyChanged. Setters accept any value, null included, and make the call even
 * when the value has not changed.
 */
using System.Collections.ObjectModel;
using PridaLix.Models;

namespace PridaLix.BaseViewModels
{
    public class LessonDetailsViewModelBase : NotifyModel
	{
        /// <summary>
        /// The music list.
        /// </summary>
        private ObservableCollection<LessonMusic> musicList;
        public ObservableCollection<LessonMusic> MusicList { 
            get => musicList;
            set {
                musicList = value;
                // The name is passed as a literal string, so renaming the property also needs this
                // string changed to match.
                OnPropertyChanged("MusicList");
            }
        }

        /// <summary>
        /// The _lesson details
        /// </summary>
        private Lesson _lessonDetails;
        public Lesson LessonDetails {
            get => _lessonDetails;
            set {
                _lessonDetails = value;
                OnPropertyChanged("LessonDetails");
            }
        }

        /// <summary>
        /// The _lessaon details title
        /// </summary>
        private string _lessaonDetailsTitle;
        public string LessaonDetailsTitle { 
            get => _lessaonDetailsTitle;
            set {
                _lessaonDetailsTitle = value;
                OnPropertyChanged("LessaonDetailsTitle");
            }
        }

        public LessonDetailsViewModelBase()
		{
		}
    }
}
