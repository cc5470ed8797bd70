/*
 * Shows lessons through a view model holding the page's Navigation, reloading them for the
 * selected segment on each appearance or segment change and passing tapped items on for detail
 * navigation.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using PridaLix.ViewModels;

using PridaLix.Models;
using Xamarin.Essentials;

namespace PridaLix.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LessonsPage : ContentPage
    {
        public LessonsPage()
        {
            InitializeComponent();
            // Each handler below casts BindingContext back to this view model, so replacing it
            // would make their calls throw.
            BindingContext = new LessonPageViewModel(Navigation);
            
        }
        void LessonTapped(System.Object sender, Xamarin.Forms.ItemTappedEventArgs e)
        {
            (BindingContext as LessonPageViewModel).NavigateLessonDetails(e.Item);
        }

        /// <summary>
        /// Runs on every appearance, so the list reloads when the page returns to view.
        /// </summary>
        protected override void OnAppearing()
        {
            (BindingContext as LessonPageViewModel).PopulateLessons(segControl.SelectedSegment);
            
        }
        void keyTypes_OnSegmentSelected(object sender, Plugin.Segmented.Event.SegmentSelectEventArgs e)
        {
            (BindingContext as LessonPageViewModel).PopulateLessons(segControl.SelectedSegment);
        }
    }
}
