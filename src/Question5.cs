/*
 * Question screen with ads: Start requests a rewarded video and an interstitial and plays "5_1".
 * The public methods show either ad if it is loaded or reveal sol directly, and OnDestroy releases
 * the interstitial.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using GoogleMobileAds.Api;
public class Question5 : MonoBehaviour
{
    public GameObject sol;


    private RewardBasedVideoAd myRewardVideoAd;
    private InterstitialAd interstitial;
    // Start is called before the first frame update
    void Start()
    {
        RequestReward();
        RequestInterstitial();
        FindObjectOfType<AudioManager>().Play("5_1");
    }

    public void showVedioAd()
    {
        if (myRewardVideoAd.IsLoaded())
        {
            myRewardVideoAd.Show();
            // sol appears as soon as Show is called, not on a reward event, and nothing happens if
            // no video is loaded.
            sol.SetActive(true);
        }

    }



    void RequestReward()
    {
        string adUnitid = "YOUR_REWARDED_AD_UNIT_ID";
        myRewardVideoAd = RewardBasedVideoAd.Instance;
        // RewardBasedVideoAd is a shared instance, so a load is requested only when no video is
        // already loaded.
        if (!myRewardVideoAd.IsLoaded())
        {
            AdRequest request = new AdRequest.Builder().Build();
            myRewardVideoAd.LoadAd(request, adUnitid);
        }


    }

    public void showInterstitialAd()
    {
        if (interstitial.IsLoaded())
        {
            interstitial.Show();
        }
    }

   
    public void solm()
    {
        sol.SetActive(true);
    }

    void RequestInterstitial()
    {
        string adUnitId = "YOUR_INTERSTITIAL_AD_UNIT_ID";
        interstitial = new InterstitialAd(adUnitId);

        AdRequest request = new AdRequest.Builder().Build();
        interstitial.LoadAd(request);
    }

    void OnDestroy()
    {
        interstitial.Destroy();
    }
}
