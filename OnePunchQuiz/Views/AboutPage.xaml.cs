/*
 * Code-behind for a XAML page whose constructor only builds the compiled markup.
 */
using OnePunchQuiz.Resources;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MarcTron.Plugin.Controls;

namespace OnePunchQuiz.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AboutPage : ContentPage
	{
        public AboutPage()
        {
            // Creates the page's controls from its XAML; named elements are null until this runs.
            InitializeComponent();
        }
    }
}
