/*
 * A main menu that swaps to one habitat panel per button: each habitat button hides the menu and
 * shows its panel and the shared background. The game button shows the game panel without the
 * background and records LoadLevel 0. The contact button opens its panel on top of the
 * still-active menu. Escape quits the app unless the producer or contact panel is open.
 */
using UnityEngine;
using UnityEngine.UI;
using Heyzap;

public class Menu : MonoBehaviour {

    public Button Polar_B;
    public Button DesertMountain_B;
    public Button Sea_B;
    public Button GrassLand_B;
    public Button WetLand_B;
    public Button Forest_B;
    public Button Farm_B;
    public Button Game_B;
    public Button ContactUs_B;

    public GameObject menu;
    public GameObject BackGround;
    public GameObject Panel_Polar;
    public GameObject Panel_DesertAndMountain;
    public GameObject Panel_GrassLand;
    public GameObject Panel_Forest;
    public GameObject Panel_WetLand;
    public GameObject Panel_Farm;
    public GameObject Panel_Ocean;
    public GameObject Panel_Game;
    public GameObject Panel_contactUs;
    public GameObject Panel_Producer;
    void Start () {
        // All seven habitat listeners repeat this pattern. A new habitat needs its button, its
        // panel and the same three calls in its own listener, with the background switched on.
        Polar_B.onClick.AddListener(() =>{
            menu.SetActive(false);
            Panel_Polar.SetActive(true);
            BackGround.SetActive(true);
        });

        DesertMountain_B.onClick.AddListener(() => {
            menu.SetActive(false);
            Panel_DesertAndMountain.SetActive(true);
            BackGround.SetActive(true);
        });

        Sea_B.onClick.AddListener(() =>{
            menu.SetActive(false);
            Panel_Ocean.SetActive(true);
            BackGround.SetActive(true);
        });

        GrassLand_B.onClick.AddListener(() =>{
            menu.SetActive(false);
            Panel_GrassLand.SetActive(true);
            BackGround.SetActive(true);
        });


        WetLand_B.onClick.AddListener(() =>{
            menu.SetActive(false);
            Panel_WetLand.SetActive(true);
            BackGround.SetActive(true);
        });

        Forest_B.onClick.AddListener(() =>{
            menu.SetActive(false);
            Panel_Forest.SetActive(true);
            BackGround.SetActive(true);
        });

        Farm_B.onClick.AddListener(() =>{
            menu.SetActive(false);
            Panel_Farm.SetActive(true);
            BackGround.SetActive(true);
        });

        Game_B.onClick.AddListener(() =>{

            menu.SetActive(false);
            Panel_Game.SetActive(true);
            // Resets the LoadLevel key to 0 each time the game is entered. Unlike the habitat
            // buttons, this leaves the background as it was.
            PlayerPrefs.SetInt("LoadLevel",0);
        });

        ContactUs_B.onClick.AddListener(() =>{
            Panel_contactUs.SetActive(true);

        });
    }

    void Update () {
        if (Input.GetKeyDown(KeyCode.Escape)){
            // These nested checks quit only when neither the producer nor the contact panel is
            // active. The menu and habitat panels are not checked, so they never block quitting.
            if (!Panel_Producer.activeInHierarchy){
                if (!Panel_contactUs.activeInHierarchy){
                    Application.Quit();
                }
                
            }
        }
    }
}
