/*
 * Sets up the main menu's button handlers in Start and does no per-frame work. Each of the seven
 * habitat and farm buttons hides Menu_Screen, shows its own panel and turns on the shared
 * BackGround. The game button hides the menu without touching BackGround. The contact button opens
 * its panel over the menu without hiding the menu.
 */
using UnityEngine;

using UnityEngine.UI;

using UnityEngine.SceneManagement;
using UnityEngine.Events;


public class menu : MonoBehaviour
{
    public Button Polar_B;
    public Button DesertMountain_B;
    public Button Sea_B;
    public Button GrassLand_B;
    public Button WetLand_B;
    public Button Forest_B;
    public Button Farm_B;
    public Button Game_B;
    public Button ContactUs_B;



    public GameObject Menu_Screen;
    /// <summary>
    /// A shared backdrop that is switched on with each habitat panel and the farm panel but not
    /// with the game panel.
    /// </summary>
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


    // Start is called before the first frame update
    void Start()
    {

        Polar_B.onClick.AddListener(() =>
        {
            Menu_Screen.SetActive(false);
            Panel_Polar.SetActive(true);
            BackGround.SetActive(true);

        });
        DesertMountain_B.onClick.AddListener(() =>
        {
            Menu_Screen.SetActive(false);
            Panel_DesertAndMountain.SetActive(true);
            BackGround.SetActive(true);

        });
        // The sea button opens Panel_Ocean, since no panel field is named for the sea.
        Sea_B.onClick.AddListener(() =>
        {
            Menu_Screen.SetActive(false);
            Panel_Ocean.SetActive(true);
            BackGround.SetActive(true);

        });
        GrassLand_B.onClick.AddListener(() =>
        {
            Menu_Screen.SetActive(false);
            Panel_GrassLand.SetActive(true);
            BackGround.SetActive(true);

        });

        WetLand_B.onClick.AddListener(() =>
        {
            Menu_Screen.SetActive(false);
            Panel_WetLand.SetActive(true);
            BackGround.SetActive(true);

        });
        Forest_B.onClick.AddListener(() =>
        {
            Menu_Screen.SetActive(false);
            Panel_Forest.SetActive(true);
            BackGround.SetActive(true);

        });
        Farm_B.onClick.AddListener(() =>
        {
            Menu_Screen.SetActive(false);
            Panel_Farm.SetActive(true);
            BackGround.SetActive(true);

        });
        // Unlike the other panel buttons, this one leaves BackGround in whatever state it was last
        // left in.
        Game_B.onClick.AddListener(() =>
        {
            Menu_Screen.SetActive(false);
            Panel_Game.SetActive(true);
          
        });
        // Menu_Screen stays active here, so the contact panel appears alongside the menu instead
        // of replacing it.
        ContactUs_B.onClick.AddListener(() =>
        {
            
            Panel_contactUs.SetActive(true);

        });




    }
}
