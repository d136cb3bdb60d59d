/*
 * Binding converter that negates a bool and works one way only.
 */
using System;
using Xamarin.Forms;

namespace OnePunchQuiz.Helpers
{
    public class InverterConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Null or any non-bool value counts as false, so it converts to true.
            return !(value is bool && (bool)value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
