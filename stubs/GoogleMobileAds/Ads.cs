// Stand-in for the Google Mobile Ads SDK: no network. A load fills the ad at once; Show writes a
// line saying which ad is shown, and a shown ad is used up until it is loaded again. A destroyed
// interstitial is released and shows nothing.
using System;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }

    /// <summary>
    /// What both kinds of ad share in the stand-in: filled by a load, used up by Show.
    /// </summary>
    public abstract class Ad
    {
        protected string adUnitId;
        protected bool loaded;

        protected void Fill(string adUnitId)
        {
            this.adUnitId = adUnitId;
            loaded = true;
        }

        public bool IsLoaded()
        {
            return loaded;
        }

        public void Show()
        {
            if (loaded)
            {
                loaded = false;
                Console.WriteLine("ad: " + GetType().Name + " " + adUnitId + " shown");
            }
        }
    }

    public class RewardBasedVideoAd : Ad
    {
        public static RewardBasedVideoAd Instance { get; } = new RewardBasedVideoAd();

        RewardBasedVideoAd()
        {
        }

        public void LoadAd(AdRequest request, string adUnitId)
        {
            Fill(adUnitId);
        }
    }

    public class InterstitialAd : Ad
    {
        public InterstitialAd(string adUnitId)
        {
            this.adUnitId = adUnitId;
        }

        public void LoadAd(AdRequest request)
        {
            Fill(adUnitId);
        }

        public void Destroy()
        {
            loaded = false;
        }
    }
}
