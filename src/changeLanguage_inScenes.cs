/*
 * Returns to the loading scene with LoadingScene reset to 0, so the loader shows its language
 * screen again.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class changeLanguage_inScenes : MonoBehaviour{
    public Button ChangeLanguage_B;

    void Start(){
        ChangeLanguage_B.onClick.AddListener(() =>{

            SceneManager.LoadScene("LoadingScene");
            PlayerPrefs.SetInt("LoadingScene", 0);

        });

   }

}
