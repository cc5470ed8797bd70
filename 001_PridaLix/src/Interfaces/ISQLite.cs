/*
 * Declares one method that returns a sqlite-net SQLiteConnection.
 */
using SQLite;
namespace PridaLix.Interfaces
{
    public interface ISQLite
    {
        SQLiteConnection GetConnectionWithCreateDatabase();

    }
}
