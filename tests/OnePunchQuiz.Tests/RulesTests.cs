/*
 * Pins down the rules the user journeys rest on: how a rank's class and level come from its
 * results, when levels and their solutions open, how an answer is judged and timed, how a result
 * is stored and when the scores page shows its picture. Most tests seed ranks, start the app with
 * Run and read the current page's view model; others build view models directly after an empty
 * Run, so that the app's statics are in place. GetEnigmas is checked against the app's resources
 * and against OrderedResources, which controls the order in which a resource set's keys are read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Threading;
using OnePunchQuiz.Helpers;
using OnePunchQuiz.Models;
using OnePunchQuiz.ViewModels;
using OnePunchQuiz.Views;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

namespace OnePunchQuiz.Tests
{
    /// <summary>
    /// The rules that the jobs rest on.
    /// </summary>
    public class RulesTests : AppTest
    {
        /// <summary>
        /// The cases bound each class: 20 right is S, 18 to 19 A, 15 to 17 B, 12 to 14 C, and 11 or
        /// fewer D.
        /// </summary>
        [Theory]
        [InlineData(20, RankType.S)]
        [InlineData(19, RankType.A)]
        [InlineData(18, RankType.A)]
        [InlineData(17, RankType.B)]
        [InlineData(15, RankType.B)]
        [InlineData(14, RankType.C)]
        [InlineData(12, RankType.C)]
        [InlineData(11, RankType.D)]
        public void Rank_ClassComesFromTheRightAnswers(int good, RankType expected)
        {
            Assert.Equal(expected, Rank("S01E", good).ClassRank);
        }

        /// <summary>
        /// With every answer right, 2 s and 3 s both give level 1, 5 s gives 5, and 11 s and 13 s
        /// both give 17. At 5 s, fewer right answers give higher numbers: 18 gives 11, 15 gives 29,
        /// 12 gives 111. A D rank, as with 11 right, is 1000 whatever the time.
        /// </summary>
        [Theory]
        [InlineData(20, 2, 1)]
        [InlineData(20, 3, 1)]
        [InlineData(20, 5, 5)]
        [InlineData(18, 5, 11)]
        [InlineData(15, 5, 29)]
        [InlineData(12, 5, 111)]
        [InlineData(20, 11, 17)]
        [InlineData(20, 13, 17)]
        [InlineData(11, 2, 1000)]
        public void Rank_LevelComesFromTheAverageTimeOfRightAnswers(int good, int time, int expected)
        {
            Assert.Equal(expected, Rank("S01E", good, time).ClassLevel);
        }

        /// <summary>
        /// Medium opens only when Easy has at least 18 right, and Hard only when Easy and Medium
        /// both have 20; a level's solutions open from 12 right, and Hard's stay closed because it
        /// has no rank. A Medium rank with 0 right stays shut.
        /// </summary>
        [Theory]
        [InlineData(18, 20, true, false)]
        [InlineData(20, 18, true, false)]
        [InlineData(20, 20, true, true)]
        [InlineData(17, 0, false, false)]
        public void Levels_MediumOpensWithSOrAOnEasyAndHardWithSOnBoth(int easyGood, int mediumGood, bool mediumOpen, bool hardOpen)
        {
            GlobalService.SetValue("Ranks", new List<Rank> { Rank("S02E", easyGood), Rank("S02M", mediumGood) });

            Run("1");

            var season2 = ((LevelViewModel)CurrentPage.BindingContext).S02;
            Assert.Equal(new[] { true, mediumOpen, hardOpen }, season2.Select(l => l.Enable));
            Assert.Equal(new[] { easyGood >= 12, mediumGood >= 12, false }, season2.Select(l => l.EnableSolution));
        }

        [Theory]
        [InlineData("d", true)]
        [InlineData("", false)]
        [InlineData("ad", false)]
        public void GetAnswer_IsRightOnlyWithEveryRightAnswerAndNoWrongOne(string picked, bool right)
        {
            // The empty Run starts the app, so the view model built next finds the app's statics
            // in place.
            Run();
            var quiz = new OnePunchQuizViewModel(null, "S01E");
            // For question 1 of S01E only "d" is right: picking nothing, or "d" along with the
            // wrong "a", is judged wrong.
            quiz.Enigma.EnigmaAnswers.ForEach(a => a.Selected = picked.Contains(a.Letter));
            // With 10 seconds left of 16, the stored time is 16 - 10 = 6, and the quiz moves on to
            // question 2.
            quiz.Count = 10;

            quiz.GetAnswer();

            Assert.Equal((1, right, 6), (quiz.Resultats[0].Number, quiz.Resultats[0].Good, quiz.Resultats[0].Time));
            Assert.Equal(2, quiz.Enigma.Number);
        }

        [Fact]
        public void Quiz_ATimeoutCountsWrongAtFullTimeAndMovesOn()
        {
            OnePunchQuizViewModel quiz = null;

            // The action runs on the input's thread: it waits for the quiz page, sets the count to
            // 0 on the main thread, then sleeps so that the timeout is handled before the next
            // line is read.
            Run("1", "3", (Action)(() =>
            {
                quiz = (OnePunchQuizViewModel)WaitFor<OnePunchQuizPage>().BindingContext;
                Device.BeginInvokeOnMainThread(() => quiz.Count = 0);
                Thread.Sleep(1500);
            }));

            var timedOut = Assert.Single(quiz.Resultats);
            // A timeout is stored as wrong with the full 16 seconds.
            Assert.Equal((1, false, 16), (timedOut.Number, timedOut.Good, timedOut.Time));
            Assert.Equal(2, quiz.Enigma.Number);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Quiz_LeftBeforeTheEndTimesOutNoMoreAndEndsOnce(bool lastTimesOutUnderTheAlert)
        {
            OnePunchQuizViewModel quiz = null;
            var capture = (Action)(() => quiz = (OnePunchQuizViewModel)WaitFor<OnePunchQuizPage>().BindingContext);
            // Set when any page raises an alert, so that the last timeout can wait for the leave
            // dialog to be up.
            var alertUp = new ManualResetEventSlim();
            MessagingCenter.Subscribe<Page, AlertArguments>(alertUp, Page.AlertSignalName, (page, alert) => alertUp.Set());
            var lastTimeout = (Action)(() =>
            {
                if (lastTimesOutUnderTheAlert)
                    Assert.True(alertUp.Wait(10000));
                else
                    WaitFor<ResultPage>();
                Device.BeginInvokeOnMainThread(() => quiz.Count = 0);
                Thread.Sleep(1500);
            });
            // In the first case the quiz is left before the last timeout, which must then add
            // nothing; in the second, question 20 times out while the leave dialog is open and is
            // still scored.
            var leave = lastTimesOutUnderTheAlert ? new object[] { "back", lastTimeout, "Yes" } : new object[] { "back", "Yes", lastTimeout };

            // The 19 "5" lines validate questions 1 to 19 with nothing picked, so question 20 is
            // the one on screen when leaving.
            Run(new object[] { "1", "3", capture }.Concat(Enumerable.Repeat("5", 19)).Concat(leave).ToArray());
            MessagingCenter.Unsubscribe<Page, AlertArguments>(alertUp, Page.AlertSignalName);

            // Whichever order, the result page's analytics line appears only once.
            Assert.Equal(lastTimesOutUnderTheAlert ? 20 : 19, Assert.Single(StoredRanks).Resultats.Count);
            Assert.Single(Errors.Split('\n'), line => line == "Analytics: Result S01E");
        }

        [Fact]
        public void Result_ReplacesTheStoredEntryOfItsLevelAndKeepsTheOthers()
        {
            // ResultViewModel stores its rank as it is built; the empty Run starts the app first.
            Run();
            GlobalService.SetValue("Ranks", new List<Rank> { Rank("S01E", 20), Rank("S01M", 15) });

            var result = new ResultViewModel("S01E", Rank("S01E", 12).Resultats);
            new ResultViewModel("S02E", Rank("S02E", 3).Resultats);

            Assert.Equal(("12/20", RankType.C), (result.Note, result.RankClass));
            // The S01E entry is replaced in place, S01M is kept, and S02E, which had no entry, is
            // added at the end.
            Assert.Equal(new[] { ("S01E", 12), ("S01M", 15), ("S02E", 3) }, StoredRanks.Select(r => (r.Prefix, r.GoodCount)));
        }

        [Theory]
        [InlineData(2, true)]
        [InlineData(13, false)]
        public void Scores_ShowTheOpmPictureOnceThreeLevelsHaveSAtLevelOne(int thirdLevelTime, bool opm)
        {
            // Three levels at 20 right in 2 s are S at level 1; at 13 s the third one is level 17,
            // so only two qualify. S02M at 19 is A and never counts.
            GlobalService.SetValue("Ranks", new List<Rank> { Rank("S01E", 20), Rank("S01M", 20), Rank("S02E", 20, thirdLevelTime), Rank("S02M", 19) });

            Run("2");

            Assert.Equal(opm, ((ScoreViewModel)CurrentPage.BindingContext).OPM);
        }

        [Theory]
        [InlineData("S01E")]
        [InlineData("S01M")]
        [InlineData("S01H")]
        [InlineData("S02E")]
        [InlineData("S02M")]
        [InlineData("S02H")]
        public void GetEnigmas_ReadsEachQuestionWithItsAnswersRightLettersAndImage(string prefix)
        {
            var resources = new ResourceManager($"OnePunchQuiz.Resources.{prefix}Resources", typeof(App).Assembly);

            var enigmas = Tools.GetEnigmas(resources, prefix);

            Assert.Equal(Enumerable.Range(1, 20), enigmas.Select(e => e.Number));
            foreach (var enigma in enigmas)
            {
                // Keys are the prefix and the question number in three digits, so question 7 of
                // S01E is S01E007; the key with "t" appended holds its right letters.
                var key = $"{prefix}{enigma.Number:000}";
                Assert.Equal(resources.GetString(key), enigma.Question);
                Assert.Equal("abcd", string.Concat(enigma.EnigmaAnswers.Select(a => a.Letter)));
                Assert.Equal(resources.GetString(key + "t"), string.Concat(enigma.EnigmaAnswers.Where(a => a.Good).Select(a => a.Letter)));
                Assert.Equal("opm.jpg", enigma.Image);
            }
        }

        [Fact]
        public void GetEnigmas_ReadsAQuestionWhoseOtherKeysComeBeforeIt()
        {
            // Question 1's answer b, image key and question come before answer a and the right
            // letters, so GetEnigmas must not need a question's own key to come first.
            var resources = new OrderedResources(("S01E001b", "King"), ("S01E001i", "saitama.jpg"), ("S01E001", "Who?"), ("S01E001a", "Genos"), ("S01E001t", "b"));

            var enigma = Assert.Single(Tools.GetEnigmas(resources, "S01E"));

            Assert.Equal(("Who?", "saitama.jpg"), (enigma.Question, enigma.Image));
            Assert.Equal(new[] { ('a', "Genos", false), ('b', "King", true) }, enigma.EnigmaAnswers.Select(a => (a.Letter, a.Answer, a.Good)));
        }

        [Fact]
        public void Share_WithoutTheMainActivityWritesNoFileAndSaysItFailed()
        {
            // Run between opening the scores and sharing, it puts a plain Context where the main
            // activity was.
            var elsewhere = (Action)(() => typeof(Forms).GetProperty("Context").SetValue(null, new Android.Content.Context()));

            var screen = Run("2", elsewhere, "1");

            Assert.Contains("Your score could not be shared.", screen);
            Assert.DoesNotContain("Share: ", screen);
            Assert.False(File.Exists(Path.Combine(DataFolder, "OnePunchQuiz", "files", "Pictures", "score.png")));
        }

        /// <summary>
        /// A resource set read in the order its entries are given.
        /// </summary>
        sealed class OrderedResources : ResourceManager
        {
            /// <summary>
            /// A ResourceSet keeps its entries in a Hashtable, whose order is not the order of
            /// insertion; an OrderedDictionary keeps the order in which entries were added.
            /// </summary>
            readonly OrderedSet set = new OrderedSet();

            public OrderedResources(params (string Key, string Value)[] entries)
            {
                foreach (var (key, value) in entries)
                    set.Entries.Add(key, value);
            }

            /// <summary>
            /// The same set is returned for every culture, whatever the flags ask.
            /// </summary>
            public override ResourceSet GetResourceSet(CultureInfo culture, bool createIfNotExists, bool tryParents) => set;

            /// <summary>
            /// Both enumerators give the dictionary's, so the given order holds however the set is
            /// walked.
            /// </summary>
            sealed class OrderedSet : ResourceSet, IEnumerable
            {
                public readonly OrderedDictionary Entries = new OrderedDictionary();

                public override IDictionaryEnumerator GetEnumerator() => Entries.GetEnumerator();

                IEnumerator IEnumerable.GetEnumerator() => Entries.GetEnumerator();
            }
        }
    }
}
