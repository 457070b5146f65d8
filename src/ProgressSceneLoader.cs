/*
 * Picks a language scene from the LoadingScene preference and loads it asynchronously while
 * showing progress. A value of 0, or no saved value, shows the language screen. Its two buttons
 * start the load and save 1 or 2, so later launches skip the choice; 1 loads Scene_En and 2 loads
 * Scene_Fa directly.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class ProgressSceneLoader : MonoBehaviour {

    public Text ProgressText;
    public Slider slider;
    public GameObject LanguageScreen;
    public GameObject ProgressText_Object;
    public Button En_scene_B;
    public Button Fa_scene_B;

    float Progress;
    int loadingScene;


    void Start() {
        

        loadingScene = PlayerPrefs.GetInt("LoadingScene");

        if(loadingScene == 0){
            LanguageScreen.SetActive(true);
        }

        if (loadingScene == 1){
            StartCoroutine(LoadScene_En());
        }

        if(loadingScene == 2){
            StartCoroutine(LoadScene_Fa());
        }

        // The coroutine yields a frame before calling LoadSceneAsync. So hiding the screen and
        // saving the choice here both happen before loading begins.
        En_scene_B.onClick.AddListener(() => {
            StartCoroutine(LoadScene_En());
            LanguageScreen.SetActive(false);
            PlayerPrefs.SetInt("LoadingScene", 1);
        });

        Fa_scene_B.onClick.AddListener(() => {
            StartCoroutine(LoadScene_Fa());
            LanguageScreen.SetActive(false);
            PlayerPrefs.SetInt("LoadingScene", 2);
        });

    }

    IEnumerator LoadScene_Fa(){
        yield return null;

        AsyncOperation asyncOperation = SceneManager.LoadSceneAsync("Scene_Fa");

        while (asyncOperation.isDone == false)
        {
            slider.value = asyncOperation.progress;

            // The text is derived from the slider value, not the raw progress, so it reflects any
            // clamping by the slider's range. For example, progress 0.45 gives Progress 45 and
            // "Loading progress: 45%".
            Progress = slider.value * 100;
            ProgressText.text = "Loading progress: " + (int)Progress + "%";
            ProgressText_Object.SetActive(true);
            yield return null;

        }
    }

    IEnumerator LoadScene_En()
    {
        yield return null;

        AsyncOperation asyncOperation = SceneManager.LoadSceneAsync("Scene_En");

        while (asyncOperation.isDone == false)
        {
            slider.value = asyncOperation.progress;

            Progress = slider.value * 100;
            ProgressText.text = "Loading progress: " + (int)Progress + "%";
            ProgressText_Object.SetActive(true);
            yield return null;
        }
    }

}
