// Stand-in for the Android device: it opens the app from its launcher activity, then runs the app's
// main thread, where each command typed on standard input runs in turn with the app's own work and
// timer ticks. End of input ends the program.
using System;
using System.Threading;
using Android.App;
using Android.OS;

namespace AndroidHost
{
    public static class Program
    {
        public static void Main()
        {
            var activity = Activity.Launch(typeof(PridaLix.Droid.MainActivity).Assembly);
            var screen = new Screen(activity, Console.Out);
            MainLooper.RunPending();
            screen.Show();
            var ended = false;
            new Thread(() =>
            {
                // One command at a time: the next is read once the app has handled this one.
                var handled = new SemaphoreSlim(0);
                string line;
                while ((line = Console.ReadLine()) != null)
                {
                    var command = line;
                    MainLooper.Post(() =>
                    {
                        screen.Execute(command);
                        handled.Release();
                    });
                    handled.Wait();
                }
                MainLooper.Post(() => ended = true);
            }) { IsBackground = true }.Start();
            MainLooper.Loop(() => ended);
        }
    }
}
