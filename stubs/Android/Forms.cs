// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android), which cannot be had
// here. It renders nothing: it does the platform's part that the app's code needs to run. Device
// work and timers run on the main looper; the page on show is platform-enabled and told when it
// appears and disappears; alerts are written to the console and answered with their cancel button.
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static void Init(Context activity, Bundle bundle)
        {
            Device.PlatformServices = new Platform.Android.PlatformServices();
            DependencyService.Register<ISystemResourcesProvider, Platform.Android.SystemResourcesProvider>();
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        static readonly object alerts = new object();
        Application application;
        Page shown;

        public static int TabLayoutResource { get; set; }

        public static int ToolbarResource { get; set; }

        /// <summary>
        /// Shows the app's MainPage, follows it as it is replaced or navigated, and starts the app.
        /// </summary>
        protected void LoadApplication(Application application)
        {
            this.application = application;
            MessagingCenter.Unsubscribe<Page, AlertArguments>(alerts, Page.AlertSignalName);
            MessagingCenter.Subscribe<Page, AlertArguments>(alerts, Page.AlertSignalName, (page, alert) =>
            {
                var buttons = new[] { alert.Accept, alert.Cancel }.Where(button => button != null).Select(button => "[" + button + "]");
                Console.WriteLine("[alert] " + alert.Title + ": " + alert.Message + " " + string.Join(" ", buttons));
                alert.SetResult(false);
            });
            application.PropertyChanged += MainPageChanged;
            MainPageChanged(application, new PropertyChangedEventArgs("MainPage"));
            application.SendStart();
        }

        void MainPageChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName != "MainPage")
            {
                return;
            }
            if (application.MainPage is NavigationPage navigationPage)
            {
                navigationPage.Pushed += (s, args) => ShowCurrentPage();
                navigationPage.Popped += (s, args) => ShowCurrentPage();
                navigationPage.PoppedToRoot += (s, args) => ShowCurrentPage();
            }
            ShowCurrentPage();
        }

        void ShowCurrentPage()
        {
            var page = application.MainPage;
            if (page is NavigationPage navigationPage)
            {
                page = navigationPage.CurrentPage;
            }
            if (page == shown)
            {
                return;
            }
            shown?.SendDisappearing();
            shown = page;
            page.IsPlatformEnabled = true;
            page.SendAppearing();
        }

        public override void OnBackPressed()
        {
            application?.MainPage?.SendBackButtonPressed();
        }
    }

    class PlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired => !MainLooper.IsMainThread;

        public string RuntimePlatform => Device.Android;

        /// <summary>
        /// Always Light in this stub, whereas on Android the platform reports whether the device is
        /// set to light or dark.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action)
        {
            MainLooper.Post(action);
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            MainLooper.StartTimer(interval, callback);
        }

        public Assembly[] GetAssemblies()
        {
            return AppDomain.CurrentDomain.GetAssemblies();
        }

        public Ticker CreateTicker()
        {
            return new NoTicker();
        }

        public string GetHash(string input)
        {
            return GetMD5Hash(input);
        }

        public string GetMD5Hash(string input)
        {
            return Convert.ToHexString(System.Security.Cryptography.MD5.HashData(System.Text.Encoding.UTF8.GetBytes(input)));
        }

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Large: return 22;
                default: return 18;
            }
        }

        public Color GetNamedColor(string name)
        {
            return Color.Default;
        }

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            // Always throws in this stub, unlike Xamarin.Forms on Android, which fetches the
            // stream at the uri over the network.
            throw new NotSupportedException("There is no network here.");
        }

        public IIsolatedStorageFile GetUserStoreForApplication()
        {
            throw new NotSupportedException();
        }

        public void OpenUriAction(Uri uri)
        {
            // Throws in this stub, whereas on Android the uri is handed to another app through an
            // intent.
            throw new NotSupportedException();
        }

        public void QuitApplication()
        {
            throw new NotSupportedException();
        }

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            // Zero for every view in this stub, whereas on Android the view's native control is
            // measured against the two constraints.
            return new SizeRequest(Size.Zero);
        }

        /// <summary>
        /// Nothing is drawn, so animations have no frames to tick.
        /// </summary>
        class NoTicker : Ticker
        {
            protected override void EnableTimer()
            {
            }

            protected override void DisableTimer()
            {
            }
        }
    }

    class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            // Empty in this stub, whereas on Android it holds the device styles, such as the title
            // and body text styles.
            return new ResourceDictionary();
        }
    }
}
