using SQLite;

namespace PridaLix.Models
{
    public static class GlobalVariables
    {
        /// <summary>
        /// The app's database connection, set once by App and used by every query.
        /// </summary>
        public static SQLiteConnection con;
    }
}
