/*
 * Escape opens a rate prompt until the user agrees to rate, after which Escape quits directly.
 * Both prompt buttons quit the app.
 */
using UnityEngine;
using UnityEngine.UI;

public class ExitApp : MonoBehaviour {

    int RateUs;
    public GameObject Rate_Screen;
    public Button Yes_Button;
    public Button Later_Button;

    void Start () {

        // Read only once here; a missing key yields 0, so a fresh install shows the prompt.
        RateUs = PlayerPrefs.GetInt("RateUs");

        Yes_Button.onClick.AddListener(() => {
            Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.animalsounds");
            PlayerPrefs.SetInt("RateUs",1);
            Application.Quit();
        });

        Later_Button.onClick.AddListener(() => {
            Application.Quit();
        });
    }
	
	void Update () {
        if (Input.GetKeyDown(KeyCode.Escape)){
            if(RateUs == 0){
                Rate_Screen.SetActive(true);
            }

            if(RateUs == 1){
                Application.Quit();
            }
        }
	}
}
