/*
 * Runs whole user journeys through the app. Each test may first seed stored ranks with
 * GlobalService.SetValue, then calls Run with the lines a user would type, and checks the printed
 * screen, the stored ranks or standard error. Answers builds a quiz's typed lines from the same
 * resources the app reads, so the expected score follows from which questions it answers wrong. A
 * second Run in the same test restarts the app over the same data folder, which is how a choice
 * made in one start can be checked in the next.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using MarcTron.Plugin;
using OnePunchQuiz.Helpers;
using OnePunchQuiz.Models;
using Xamarin.Forms;
using Xunit;

namespace OnePunchQuiz.Tests
{
    /// <summary>
    /// The app's jobs, each run from its start as a user types at the screen.
    /// </summary>
    public class JobTests : AppTest
    {
        /// <summary>
        /// Lines that answer a level's 20 questions: its right answers, or one wrong answer for the
        /// questions named, each then validated.
        /// </summary>
        static IEnumerable<object> Answers(string prefix, params int[] wrong)
        {
            // Each answer is typed as its 1-based place in the question's list, so the second
            // answer becomes "2". A question named in wrong gets its first wrong answer only,
            // through Take(1), while any other question gets every right answer, one line each.
            var resources = new ResourceManager($"OnePunchQuiz.Resources.{prefix}Resources", typeof(App).Assembly);
            foreach (var enigma in Tools.GetEnigmas(resources, prefix))
            {
                var picked = wrong.Contains(enigma.Number) ? enigma.EnigmaAnswers.Where(a => !a.Good).Take(1) : enigma.EnigmaAnswers.Where(a => a.Good);
                foreach (var answer in picked)
                    yield return (enigma.EnigmaAnswers.IndexOf(answer) + 1).ToString();
                yield return "5";
            }
        }

        [Fact]
        public void Start_ShowsTheMenuWithThePhonesLanguageFramed()
        {
            var screen = Run();

            Assert.Contains("[1] Start", screen);
            // The menu frames the flag of the phone's own language: [6] Fr when the installed UI
            // culture is French, otherwise [5] En.
            var phoneFlag = CultureInfo.InstalledUICulture.TwoLetterISOLanguageName == "fr" ? "[6] Fr (framed)" : "[5] En (framed)";
            Assert.Contains(phoneFlag, screen);
        }

        [Fact]
        public void Language_IsSavedAndSpokenByLaterPagesAndTheNextStart()
        {
            // "6" picks French and "1" opens the levels, whose heading is then French; the next
            // start opens in French without choosing again, until "5" switches back.
            Assert.Contains("=== Niveaux ===", Run("6", "1"));

            var restarted = Run("1");
            Assert.Contains("[6] Fr (framed)", restarted);
            Assert.Contains("=== Niveaux ===", restarted);

            Assert.Contains("=== Levels ===", Run("5", "1"));
            Assert.Contains("[5] En (framed)", Run());
        }

        [Fact]
        public void Levels_ShowRanksAndOpenMediumAfterEasyForEachSeason()
        {
            // A rank of 18 right at 2 s shows as A 1 on Easy and opens Medium; "2" then selects
            // season 2, where only Easy is open.
            GlobalService.SetValue("Ranks", new List<Rank> { Rank("S01E", 18) });

            var screen = Run("1", "2");

            Assert.Contains("- [3] Easy  A  1\n- [4] Medium\n- Hard (disabled)", screen);
            Assert.Contains("[2] Season 2 (on)\nSeason 2\n- [3] Easy\n- Medium (disabled)", screen);
            var seasons = ((Grid)((ContentPage)CurrentPage).Content).Children.OfType<SelectedButton>();
            Assert.Equal(new[] { Color.FromHex("#FFD900"), Color.FromHex("#A20F03") }, seasons.Select(b => b.BackgroundColor));
        }

        [Fact]
        public void Quiz_AsksTwentyQuestionsThenShowsTheResult()
        {
            // "1" and "3" open Easy of season 1, and question 7 is answered wrong: 19 right gives
            // A. The 16 in the heading matches the 16 seconds per question given in the rules
            // text.
            var screen = Run(new object[] { "1", "3" }.Concat(Answers("S01E", 7)).ToArray());

            Assert.Contains("=== 1/20  16 ===", screen);
            Assert.Contains("=== 20/20  16 ===", screen);
            Assert.Contains("=== Score ===\nRight answers:\n19/20\nA", screen);
            var stored = Assert.Single(StoredRanks).Resultats;
            Assert.Equal(20, stored.Count);
            Assert.False(stored.Single(r => r.Number == 7).Good);
        }

        [Fact]
        public void LeavingAQuiz_AsksFirstThenScoresWhatWasAnswered()
        {
            // TakeWhile stops before the first "5", so only question 1's right answers are typed.
            // After validating it, the first "back" is refused with "No" and the second is
            // confirmed with "Yes", so the score holds 1 of 20: D at 1000, and only one result is
            // stored.
            var firstAnswer = Answers("S01E").TakeWhile(line => (string)line != "5");
            var screen = Run(new object[] { "1", "3" }.Concat(firstAnswer).Concat(new[] { "5", "back", "No", "back", "Yes" }).ToArray());

            Assert.Contains("Leave this quiz? The questions answered so far will be scored.", screen);
            Assert.EndsWith("=== Score ===\nRight answers:\n1/20\nD\n1000\n", screen);
            Assert.Single(Assert.Single(StoredRanks).Resultats);
        }

        [Fact]
        public void Result_ReplayAsksFirstThenReplacesTheLevelsRank()
        {
            // S01E at 20 right is S. Declining the replay leaves the levels page as it was;
            // replaying with questions 1 to 3 wrong gives 17, B, which replaces the S01E entry
            // while S02E keeps its 12.
            GlobalService.SetValue("Ranks", new List<Rank> { Rank("S01E", 20), Rank("S02E", 12) });

            var declined = Run("1", "3", "No");
            Assert.Contains("This level already has a rank. Playing it again replaces that rank. Play again?", declined);
            Assert.EndsWith("- [3] Easy  S  1\n- [4] Medium\n- Hard (disabled)\nSolutions\n- [5] Easy\n- Medium (disabled)  Rank above D needed\n- Hard (disabled)  Rank above D needed\n", declined);

            var replayed = Run(new object[] { "1", "3", "Yes" }.Concat(Answers("S01E", 1, 2, 3)).ToArray());
            Assert.Contains("17/20\nB", replayed);
            Assert.Equal(new[] { ("S01E", 17), ("S02E", 12) }, StoredRanks.Select(r => (r.Prefix, r.GoodCount)));
        }

        [Fact]
        public void Scores_ListEachStoredRankWithItsTitle()
        {
            // S01E at 20 right in 2 s each gives S 1; S02M at 13 right in 9 s each gives C 333.
            GlobalService.SetValue("Ranks", new List<Rank> { Rank("S01E", 20), Rank("S02M", 13, 9) });

            var screen = Run("2");

            Assert.Contains("=== Score ===\nOne Punch Quiz\n- Season 1 Easy  S  1\n- Season 2 Medium  C  333\n", screen);
        }

        [Fact]
        public void Share_WritesTheScreenshotAndPrintsTheRequest()
        {
            var screen = Run("2", "1");

            // The file lands under DataFolder because AppTest points XDG_DATA_HOME there; its
            // first four bytes are those that open every PNG file.
            var file = Path.Combine(DataFolder, "OnePunchQuiz", "files", "Pictures", "score.png");
            Assert.Contains($"Share: OnePunchQuiz Score {file}", screen);
            Assert.Equal(new byte[] { 137, 80, 78, 71 }, File.ReadAllBytes(file).Take(4));
        }

        [Fact]
        public void Solutions_OpenAfterTheRewardedVideoWithTheRightAnswers()
        {
            // 15 right on Easy of season 2 is B, which opens that level's solutions.
            GlobalService.SetValue("Ranks", new List<Rank> { Rank("S02E", 15) });

            // The level page opened, left and opened again: the video pushes the solution page once.
            var screen = Run("1", "back", "1", "2", "4", "Yes", "back");

            Assert.Contains("Watch a video to see the solutions of this level?", screen);
            Assert.Contains("=== Solutions ===\n- Who is called the Hero Hunter?  Garou\n", screen);
            Assert.Contains("- Which of these heroes are in Class S?  Metal Bat  King\n", screen);
            // After the solution page is left, the screen ends back on the levels page with season
            // 2 still selected.
            Assert.EndsWith("=== Levels ===\n[1] Season 1 (off)\n[2] Season 2 (on)\nSeason 2\n- [3] Easy  B  1\n- Medium (disabled)\n- Hard (disabled)\nSolutions\n- [4] Easy\n- Medium (disabled)  Rank above D needed\n- Hard (disabled)  Rank above D needed\n", screen);
            // No level page keeps a handler on the ad plugin once the video has closed.
            Assert.Null(typeof(MTAdmob).GetField("OnRewardedVideoAdClosed", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(CrossMTAdmob.Current));
        }

        [Fact]
        public void RulesAndAbout_ShowTheirTexts()
        {
            // "3" opens the rules, "back" returns to the menu and "4" opens the about page.
            var screen = Run("3", "back", "4");

            Assert.Contains("=== Rules ===\nEach quiz has 20 questions, with 16 seconds to answer each one.", screen);
            Assert.Contains("=== About ===\nOne Punch Quiz is a fan-made quiz", screen);
        }

        [Fact]
        public void Analytics_EachPageLogsItsEventToStandardError()
        {
            GlobalService.SetValue("Ranks", new List<Rank> { Rank("S01E", 20) });

            // The lines open, in turn, the levels, the Easy solutions after the video, the Easy
            // quiz after confirming the replay, then leave it into its result, go back to the menu
            // and open the scores, so each page's event is expected once, in that order.
            Run("1", "5", "Yes", "back", "3", "Yes", "back", "Yes", "back", "back", "2");

            Assert.Equal("Analytics: LoadMenuPage\nAnalytics: Level\nAnalytics: Solution S01E\nAnalytics: OnePunchQuiz S01E\nAnalytics: Result S01E\nAnalytics: Score\n", Errors);
        }
    }
}
