/*
 * Sets up the app at launch. It initialises the flow list control and the AdMob plugin, restores
 * the saved UI language, adds a height setter to ImageOnePunchQuiz sized from the screen, then
 * shows MenuPage inside a navigation stack. The thread UI culture is set before MenuPage is
 * constructed, so the menu's language highlight reflects the restored choice on first display.
 */
using DLToolkit.Forms.Controls;
using MarcTron.Plugin;
using OnePunchQuiz.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OnePunchQuiz
{
    /// <summary>
    /// The main app class.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        
        /// <summary>
        /// Instantiate the application.<br />
        /// Set the page on its starting state.
        /// </summary>
        public App()
        {
            InitializeComponent();
            FlowListView.Init();
            ExperimentalFeatures.Enable("ShareFileRequest_Experimental");
            CrossMTAdmob.Current.AdsId = "YOUR_ADMOB_AD_UNIT_ID";

            // Falls back to the device's installed UI language code when no choice has been saved
            // under the key that MenuPage writes.
            string lang = Preferences.Get(
                "langPreference",
                System.Globalization.CultureInfo.InstalledUICulture.TwoLetterISOLanguageName
            );

            // A name that CultureInfo does not recognise throws here, during startup.
            System.Threading.Thread.CurrentThread.CurrentUICulture
                = new System.Globalization.CultureInfo(lang);
            GetSize();

            MainPage = new NavigationPage(new MenuPage());
        }

        /// <summary>
        /// Picks a height request for ImageOnePunchQuiz from the screen size in device independent
        /// pixels.
        /// </summary>
        void GetSize()
        {
            //screen width device independent pixels
            var width = DeviceDisplay.MainDisplayInfo.Width
                / DeviceDisplay.MainDisplayInfo.Density;
            //screen height device independent pixels
            var height = DeviceDisplay.MainDisplayInfo.Height
                / DeviceDisplay.MainDisplayInfo.Density;

            var modSize = new Setter()
            {
                Property = VisualElement.HeightRequestProperty
            };
            double baseSize = 420;
            // The height left after reserving 420 units. For a 360 by 640 screen this gives 220,
            // which falls in the below-240 band and yields 120.
            double deviceHeight = height - baseSize;
            double ideal = width * 9d / 16d;
            // Below 70, the leftover itself is used, and on short screens it can be zero or
            // negative.
            if (deviceHeight < 70)
            {
                modSize.Value = deviceHeight;
                ImageOnePunchQuiz.Setters.Add(modSize);
            }
            else if (deviceHeight < 100)
            {
                modSize.Value = 70;
                ImageOnePunchQuiz.Setters.Add(modSize);
            }
            else if (deviceHeight < 200)
            {
                modSize.Value = 100;
                ImageOnePunchQuiz.Setters.Add(modSize);
            }
            else if (deviceHeight < 240)
            {
                modSize.Value = 120;
                ImageOnePunchQuiz.Setters.Add(modSize);
            }
            else if (ideal < deviceHeight)
            {
                modSize.Value = ideal;
                ImageOnePunchQuiz.Setters.Add(modSize);
            }
            else
            {
                // This branch is reached when the leftover is at least 240 but no more than the
                // 16:9 height. For a 600 by 700 screen, the leftover is 280 and the result is 230.
                modSize.Value = deviceHeight - 50;
                ImageOnePunchQuiz.Setters.Add(modSize);
            }
        }
        
        /// <summary>
        /// The lifecycle hooks carry no behaviour.
        /// </summary>
        protected override void OnStart()
        {
        }

        protected override void OnSleep()
        {
        }

        /// <summary>
        /// Handles when the application is reawaken.
        /// </summary>
        protected override void OnResume()
        {
        }
    }
}
