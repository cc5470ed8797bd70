using System.ComponentModel;

namespace PridaLix.Models
{
    /// <summary>
    /// Base of the view models and of the models whose changes the pages follow.
    /// </summary>
    public class NotifyModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
