using Xamarin.Forms;
using Xamarin.Essentials;
using Xamarin.Forms.Xaml;

namespace OnePunchQuiz.Views
{
    /// <summary>
    /// The quiz view.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PlayPage : ContentPage
    {
    }


}
