using Xamarin.Forms;
using Xamarin.Essentials;
using OnePunchQuiz.Resources;
using DLToolkit.Forms.Controls;
using Xamarin.Forms.Xaml;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;

namespace OnePunchQuiz.Views
{
    /// <summary>
    /// The initial view.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuPage : ContentPage
    {
        /// <summary>
        /// This is the root page wrapped in the NavigationPage, and it picks up the blue bar style
        /// from App.xaml.
        /// </summary>
        public MenuPage()
        {
            InitializeComponent();
        }
    }
}
