/*
 * Binding converter that picks a display color for a RankType. S is gold, A is silver, B is a
 * fixed RGB color, C is brown, D is blue-violet, and None is black. Converting back is not
 * supported.
 */
using OnePunchQuiz.Models;
using System;
using Xamarin.Forms;

namespace OnePunchQuiz.Helpers
{
    public class RankColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var color = Color.Black;
            // Values that are not a RankType, including null, skip the switch and return black.
            // Enum values outside the listed cases also stay black.
            if (value is RankType)
            {
                switch ((RankType)value)
                {
                    case RankType.None:
                        color = Color.Black;
                        break;
                    case RankType.S:
                        color = Color.Gold;
                        break;
                    case RankType.A:
                        color = Color.Silver;
                        break;
                    case RankType.B:
                        color = Color.FromRgb(205, 127, 50);
                        break;
                    case RankType.C:
                        color = Color.Brown;
                        break;
                    case RankType.D:
                        color = Color.BlueViolet;
                        break;
                }
            }

            return color;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
