using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using OnePunchQuiz.Models;
using Xamarin.Forms;
using Xunit;

// Xamarin.Forms keeps static state (Application.Current, DependencyService): one app at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OnePunchQuiz.Tests
{
    /// <summary>
    /// Starts the app as the launcher does, with its own data folder, and types at its text screen.
    /// </summary>
    public abstract class AppTest
    {
        protected readonly string DataFolder = Directory.CreateTempSubdirectory().FullName;

        protected AppTest()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", DataFolder);
        }

        protected string Errors { get; private set; }

        protected static Page CurrentPage => ((NavigationPage)Application.Current.MainPage).CurrentPage;

        /// <summary>
        /// One start of the app: each string is a line typed, each action runs on the input's thread
        /// before the next line is read. Returns what the screen printed.
        /// </summary>
        protected string Run(params object[] input)
        {
            // A new start, as a new process: the last start's pages leave their stack, and the
            // language goes back to the one the app sets.
            (Application.Current?.MainPage as NavigationPage)?.PopToRootAsync(false);
            typeof(App).Assembly.GetType("OnePunchQuiz.Resources.AppResources")
                .GetProperty("Culture", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            var output = new StringWriter();
            var errors = new StringWriter();
            Console.SetIn(new Script(input));
            Console.SetOut(output);
            Console.SetError(errors);
            Launcher.Program.Main();
            Errors = errors.ToString();
            return output.ToString();
        }

        /// <summary>
        /// A stored rank: the first <paramref name="good"/> of 20 answers right, each in <paramref name="time"/> s.
        /// </summary>
        protected static Rank Rank(string prefix, int good, int time = 2)
        {
            return new Rank { Prefix = prefix, Resultats = Enumerable.Range(1, 20).Select(n => new Result(n, n <= good, time)).ToList() };
        }

        /// <summary>
        /// Waits, on the input's thread, until a page of type T is shown.
        /// </summary>
        protected static T WaitFor<T>() where T : Page
        {
            Assert.True(SpinWait.SpinUntil(() => CurrentPage is T, 10000));
            return (T)CurrentPage;
        }

        protected static List<Rank> StoredRanks => GlobalService.GetValue<List<Rank>>("Ranks");

        sealed class Script : TextReader
        {
            readonly Queue<object> steps;

            public Script(IEnumerable<object> steps)
            {
                this.steps = new Queue<object>(steps);
            }

            public override string ReadLine()
            {
                while (steps.Count > 0)
                {
                    var step = steps.Dequeue();
                    if (step is Action action)
                        action();
                    else
                        return (string)step;
                }
                return null;
            }
        }
    }
}
