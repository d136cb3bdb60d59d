/*
 * Loads a level's questions from the resource set named by its prefix and turns each one into a
 * Solution that holds the question text and only its right answers. The constructor does all the
 * work, so Solutions is filled before the page binds to it.
 */
using MarcTron.Plugin;
using MarcTron.Plugin.CustomEventArgs;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xamarin.Forms;
using OnePunchQuiz.Helpers;
using OnePunchQuiz.Models;

namespace OnePunchQuiz.ViewModels
{
    /// <summary>
    /// Shows each question of a level with only its right answers, read from the same resources as
    /// the quiz.
    /// </summary>
    public class SolutionViewModel : BaseViewModel
    {
        /// <summary>
        /// Same format as the quiz: "S02H" gives "OnePunchQuiz.Resources.S02HResources".
        /// </summary>
        const string ResourceId = "OnePunchQuiz.Resources.{0}Resources";

        readonly ResourceManager resmgr;

        public ObservableCollection<Enigma> Enigmas { get; set; }
        public ObservableCollection<Solution> Solutions { get; set; }

        public INavigation Navigation { get; set; }

        public string Prefix { get; set; }

        SolutionViewModel()
        {

        }

        public SolutionViewModel(INavigation navigation, string prefix)
        {
            GlobalService.AnalyticsService.LogEvent("Solution " + prefix);

            Navigation = navigation;
            Prefix = prefix;

            var source = string.Format(ResourceId, prefix);
            // Uses the quiz view model's assembly, so both pages load the same resource files.
            resmgr = new ResourceManager(source, typeof(OnePunchQuizViewModel).GetTypeInfo().Assembly);

            Enigmas = Tools.GetEnigmas(resmgr, prefix);
            Solutions = GetSolutions(Enigmas);
        }

        /// <summary>
        /// Keeps the order of the enigmas and of their answers: if answers A and C are marked good,
        /// the solution lists A then C. A question with no good answer gets an empty list.
        /// </summary>
        private ObservableCollection<Solution> GetSolutions(ObservableCollection<Enigma> enigmas)
        {
            ObservableCollection<Solution> solutions = new ObservableCollection<Solution>();

            foreach (var item in enigmas)
            {
                var solution = new Solution()
                {
                    Question = item.Question,
                    Answers = item.EnigmaAnswers.Where(e => e.Good).Select(e => e.Answer).ToList()
                };

                solutions.Add(solution);
            }

            return solutions;
        }
    }
}
