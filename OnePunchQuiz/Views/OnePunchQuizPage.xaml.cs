/*
 * Hosts a quiz view model and animates its toggle buttons. Each time the view model raises
 * QuestionChanged, and when the fourth or any later button is added to the stack layout, the
 * buttons are moved off-screen and slid back in one after another. The back button opens a
 * confirmation dialog instead of leaving the page.
 */
using DLToolkit.Forms.Controls;
using OnePunchQuiz.Helpers;
using OnePunchQuiz.Models;
using OnePunchQuiz.Resources;
using OnePunchQuiz.ViewModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OnePunchQuiz.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OnePunchQuizPage : ContentPage
    {
        private OnePunchQuizViewModel vm;
        /// <summary>
        /// Filled by StackLayout_ChildAdded; AnimateTB reads it.
        /// </summary>
        List<ToggleButton> animateBtn = new List<ToggleButton>();
        Queue<ToggleButton> animateQueue = new Queue<ToggleButton>();
        public OnePunchQuizPage(string prefix)
        {
            InitializeComponent();

            vm = new OnePunchQuizViewModel(Navigation, prefix);
            vm.QuestionChanged += Vm_QuestionChanged;
            BindingContext = vm;
        }

        protected override bool OnBackButtonPressed()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                var result = await DisplayAlert(AppResources.Alert, AppResources.ExitGame, AppResources.Yes, AppResources.No);
                if (result)
                {
                    await vm.EndGame();
                }
            });
            // Returning true stops the default back navigation, so the page is left only through
            // EndGame once the user confirms.
            return true;
        }
        private async void Vm_QuestionChanged(object sender, EventArgs e)
        {
            await AnimateTB();
        }
        private async Task AnimateTB()
        {
            for (int i = 0; i < animateBtn.Count; i++)
            {
                // Puts every button 1000 units to the left before the slide-in.
                animateBtn[i].TranslationX = -1000;
            }
            await Task.Delay(100);
            for (int i = 0; i < animateBtn.Count; i++)
            {
                // Each slide is awaited, so buttons enter one at a time: four buttons take about 4
                // × (100 + 50) = 600 ms after the first 100 ms pause.
                await animateBtn[i].TranslateTo(0, 0, 100, Easing.CubicOut);
                await Task.Delay(50);
            }
        }
        private async void StackLayout_ChildAdded(object sender, ElementEventArgs e)
        {
            if (e.Element is ToggleButton btn)
            {
                animateBtn.Add(btn);
                if (animateBtn.Count > 3)
                {
                    await AnimateTB();
                }
            }
        }
    }
}
