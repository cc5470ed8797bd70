using SQLite;

namespace PridaLix.Models
{
    /// <summary>
    /// A track of a lesson, tied to it by KeyId and LessonId. Duration and ViewedDuration are in
    /// whole seconds.
    /// </summary>
    public class LessonMusic : NotifyModel
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int KeyId { get; set; }
        public int LessonId { get; set; }
        public string Title { get; set; }
        public string Artist { get; set; }
        public string Url { get; set; }
        public int Duration { get; set; }
        public int ViewedDuration { get; set; }

        private bool _markAsCompleted;
        public bool MarkAsCompleted
        {
            get => _markAsCompleted;
            set
            {
                _markAsCompleted = value;
                OnPropertyChanged("MarkAsCompleted");
            }
        }

        [Ignore]
        public string DurationStr { get; set; }

        [Ignore]
        public bool IsCompleted { get; set; }

        [Ignore]
        public bool IsSelected { get; set; }
    }
}
