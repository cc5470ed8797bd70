using PridaLix.DatabaseHandler;
using PridaLix.Interfaces;
using PridaLix.Models;
using PridaLix.Views;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Xamarin.Forms;

namespace PridaLix
{
    public partial class App : Application
    {
        public App()
        {
            // Loads the shared styles in App.xaml, so it must run before any page is built.
            InitializeComponent();
            
            //To Create Database
            GlobalVariables.con = DependencyService.Get<ISQLite>().GetConnectionWithCreateDatabase();
            var databaseOperations = new DatabaseOperations();

            //To Insert Data in All Tables
            databaseOperations.InsertAllData();

            MainPage = new SplashScreen();
        }

        /// <summary>
        /// Runs after the constructor, so failures while the database is created and filled happen
        /// before crash reporting starts.
        /// </summary>
        protected override void OnStart()
        {
            // Handle when your app starts
            AppCenter.Start("{APP_CENTER_SECRET}", typeof(Analytics), typeof(Crashes));
        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps
        }

        protected override void OnResume()
        {
            // Handle when your app resumes
        }
    }
}
