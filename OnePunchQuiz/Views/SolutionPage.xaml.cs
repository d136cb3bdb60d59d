using OnePunchQuiz.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OnePunchQuiz.Views
{
    /// <summary>
    /// Lists a level's questions, each with its right answers.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SolutionPage : ContentPage
    {
        public SolutionPage(string prefix)
        {
            InitializeComponent();
            BindingContext = new SolutionViewModel(Navigation, prefix);
        }
    }
}
