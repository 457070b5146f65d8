using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Escape reloads the English menu scene, discarding the current scene's state.
/// </summary>
public class escapeToMenu_En : MonoBehaviour
{
    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            SceneManager.LoadScene("Scene_En");
        }

    }
}
