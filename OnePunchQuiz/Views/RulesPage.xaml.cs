/*
 * Code-behind for a Xamarin.Forms page whose constructor only builds the layout declared in its
 * XAML, compiled ahead of time.
 */
using MarcTron.Plugin;
using MarcTron.Plugin.Controls;
using OnePunchQuiz.Resources;
using OnePunchQuiz.Services;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OnePunchQuiz.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RulesPage : ContentPage
    {
        public RulesPage()
        {
            // Creates the XAML-declared controls; any named element fields stay null until this
            // call.
            InitializeComponent();
        }
    }
}
