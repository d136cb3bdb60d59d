// Stand-in for Plugin.MtAdmob's rewarded videos: no ad service is reached. Showing a loaded video
// plays it at once: OnRewarded with a reward of 1, then OnRewardedVideoAdClosed.
using System;
using MarcTron.Plugin.CustomEventArgs;

namespace MarcTron.Plugin
{
    public static class CrossMTAdmob
    {
        public static MTAdmob Current { get; } = new MTAdmob();
    }

    public class MTAdmob
    {
        bool rewardedVideoLoaded;

        public string AdsId { get; set; }

        public event EventHandler<MTEventArgs> OnRewarded;
        public event EventHandler OnRewardedVideoAdClosed;

        public void LoadRewardedVideo(string adUnitId, object options)
        {
            rewardedVideoLoaded = true;
        }

        public void ShowRewardedVideo()
        {
            if (!rewardedVideoLoaded)
                return;
            rewardedVideoLoaded = false;
            OnRewarded?.Invoke(this, new MTEventArgs { RewardAmount = 1 });
            OnRewardedVideoAdClosed?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace MarcTron.Plugin.CustomEventArgs
{
    public class MTEventArgs : EventArgs
    {
        public int RewardAmount { get; set; }
    }
}

namespace MarcTron.Plugin.Controls
{
    /// <summary>
    /// The banner's place on a page; it stays empty.
    /// </summary>
    public class MTAdView : Xamarin.Forms.View
    {
    }
}
