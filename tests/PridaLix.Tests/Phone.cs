using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Activity = Android.App.Activity;
using Android.OS;
using AndroidHost;
using PridaLix.Droid;
using PridaLix.Views;
using Xamarin.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace PridaLix.Tests
{
    /// <summary>
    /// The app started as Android starts it, on a fresh database in a personal folder of its own,
    /// with the device's screen to read and touch.
    /// </summary>
    public sealed class Phone : IDisposable
    {
        readonly string home = Directory.CreateTempSubdirectory().FullName;
        readonly StringWriter output = new StringWriter();
        Screen screen;
        string last;

        public Phone()
        {
            Environment.SetEnvironmentVariable("HOME", home);
            Console.SetOut(output);
            Launch();
        }

        /// <summary>
        /// Opens the app from its launcher, as a new process would, on this phone's database.
        /// </summary>
        public void Launch()
        {
            // Models of earlier runs that are still subscribed to the player's messages go first.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            screen = new Screen(Activity.Launch(typeof(MainActivity).Assembly), output);
            MainLooper.RunPending();
            Do("show");
        }

        public Page Page => Application.Current.MainPage is NavigationPage navigation ? navigation.CurrentPage : Application.Current.MainPage;

        public string Output => output.ToString();

        public T Model<T>() => (T)Page.BindingContext;

        /// <summary>
        /// Opens the lessons page as the splash screen does after a good activation code.
        /// </summary>
        public string OpenLessons()
        {
            Application.Current.MainPage = new NavigationPage(new LessonsPage());
            MainLooper.RunPending();
            return Do("show");
        }

        /// <summary>
        /// Runs a command as typed on the device and returns what it printed.
        /// </summary>
        public string Do(string command)
        {
            var start = output.GetStringBuilder().Length;
            screen.Execute(command);
            return last = output.ToString().Substring(start);
        }

        /// <summary>
        /// The numbers [n] on the last screen's first line that holds text.
        /// </summary>
        public int[] Numbers(string text)
        {
            var line = last.Split('\n').First(l => l.Contains(text));
            return Regex.Matches(line, @"\[(\d+)\]").Select(m => int.Parse(m.Groups[1].Value)).ToArray();
        }

        public string Tap(string text, int which = 0)
        {
            return Do("tap " + Numbers(text)[which]);
        }

        public void Dispose()
        {
            PridaLix.Models.GlobalVariables.con.Close();
            Directory.Delete(home, true);
        }
    }
}
