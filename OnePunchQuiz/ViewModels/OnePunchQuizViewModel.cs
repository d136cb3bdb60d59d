/*
 * Runs a timed quiz over the question set that a prefix names, loaded through a resource manager.
 * SetQuestion shows question nbQuestion and resets the countdown. A one-second timer counts down
 * and, at zero, records a failed Result and moves on; ValidateCommand scores the current answers
 * and also moves on. Both paths add one Result and advance nbQuestion. Once that index reaches the
 * question count, SetQuestion calls EndGame, which swaps the quiz page for a result page.
 */
using MarcTron.Plugin;
using MarcTron.Plugin.CustomEventArgs;
using OnePunchQuiz.Helpers;
using OnePunchQuiz.Models;
using OnePunchQuiz.Views;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace OnePunchQuiz.ViewModels
{
    public class OnePunchQuizViewModel : BaseViewModel
    {
        /// <summary>
        /// With prefix S01E this names the resource set OnePunchQuiz.Resources.S01EResources in
        /// this assembly.
        /// </summary>
        const string ResourceId = "OnePunchQuiz.Resources.{0}Resources";

        readonly ResourceManager resmgr;
        Enigma enigma;
        int nbQuestion;
        bool ended;
        Timer timer;
        int count;
        string progress;

        public event EventHandler QuestionChanged;

        public Enigma Enigma { get => enigma; set => SetProperty(ref enigma, value); }
        public ObservableCollection<Enigma> Enigmas { get; set; }

        public List<Result> Resultats { get; set; }
        public Command ValidateCommand { get; set; }
        public INavigation Navigation { get; set; }

        public int Count { get => count; set => SetProperty(ref count, value); }

        public string Progress { get => progress; set => SetProperty(ref progress, value); }

        public string Prefix { get; set; }

        int timeByAnswer = 16;

        OnePunchQuizViewModel()
        {

        }

        public OnePunchQuizViewModel(INavigation navigation, string prefix)
        {
            GlobalService.AnalyticsService.LogEvent("OnePunchQuiz " + prefix);

            Navigation = navigation;
            Prefix = prefix;
            var source = string.Format(ResourceId, prefix);
            resmgr = new ResourceManager(source, typeof(OnePunchQuizViewModel).GetTypeInfo().Assembly);

            Enigmas = Tools.GetEnigmas(resmgr, prefix);

            Resultats = new List<Result>();

            // nbQuestion is still 0, so the first question and the countdown are set before the
            // timer starts; with no questions, EndGame runs from inside the constructor.
            SetQuestion(nbQuestion);

            ValidateCommand = new Command(GetAnswer);

            // Ticks every second; when Count reaches 0 the question is recorded as failed and the
            // next one is shown, until the quiz has ended.
            Device.StartTimer(TimeSpan.FromSeconds(1), () =>
            {
                // Count starts at 16 and drops by one per tick, reaching 0 after 16 ticks; the
                // 17th tick sees 0 and records a timeout with time 16, about 17 seconds after the
                // question appeared.
                if (Count == 0 && nbQuestion < Enigmas.Count)
                {
                    Resultats.Add(new Result(Enigma.Number, false, timeByAnswer));
                    nbQuestion++;
                    SetQuestion(nbQuestion);
                }
                else
                {
                    Count--;
                }

                // Returning false stops the timer once every question has been answered or timed
                // out, or the quiz was left.
                return nbQuestion < Enigmas.Count;
            });
        }

        public async void SetQuestion(int nb)
        {
            Count = timeByAnswer;

            if (nb < Enigmas.Count)
            {
                Enigma = Enigmas[nb];
                // Example: nb 2 of 10 questions shows 3/10, because nb counts from 0.
                Progress = string.Format("{0}/{1}", nb + 1, Enigmas.Count);

                if (QuestionChanged != null)
                {
                    QuestionChanged(this, new EventArgs());
                }
            }
            else
            {
                await EndGame();
            }
        }

        public async Task EndGame()
        {
            // A quiz ends once: its last question may time out while the alert to leave is up.
            if (ended)
                return;
            ended = true;
            // No question is left once the quiz ends, also when it is left before the last one.
            nbQuestion = Enigmas.Count;
            if (Navigation != null)
            {
                if (Navigation.NavigationStack != null && Navigation.NavigationStack.Any())
                {
                    // The result page goes under the current top page and that page is then
                    // popped, so Back from the results skips the finished quiz.
                    Navigation.InsertPageBefore(new ResultPage(Prefix, Resultats), Navigation.NavigationStack.Last());
                    await Navigation.PopAsync();
                }
                else
                {
                    await Navigation.PushAsync(new ResultPage(Prefix, Resultats));
                }
            }
        }

        public void GetAnswer()
        {
            if (nbQuestion < Enigmas.Count)
            {
                // Right only if every answer's Selected matches its Good: choosing the good answer
                // plus a wrong one fails, and a question with no answers counts as right.
                var good = !Enigma.EnigmaAnswers.Exists(a => a.Good != a.Selected);
                // Elapsed seconds: answering while Count shows 10 records 16 - 10 = 6.
                var time = timeByAnswer - Count;

                Resultats.Add(new Result(Enigma.Number, good, time));

                nbQuestion++;
                SetQuestion(nbQuestion);
            }
        }
    }
}
