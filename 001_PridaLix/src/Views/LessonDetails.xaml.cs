/*
 * Shows one lesson by handing it and the page's navigation to a view model, then has that view
 * model load musics whenever the page appears.
 */
using PridaLix.Models;
using PridaLix.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PridaLix.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LessonDetails : ContentPage
    {
        public LessonDetails(Lesson selectedLesson)
        {
            InitializeComponent();

            BindingContext = new LessonDetailsViewModel(Navigation, selectedLesson);
            // The cast throws if the app's main page is not a NavigationPage.
            if (Device.RuntimePlatform == Device.iOS)
            {
                ((NavigationPage)Application.Current.MainPage).BarBackgroundColor = Color.FromHex("#ed399c");
            }
        }

        /// <summary>
        /// This runs on every appearance, including returning from pushed pages, so the musics
        /// reload each time.
        /// </summary>
        protected override void OnAppearing()
        {
            (BindingContext as LessonDetailsViewModel).PopulateMusics();
        }
    }
}
