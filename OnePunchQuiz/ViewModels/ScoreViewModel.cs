/*
 * Reads the stored "Ranks" list into a bindable collection and lets the user share a screenshot of
 * the screen. InitList must run before the list shows anything, since the constructor only creates
 * the empty collection and the share command. ShareScore gets the screenshot from a platform
 * service, checks storage permission first, and hands the file to the system share sheet. Any
 * exception along the way ends in an error alert.
 */
using MarcTron.Plugin;
using MarcTron.Plugin.CustomEventArgs;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using OnePunchQuiz.Helpers;
using OnePunchQuiz.Models;

using Plugin.Permissions;
using Plugin.Permissions.Abstractions;

using Xamarin.Essentials;

using Xamarin.Forms;
using OnePunchQuiz.Services;
using OnePunchQuiz.Resources;

using PermissionStatus = Plugin.Permissions.Abstractions.PermissionStatus;

namespace OnePunchQuiz.ViewModels
{
    /// <summary>
    /// Lists every stored rank and shares the screen as an image.
    /// </summary>
    public class ScoreViewModel : BaseViewModel
    {
        public ObservableCollection<Rank> Ranks { get; set; }
        public Command ShareCommand { get; set; }

        bool opm;
        public bool OPM { get => opm; set => SetProperty(ref opm, value); }

        public ScoreViewModel()
        {
            GlobalService.AnalyticsService.LogEvent("Score");

            // Created once here; InitList clears and refills this same instance, so bindings to
            // Ranks keep working across reloads.
            Ranks = new ObservableCollection<Rank>();
            ShareCommand = new Command(ShareScore);
        }

        public void InitList()
        {
            var ranks = GlobalService.GetValue<List<Rank>>("Ranks");
            // Cleared first so a repeated call does not list each rank twice; with nothing stored
            // the list stays empty.
            Ranks.Clear();

            if (ranks != null)
            {
                foreach (var item in ranks)
                {
                    Ranks.Add(item);
                }

                // OPM turns on when at least 3 levels have rank S at ClassLevel 1.
                if (Ranks.Where(r => r.ClassRank == RankType.S && r.ClassLevel == 1).Count() >= 3)
                {
                    OPM = true;
                }
            }
        }

        /// <summary>
        /// Runs from ShareCommand and is async void, so its failures are caught inside rather than
        /// returned to a caller.
        /// </summary>
        public async void ShareScore()
        {
            try
            {
                var screenshotService = DependencyService.Get<IScreenshotService>();
                // When no platform screenshot service is registered, the method returns without
                // any alert.
                if (screenshotService != null)
                {
                    // Storage access is checked first, since the screenshot is written to a file
                    // before it is shared.
                    var status = await CrossPermissions.Current.CheckPermissionStatusAsync<StoragePermission>();
                    if (status != PermissionStatus.Granted)
                    {
                        // The explanation is shown only when the platform asks for one, and always
                        // before the system prompt.
                        if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Storage))
                        {
                            await Application.Current.MainPage.DisplayAlert(AppResources.Share, AppResources.ShareScore, AppResources.Yes);
                        }

                        status = await CrossPermissions.Current.RequestPermissionAsync<StoragePermission>();
                    }

                    if (status == PermissionStatus.Granted)
                    {
                        // The returned name is the file the screenshot service wrote, which
                        // ShareFile wraps for the share request.
                        var filename = screenshotService.FileCapture();

                        var request = new ShareFileRequest
                        {
                            Title = "OnePunchQuiz Score",
                            File = new ShareFile(filename)
                        };

                        await Share.RequestAsync(request);
                    }
                    else if (status != PermissionStatus.Unknown)
                    {
                        await Application.Current.MainPage.DisplayAlert(AppResources.Share, AppResources.CantShare, AppResources.Yes);
                    }
                }
            }
            catch (Exception ex)
            {
                await Application.Current.MainPage.DisplayAlert(AppResources.Share, AppResources.ErrorShare, AppResources.Yes);
            }
        }
    }
}
