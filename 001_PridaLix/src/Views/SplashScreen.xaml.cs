/*
 * Splash page that gates entry: its button handler checks the entered activation code and, on a
 * match, replaces the main page with a navigation page rooted at the lessons page.
 */
using Xamarin.Forms;

namespace PridaLix.Views
{
    public partial class SplashScreen : ContentPage
    {
        public SplashScreen()
        {
            InitializeComponent();
        }

        bool isStop = true;

        int flag = 0;
        

        private async void Button_Clicked(object sender, System.EventArgs e)
        {
            if((ActivationCode.Text == "202271"))
                Application.Current.MainPage = new NavigationPage(new LessonsPage());
            else
                await DisplayAlert("Message", "Invalid Activation code!", "Ok");
        }
    }
}
