/*
 * Code-behind for a Xamarin.Forms page: its view model gets the page's navigation, and any list
 * tap calls that model's NavigateToLessons.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using PridaLix.ViewModels;

namespace PridaLix.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class KeySelectionPage : ContentPage
    {
        public KeySelectionPage()
        {
            this.InitializeComponent();

            this.BindingContext = new KeySelectionPageViewModel(this.Navigation);
        }

        /// <summary>
        /// The tapped item is ignored, so every item leads to the same call.
        /// </summary>
        private void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((KeySelectionPageViewModel)this.BindingContext).NavigateToLessons();
            // Clears the selection highlight left by the tap.
            lvCategory.SelectedItem = null;
        }
    }

}
