using Xamarin.Forms;

namespace PridaLix.Renderers
{
    /// <summary>
    /// A ViewCell whose selected row takes SelectedItemBackgroundColor; the platform draws it.
    /// </summary>
    public class CustomViewCell : ViewCell
    {
        public static readonly BindableProperty SelectedItemBackgroundColorProperty =
            BindableProperty.Create(nameof(SelectedItemBackgroundColor), typeof(Color), typeof(CustomViewCell), Color.Default);

        public Color SelectedItemBackgroundColor
        {
            get => (Color)GetValue(SelectedItemBackgroundColorProperty);
            set => SetValue(SelectedItemBackgroundColorProperty, value);
        }
    }
}
