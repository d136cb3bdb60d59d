/*
 * Binding converter that turns an int count into a decimal fraction of 15. Any non-int value gives
 * 0, and converting back is unsupported.
 */
using System;
using Xamarin.Forms;

namespace OnePunchQuiz.Helpers
{
    public class ProgressConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var result = 0m;
            if (value is int)
            {
                // For example, 6 gives 0.4 and 15 gives 1, while larger counts go above 1.
                result = (int)value / 15m;
            }
            return result;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
