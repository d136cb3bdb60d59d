using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace OnePunchQuiz.ViewModels
{
    /// <summary>
    /// Base of every view model: tells the bound views which property changed.
    /// </summary>
    public class BaseViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Stores the value and raises PropertyChanged, only when it differs from the field.
        /// </summary>
        protected bool SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = "")
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
                return false;

            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            return true;
        }
    }
}
