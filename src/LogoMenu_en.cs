/*
 * Has the same link buttons as the overlay version, plus a producer screen that two buttons open
 * and close. Escape returns to scene "01" while the producer screen is closed, and otherwise
 * closes that screen.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Heyzap;

public class LogoMenu_en : MonoBehaviour {

    public Button Insta_B;
    public Button Youtube_B;
    public Button Facebook_B;
    public Button Twitter_B;
    public Button Gmail_B;
    public Button Prodicer_B;
    public Button Back_Producer_B;
    public GameObject Producer_Screen;

    void Start() {

        Gmail_B.onClick.AddListener(() => {
            Application.OpenURL("mailto:contact@studio.example");
        });

        Insta_B.onClick.AddListener(() => {
            Application.OpenURL("https://www.instagram.com/example_studio/");
        });

        Youtube_B.onClick.AddListener(() => {
            Application.OpenURL("https://www.youtube.com/channel/EXAMPLE_CHANNEL_ID");
        });

        Facebook_B.onClick.AddListener(() => {
            Application.OpenURL("https://www.facebook.com/example.studio");
        });

        Twitter_B.onClick.AddListener(() => {
            Application.OpenURL("https://twitter.com/example_studio");
        });

        Prodicer_B.onClick.AddListener(() =>
        {
            Producer_Screen.SetActive(true);
        });

        Back_Producer_B.onClick.AddListener(() =>
        {
            Producer_Screen.SetActive(false);
        });
    }

    void Update (){

        if (Input.GetKeyDown(KeyCode.Escape)){
            // This check runs before the block below hides the producer screen. So a press while
            // it is open only closes it, and the scene stays loaded.
            if(!Producer_Screen.activeInHierarchy){
                SceneManager.LoadScene("01");
            }
        }

        if (Input.GetKeyDown(KeyCode.Escape)){
            // This is always true while Update runs, so this block hides the producer screen on
            // every Escape.
            if(gameObject.activeInHierarchy){
                Producer_Screen.SetActive(false);
            }
               
        }
    }
}
