/*
 * Binds five buttons to open mail, social and video pages through Application.OpenURL. It hides
 * its own game object when Escape is pressed, which makes it a dismissable overlay.
 */
using UnityEngine;
using UnityEngine.UI;
using Heyzap;

public class LogoMenu_Prefab : MonoBehaviour {

    public Button Insta_B;
    public Button Youtube_B;
    public Button Gmail_B;
    public Button Facebook_B;
    public Button Twitter_B;

    void Start () {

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
    }


    void Update (){
        if (Input.GetKeyDown(KeyCode.Escape)){
            // Deactivating this object also stops this Update, so later Escape presses are left to
            // other scripts until the object is shown again.
            gameObject.SetActive(false);
        }
    }

}
