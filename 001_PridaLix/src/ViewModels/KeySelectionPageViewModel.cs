/*
 * Backs a key selection page. The constructor keeps the navigation service and fills a fixed list
 * of three categories. The view binds to Categories and SelectedCategory, and NavigateToLessons
 * pushes a lessons page only once a category is selected.
 */
using PridaLix.Models;
using PridaLix.Views;
using System.Collections.Generic;
using Xamarin.Forms;

namespace PridaLix.ViewModels
{
    public class KeySelectionPageViewModel: NotifyModel
    {

        private List<Category> _categories;
        private Category _selectedCategory;

     
        public INavigation Navigation { get; set; }
        public KeySelectionPageViewModel(INavigation navigation)
        {

            Navigation = navigation;
            PopulateCategories();
        }

        /// <summary>
        /// Assigns through the property so a change notification fires, but the items are added
        /// afterwards to that same list, which raises no further notification.
        /// </summary>
        void PopulateCategories()
        {
            Categories = new List<Category>();
            Categories.Add(new Category() {  KeyId = 1, KeyName = "Standard Key", BackColor= "Green" });
            Categories.Add(new Category() {  KeyId = 2, KeyName = "High Key", BackColor = "Orange" });
            Categories.Add(new Category() {  KeyId = 3, KeyName = "Low Key", BackColor = "Red" });
        }

        public void NavigateToLessons()
        {
            // With no selection yet, the call does nothing.
            if (SelectedCategory != null)
            {
                Navigation.PushAsync(new LessonsPage());
            }
        }

        public List<Category> Categories
        {
            get { return _categories; }
            set
            {
                _categories = value;
                OnPropertyChanged("Categories");
            }
        }

        public Category SelectedCategory
        {
            get { return _selectedCategory; }
            set
            {
                _selectedCategory = value;
                OnPropertyChanged("SelectedCategory");
            }
        }

      
    }
}
