/*
 * Starts the Heyzap SDK, prefetches a video ad and wires two store-link buttons. Each frame it
 * checks Escape: it shows a video ad while the game screen or background panel is active. When the
 * game, contact and exit screens are all inactive, it shows the exit screen for two seconds.
 */
using UnityEngine;
using UnityEngine.UI;
using Heyzap;

public class AdsManager : MonoBehaviour {

    public Button RateUs_B;
    public Button MoreGames_B;
    public GameObject ContactUsScreen;
    public GameObject Game_Screen;
    public GameObject BackGround_Panel;
    public GameObject Exit_Screen;

    private void Start(){
        // The SDK must be started before the fetch below so a video can be ready when
        // showInterstitial calls Show.
        HeyzapAds.Start("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);
        HZVideoAd.Fetch();

        RateUs_B.onClick.AddListener(() => {
            Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.animalsounds");
        });

        MoreGames_B.onClick.AddListener(() => {
            Application.OpenURL("https://play.google.com/store/apps/developer?id=example_studio");
        });
    }

    private void Update(){

        if (Input.GetKeyDown(KeyCode.Escape)){
            if (Game_Screen.activeInHierarchy){
                showInterstitial();
            }
        }

        if (Input.GetKeyDown(KeyCode.Escape)){
            if (BackGround_Panel.activeInHierarchy){
                showInterstitial();
            }
        }

        if (Input.GetKeyDown(KeyCode.Escape)){
            if (!Game_Screen.activeInHierarchy){
                if(!ContactUsScreen.activeInHierarchy){
                    if (!Exit_Screen.activeInHierarchy){
                        Exit_Screen.SetActive(true);
                        // Invoke finds HideExit_Screen by its name string, so renaming that method
                        // stops the timer. The inactive check above stops repeated presses from
                        // stacking timers.
                        Invoke("HideExit_Screen", 2f);
                    }
                }
            }
        }
    }
    void HideExit_Screen()
    {
        Exit_Screen.SetActive(false);
    }

    public void showInterstitial()
    {
        HZVideoAd.Show();
    }

}
