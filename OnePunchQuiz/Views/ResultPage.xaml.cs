/*
 * Displays Result items by binding the page's XAML to a ResultViewModel built from a prefix and
 * the result list.
 */
using MarcTron.Plugin;
using MarcTron.Plugin.Controls;
using OnePunchQuiz.Models;
using OnePunchQuiz.ViewModels;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OnePunchQuiz.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResultPage : ContentPage
    {
        private ResultViewModel vm;

        public ResultPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the XAML loads first; calling that
        /// constructor alone leaves vm null and no binding context set.
        /// </summary>
        public ResultPage(string prefix, List<Result> resultats) : this()
        {
            vm = new ResultViewModel(prefix, resultats);
            BindingContext = vm;
        }
    }
}
