using SQLite;

namespace PridaLix.Models
{
    /// <summary>
    /// A lesson of one key. Id restarts at 1 for every key, so it is no primary key.
    /// </summary>
    public class Lesson
    {
        public int Id { get; set; }
        public int KeyId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int MusicCount { get; set; }

        /// <summary>
        /// Filled by the lessons page query, which counts the fully heard tracks.
        /// </summary>
        public int CompletedMusic { get; set; }

        [Ignore]
        public string BackColor { get; set; }

        /// <summary>
        /// CompletedMusic over MusicCount, as a fraction from 0 to 1.
        /// </summary>
        public double Progress => MusicCount > 0 ? (double)CompletedMusic / MusicCount : 0;

        public string PercentCompleted => string.Format("{0:0}%", Progress * 100);

        public bool IsVisibleProgress => CompletedMusic > 0;
    }
}
