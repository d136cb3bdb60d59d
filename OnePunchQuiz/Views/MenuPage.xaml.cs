/*
 * Main menu. It pushes the level, score, rules and about pages onto the navigation stack and
 * switches the UI language between English and French. A language button sets the thread UI
 * culture, saves its two-letter code under the preference key App reads at launch, and points
 * AppResources at the same culture. GetActualLang then moves the highlight border to the matching
 * button. GetActualLang runs in the constructor and on every Appearing, so returning from a pushed
 * page refreshes the highlight.
 */
using System;
using System.Globalization;
using System.Threading;
using Xamarin.Forms;
using Xamarin.Essentials;
using OnePunchQuiz.Resources;
using DLToolkit.Forms.Controls;
using Xamarin.Forms.Xaml;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using OnePunchQuiz.Helpers;
using OnePunchQuiz.Services;

namespace OnePunchQuiz.Views
{
    /// <summary>
    /// The initial view.
    /// </summary>
    //Main Menu
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuPage : ContentPage
    {
        /// <summary>
        /// Exposed for XAML binding, since the page is its own binding context.
        /// </summary>
        public double HeightFlag { get; set; }

        public double WidthFlag { get; set; }

        public MenuPage()
        {
            InitializeComponent();

            // Logged once per construction, not per appearance.
            GlobalService.AnalyticsService.LogEvent("LoadMenuPage");

            Appearing += MenuPage_Appearing;

            GetActualLang();

            // XAML bindings on this page resolve against the page's own properties.
            BindingContext = this;

        }

        private void MenuPage_Appearing(object sender, EventArgs e)
        {
            GetActualLang();
        }

        //Navigate to LevelPage
        private async void Start_Clicked(object sender, EventArgs e)
        {
            // Each tap pushes a fresh LevelPage instance.
            await Navigation.PushAsync(new LevelPage());
        }

        //Change language to english
        private void En_Clicked(object sender, EventArgs e)
        {
            var cultureInfo = new CultureInfo("en");
            Thread.CurrentThread.CurrentUICulture = cultureInfo;
            // Saving the code makes App restore this language on the next launch.
            Preferences.Set("langPreference", cultureInfo.TwoLetterISOLanguageName);
            // Resource lookups use the new culture from this point on.
            AppResources.Culture = Thread.CurrentThread.CurrentUICulture;
            GetActualLang();
        }

        //Change language to french
        private void Fr_Clicked(object sender, EventArgs e)
        {
            var cultureInfo = new CultureInfo("fr");
            Thread.CurrentThread.CurrentUICulture = cultureInfo;
            Preferences.Set("langPreference", cultureInfo.TwoLetterISOLanguageName);
            AppResources.Culture = Thread.CurrentThread.CurrentUICulture;
            GetActualLang();
        }

        //Navigate to ScorePage
        private async void Score_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new ScorePage());
        }

        //Navigate to RulesPage
        private async void Rules_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new RulesPage());
        }

        //Navigate to AboutPage
        private async void About_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new AboutPage());
        }

        //Get actual language and style buttons
        private void GetActualLang() 
        {
            var culture = Thread.CurrentThread.CurrentUICulture;

            // Any culture named with an "fr" prefix, such as fr-CA, counts as French. Every other
            // culture, including the default fallback, highlights English.
            if (culture.Name.ToLowerInvariant().StartsWith("fr"))
            {
                En.BorderColor = Color.Transparent;
                Fr.BorderColor = Color.FromHex("FFD900");
            }
            else
            {
                En.BorderColor = Color.FromHex("FFD900");
                Fr.BorderColor = Color.Transparent;
            }
        }

    }
}
