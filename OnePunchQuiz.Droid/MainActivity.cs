/*
 * Starts the Android app: sets up Xamarin.Forms, registers the Android screenshot and analytics
 * services, then loads the shared App.
 */
using Android.App;
using Android.OS;
using OnePunchQuiz.Droid.Services;
using OnePunchQuiz.Services;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace OnePunchQuiz.Droid
{
    [Activity(Label = "OnePunchQuiz", MainLauncher = true)]
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Must run before LoadApplication, which needs an initialised Forms platform.
            Forms.Init(this, bundle);
            DependencyService.Register<IScreenshotService, ScreenshotService>();
            DependencyService.Register<IAnalyticsService, AnalyticsService>();
            LoadApplication(new App());
        }
    }
}
