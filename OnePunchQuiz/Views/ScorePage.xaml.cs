/*
 * Builds a page bound to its own ScoreViewModel and has that view model run InitList each time the
 * page appears.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using OnePunchQuiz.ViewModels;

namespace OnePunchQuiz.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ScorePage : ContentPage
	{
        ScoreViewModel vm;
		public ScorePage ()
		{
			InitializeComponent ();
            vm = new ScoreViewModel();
            BindingContext = vm;

            // Appearing fires on every display, not only after construction, so InitList runs
            // again whenever the user returns to this page.
            this.Appearing += ScorePage_Appearing;
		}

        void ScorePage_Appearing(object sender, EventArgs e)
        {
            vm.InitList();
        }
	}
}
