/*
 * Loads scene "01" asynchronously on start and, every frame until loading ends, shows its progress
 * as a whole-number percentage label and a slider value.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System.Collections;

public class ProgressSceneLoader_En : MonoBehaviour {

	public Text m_Text;
	public Slider slider;

	// Use this for initialization
	void Start () {
		StartCoroutine(LoadScene ()); 
	}
	
	IEnumerator LoadScene ()
	{
		yield return null;
		AsyncOperation asyncOperation = SceneManager.LoadSceneAsync ("01");
		while (!asyncOperation.isDone) {
			// The cast truncates, so progress 0.456 shows "45%".
			m_Text.text = "Loading progress: " + (int)(asyncOperation.progress * 100) + "%";
			//处理进度条
			slider.value = asyncOperation.progress;
			yield return null;
		}
	}
}
