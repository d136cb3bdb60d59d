/*
 * Extends visual elements with an awaitable colour animation that hands each intermediate colour
 * to a callback.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace OnePunchQuiz.Helpers
{
    public static class ViewExtensions
    {
        public static Task<bool> ColorTo(this VisualElement self, Color fromColor, Color toColor, Action<Color> callback, uint length = 250, Easing easing = null)
        {
            // Each RGBA channel moves linearly as t goes from 0 to 1, so red going from 0.2 to 1.0
            // is 0.6 at t = 0.5.
            Func<double, Color> transform = (t) => Color.FromRgba(fromColor.R + (t * (toColor.R - fromColor.R)), fromColor.G + (t * (toColor.G - fromColor.G)), fromColor.B + (t * (toColor.B - fromColor.B)), fromColor.A + (t * (toColor.A - fromColor.A)));
            return ColorAnimation(self, "ColorTo", transform, callback, length, easing);
        }

        public static void CancelAnimation(this VisualElement self)
        {
            self.AbortAnimation("ColorTo");
        }

        static Task<bool> ColorAnimation(VisualElement element, string name, Func<double, Color> transform, Action<Color> callback, uint length, Easing easing)
        {
            easing = easing ?? Easing.Linear;
            var taskCompletionSource = new TaskCompletionSource<bool>();

            // Sends a frame every 16 ms under the fixed name ColorTo, which CancelAnimation
            // aborts, and the task completes with the finished callback's flag.
            element.Animate<Color>(name, transform, callback, 16, length, easing, (v, c) => taskCompletionSource.SetResult(c));

            return taskCompletionSource.Task;
        }
    }
}
