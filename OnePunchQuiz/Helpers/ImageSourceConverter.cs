/*
 * Binding converter that uses a bound value's string form as an image name and loads that image
 * from resources embedded in this assembly. Null gives null, and converting back is not supported.
 */
using System;
using System.Reflection;
using Xamarin.Forms;

namespace OnePunchQuiz.Helpers
{
    public class ImageSourceConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
                return null;

            var source = $"OnePunchQuiz.Assets.Images.{value.ToString()}";

            return ImageSource.FromResource(source, typeof(ImageSourceConverter).GetTypeInfo().Assembly);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
