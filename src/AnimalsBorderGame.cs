/*
 * Shows one randomly chosen object from ObjectsList at start and again whenever the "gameprefs"
 * PlayerPrefs value reads 1, then resets it to 0. The habitat scripts set that value after a
 * correct drop, so this per-frame poll is how they ask for the next object.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class AnimalsBorderGame : MonoBehaviour
{
    public GameObject Panel_Game;
    public GameObject Menu_Panel;
    public GameObject[] ObjectsList;


    private int Gameprefs;
    // Start is called before the first frame update
    void Start()
    {
        // The integer overload of Random.Range excludes its upper bound, so with 6 objects the
        // index is 0 to 5. An empty array makes this indexing throw.
        ObjectsList[Random.Range(0, ObjectsList.Length)].SetActive(true);
        PlayerPrefs.SetInt("gameprefs",0);
    }

    // Update is called once per frame
    void Update()
    {
        Gameprefs = PlayerPrefs.GetInt("gameprefs", 0);
        if (Gameprefs == 1)
        {
            ObjectsList[Random.Range(0, ObjectsList.Length)].SetActive(true);
            PlayerPrefs.SetInt("gameprefs", 0);
        }
        
        
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Menu_Panel.SetActive(true);
            Panel_Game.SetActive(false);
        }

    }
}
