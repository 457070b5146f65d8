using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Escape reloads the Farsi menu scene, discarding the current scene's state.
/// </summary>
public class escapeToMenu_Fa : MonoBehaviour
{
    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            SceneManager.LoadScene("Scene_Fa");
        }

    }
}
