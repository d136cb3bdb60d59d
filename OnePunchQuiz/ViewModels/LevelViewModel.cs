/*
 * Drives a level-selection screen with two lists of three levels each. InitList rebuilds both
 * lists from the stored "Ranks" entry. It copies each saved rank onto the level with the same
 * prefix and unlocks later levels from earlier results. S1Command and S2Command switch which list
 * is shown. Each level carries a Start command, which opens its quiz and asks first when the level
 * already has a rank, and a ShowSolution command, which offers a rewarded video. The pageToShow
 * field links Show to the reward handler, which opens the solution page only after a positive
 * reward.
 */
using MarcTron.Plugin;
using MarcTron.Plugin.CustomEventArgs;
using OnePunchQuiz.Models;
using OnePunchQuiz.Resources;
using OnePunchQuiz.Views;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;

namespace OnePunchQuiz.ViewModels
{
    public class LevelViewModel : BaseViewModel
    {
        bool s1Selected;
        bool s2Selected;
        ObservableCollection<Level> selectedList;
        static Level levelSelected;
        /// <summary>
        /// Built by Show and opened by Current_OnRewarded; a later Show replaces it, so a reward
        /// opens the page from the most recent request.
        /// </summary>
        SolutionPage pageToShow;
        static Level solutionSelected;

        bool showedSolution = false;

        public INavigation Navigation { get; set; }

        public ObservableCollection<Level> S01 { get; set; }
        public ObservableCollection<Level> S02 { get; set; }

        public bool S1Selected { get => s1Selected; set => SetProperty(ref s1Selected, value); }
        public bool S2Selected { get => s2Selected; set => SetProperty(ref s2Selected, value); }

        public Command S1Command { get; set; }
        public Command S2Command { get; set; }

        /// <summary>
        /// Holds S01 or S02 itself, so when InitList refills those collections the shown list
        /// updates without this property being set again.
        /// </summary>
        public ObservableCollection<Level> SelectedList { get => selectedList; set => SetProperty(ref selectedList, value); }

        public LevelViewModel(INavigation navigation)
        {
            GlobalService.AnalyticsService.LogEvent("Level");

            Navigation = navigation;
            S01 = new ObservableCollection<Level>();
            S02 = new ObservableCollection<Level>();

            SelectedList = S01;
            S1Selected = true;

            S1Command = new Command(() =>
            {
                S1Selected = true;
                S2Selected = false;

                SelectedList = S01;
            });
            S2Command = new Command(() =>
            {
                S1Selected = false;
                S2Selected = true;

                SelectedList = S02;
            });
        }

        /// <summary>
        /// A level with any rank has been played, so a retry must be confirmed and answering No
        /// leaves the player here; an unranked level opens at once.
        /// </summary>
        private async void Launch(Level level)
        {
            levelSelected = level;

            if (level.ClassRank != RankType.None)
            {
                if (await Application.Current.MainPage.DisplayAlert(AppResources.Retry, AppResources.RetryInfo, AppResources.Yes, AppResources.No))
                {
                    await Navigation.PushAsync(new OnePunchQuizPage(level.Prefix));
                }
            }
            else
            {
                await Navigation.PushAsync(new OnePunchQuizPage(level.Prefix));
            }
        }

        private async void Current_OnRewarded(object sender, MTEventArgs e)
        {
            // The reward must be positive, and the page is pushed only when it is not already on
            // the stack, so a second reward while it is open does not push it twice.
            if (e.RewardAmount > 0 && !Navigation.NavigationStack.Contains(pageToShow))
            {
                await Navigation.PushAsync(pageToShow);
            }
        }

        /// <summary>
        /// On Yes the page is built and both handlers are attached before the video is shown, so
        /// they are ready for its events; on No nothing is subscribed.
        /// </summary>
        private async void Show(Level level)
        {
            solutionSelected = level;

            if (await Application.Current.MainPage.DisplayAlert(AppResources.Solution, AppResources.Reward, AppResources.Yes, AppResources.No))
            {
                pageToShow = new SolutionPage(level.Prefix);
                // Only the view model that asked handles this video's reward and close.
                CrossMTAdmob.Current.OnRewarded += Current_OnRewarded;
                CrossMTAdmob.Current.OnRewardedVideoAdClosed += Current_OnRewardedVideoAdClosed;
                CrossMTAdmob.Current.ShowRewardedVideo();
            }
        }

        bool CanLaunch(Level level)
        {
            return level != null && level.Enable;
        }

        /// <summary>
        /// True only when InitList found a stored rank for this level other than None or D.
        /// </summary>
        bool CanShow(Level level)
        {
            return level != null && level.EnableSolution;
        }

        /// <summary>
        /// Each collection is cleared before it is refilled, so calling this again never duplicates
        /// entries; levels are new objects each time, so changed stored ranks show on the next
        /// call.
        /// </summary>
        public void InitList()
        {
            CrossMTAdmob.Current.LoadRewardedVideo("YOUR_ADMOB_REWARDED_AD_UNIT_ID", null);

            // When null, both rank loops are skipped and every level keeps the rank a new Level
            // starts with.
            var ranks = GlobalService.GetValue<List<Rank>>("Ranks");
            showedSolution = false;

            var s01e = InitLevel(AppResources.Easy, true, "S01E");
            var s01m = InitLevel(AppResources.Medium, true, "S01M");
            var s01h = InitLevel(AppResources.Hard, true, "S01H");

            S01.Clear();

            var s01 = new List<Level>();
            s01.Add(s01e);
            s01.Add(s01m);
            s01.Add(s01h);

            if (s01 != null && ranks != null)
            {
                foreach (var item in ranks)
                {
                    // A stored rank whose prefix is not one of these three is ignored; if two
                    // stored ranks share a prefix, the later one wins.
                    var l = s01.Where(c => c.Prefix == item.Prefix).FirstOrDefault();

                    if (l != null)
                    {
                        l.ClassRank = item.ClassRank;
                        l.ClassLevel = item.ClassLevel;
                        l.EnableSolution = item.ClassRank != RankType.None && item.ClassRank != RankType.D;
                    }
                }
            }

            //Activation position 2 et 3 en fonction du rang 1
            s01m.Enable = s01e.ClassRank == RankType.S || s01e.ClassRank == RankType.A;
            // Example: easy ranked A unlocks medium but not hard; hard needs S on both easy and
            // medium.
            s01h.Enable = s01e.ClassRank == RankType.S && s01m.ClassRank == RankType.S;

            s01.ForEach(l =>
            {
                S01.Add(l);
            });

            // The second list repeats the same steps with its own prefixes, so its unlocking
            // depends only on its own ranks.
            var s02e = InitLevel(AppResources.Easy, true, "S02E");
            var s02m = InitLevel(AppResources.Medium, true, "S02M");
            var s02h = InitLevel(AppResources.Hard, true, "S02H");

            var s02 = new List<Level>();
            S02.Clear();

            s02.Add(s02e);
            s02.Add(s02m);
            s02.Add(s02h);

            if (s02 != null && ranks != null)
            {
                foreach (var item in ranks)
                {
                    var l = s02.Where(c => c.Prefix == item.Prefix).FirstOrDefault();

                    if (l != null)
                    {
                        l.ClassRank = item.ClassRank;
                        l.ClassLevel = item.ClassLevel;
                        l.EnableSolution = item.ClassRank != RankType.None && item.ClassRank != RankType.D;
                    }
                }
            }

            //Activation position 2 et 3 en fonction du rang 1
            s02m.Enable = s02e.ClassRank == RankType.S || s02e.ClassRank == RankType.A;
            s02h.Enable = s02e.ClassRank == RankType.S && s02m.ClassRank == RankType.S;

            s02.ForEach(l =>
            {
                S02.Add(l);
            });
        }

        /// <summary>
        /// Every level starts enabled, and InitList then overwrites Enable for medium and hard;
        /// both commands take a Level and test it through CanLaunch or CanShow.
        /// </summary>
        private Level InitLevel(string difficulty, bool enable, string prefix)
        {
            return new Level()
            {
                Difficulty = difficulty,
                Enable = enable,
                Prefix = prefix,
                Start = new Command<Level>(Launch, CanLaunch),
                ShowSolution = new Command<Level>(Show, CanShow)
            };
        }

        /// <summary>
        /// Loads the next rewarded video as soon as one closes, so the solution button can show
        /// another ad; the handlers that Show added go with the closed video.
        /// </summary>
        private void Current_OnRewardedVideoAdClosed(object sender, EventArgs e)
        {
            CrossMTAdmob.Current.OnRewarded -= Current_OnRewarded;
            CrossMTAdmob.Current.OnRewardedVideoAdClosed -= Current_OnRewardedVideoAdClosed;
            CrossMTAdmob.Current.LoadRewardedVideo("YOUR_ADMOB_REWARDED_AD_UNIT_ID", null);
        }
    }
}
