using System;
using System.IO;
using PridaLix.Droid;
using PridaLix.Interfaces;
using PridaLix.Models;
using SQLite;
using Xamarin.Forms;

[assembly: Dependency(typeof(SQLiteAndroid))]
namespace PridaLix.Droid
{
    /// <summary>
    /// Android side of ISQLite: the app's database file in its personal folder, created with its
    /// tables when they are missing.
    /// </summary>
    public class SQLiteAndroid : ISQLite
    {
        public SQLiteConnection GetConnectionWithCreateDatabase()
        {
            var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PridaLix.db3");
            var con = new SQLiteConnection(path);
            con.CreateTable<Lesson>();
            con.CreateTable<LessonMusic>();
            return con;
        }
    }
}
