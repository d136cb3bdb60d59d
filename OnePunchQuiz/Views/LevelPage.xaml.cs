/*
 * Builds a page bound to a level view model that receives the page's navigation, and asks that
 * view model to rebuild its list each time the page appears.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OnePunchQuiz.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LevelPage : ContentPage
    {
        private ViewModels.LevelViewModel vm;

        public LevelPage()
        {
            InitializeComponent();
            vm = new ViewModels.LevelViewModel(Navigation);
            BindingContext = vm;
            // Handling Appearing also refreshes the list when the page shows again, such as after
            // a page pushed on top is popped.
            Appearing += LevelPage_Appearing;
        }

        private void LevelPage_Appearing(object sender, EventArgs e)
        {
            vm.InitList();
        }
    }
}
