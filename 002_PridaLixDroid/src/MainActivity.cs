/*
 * Launches the app as a portrait-only Xamarin.Forms activity, sets up the platform libraries
 * before loading the shared App, and keeps the screen on while it is shown.
 */
using Android.App;
using Android.Content.PM;
using Android.Runtime;
using Android.OS;
using System.Diagnostics;
using Xamarin.Forms;

namespace PridaLix.Droid
{
    /// <summary>
    /// Declaring ScreenSize and Orientation changes means the activity handles them itself instead
    /// of being recreated, so the loaded App stays in place.
    /// </summary>
    [Activity(Label = "PridaLix", Icon = "@drawable/ic_launcher", Theme = "@style/MainTheme", MainLauncher = true, ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // These are set before base.OnCreate so the AppCompat activity uses these tab and
            // toolbar layouts.
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;

            base.OnCreate(savedInstanceState);
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            // Forms must be initialised before LoadApplication builds the shared App.
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            // Initialize Media Manager
            MediaManager.CrossMediaManager.Current.Init();
            LoadApplication(new App());
            Window.SetFlags(Android.Views.WindowManagerFlags.KeepScreenOn,
                            Android.Views.WindowManagerFlags.KeepScreenOn);
        }
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            // Passes permission results to Xamarin.Essentials so that its pending permission
            // requests can complete.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }
}
