/*
 * Wires this screen's buttons in Start: one loads scene "01", three open mail or web links through
 * the system handler, and two show and hide Producer_Screen. In Update, Escape closes
 * Producer_Screen if it is open and otherwise loads scene "01".
 */
using UnityEngine;

using UnityEngine.UI;

using UnityEngine.SceneManagement;
using UnityEngine.Events;

public class LogoMenu : MonoBehaviour
{
    public Button Back_B;
    public Button Insta_B;
    public Button Vid_B;
    public Button Gmail_B;
    public Button Prodicer_B;
    public Button Back_Producer_B;
    public GameObject Producer_Screen;
   




    // Start is called before the first frame update
    void Start()
    {
        Back_B.onClick.AddListener(() =>
        {
            SceneManager.LoadScene("01");
        });
        Gmail_B.onClick.AddListener(() =>
        {
            Application.OpenURL("mailto:contact@studio.example");
        });
        Insta_B.onClick.AddListener(() =>
        {
            Application.OpenURL("https://www.instagram.com/example.studio/");
        });
        Vid_B.onClick.AddListener(() =>
        {
            Application.OpenURL("https://www.aparat.com/examplestudio");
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

    // Update is called once per frame
    void Update()
    {
      // Both Escape checks run in the same frame, and the state of the producer screen decides
      // which one acts. If the screen is hidden, the scene is left; if it is shown, this check is
      // skipped and the next one closes it.
      if (Input.GetKeyDown(KeyCode.Escape) && Producer_Screen.activeInHierarchy == false)
        {
            SceneManager.LoadScene("01");
        }
        // Closing a screen that is already hidden changes nothing.
        if (Input.GetKeyDown(KeyCode.Escape) && this.gameObject.activeInHierarchy == true )
        {
            Producer_Screen.SetActive(false);
        }

    }
}
