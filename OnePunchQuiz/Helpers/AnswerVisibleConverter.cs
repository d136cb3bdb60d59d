/*
 * Binding converter that turns an answer letter into a bool, splitting the letters into two groups
 * chosen by the converter parameter; converting back is not supported.
 */
using System;
using Xamarin.Forms;

namespace OnePunchQuiz.Helpers
{
    public class AnswerVisibleConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var result = false;
            var letter = (char)value;
            // Any parameter other than "pair", including null, selects b or d. For example, 'c'
            // with "pair" gives true, and 'c' with no parameter gives false.
            var isPair = parameter?.ToString();

            if (isPair == "pair")
            {
                result = letter == 'a' || letter == 'c';
            }
            else
            {
                result = letter == 'b' || letter == 'd';
            }

            return result;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
