/*
 * Starts the Heyzap SDK and gives four buttons that fetch and show a plain video ad and an
 * incentivized ad. Fetching and showing are triggered separately.
 */
using UnityEngine;
using UnityEngine.UI;
using Heyzap;

public class MyAdsManager : MonoBehaviour
{
    public Button Load_Video;
    public Button Show_Video;
    public Button Load_RewardedVideo;
    public Button Show_RewardedVideo;

    void Start()
    {
        // Runs before the listeners are added, so the SDK is started before any button can act.
        HeyzapAds.Start("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);
        Load_Video.onClick.AddListener(() =>
        {
            HZVideoAd.Fetch();
        });
        Show_Video.onClick.AddListener(() =>
        {
            HZVideoAd.Show();
        });
        Load_RewardedVideo.onClick.AddListener(() =>
        {
            HZIncentivizedAd.Fetch();
        });
        Show_RewardedVideo.onClick.AddListener(() =>
        {
            HZIncentivizedAd.Show();
        });
    }

    void Update()
    {
        
    }
}
