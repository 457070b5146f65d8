/*
 * Judges drops on the forest habitat when a collider leaves this trigger with the left mouse
 * button up. A "Forest_Tag" object is correct: it is hidden, true_panel shows for one second, and
 * then "gameprefs" is set to 1 to request the next animal.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Game_ForestScript : MonoBehaviour
{
    public GameObject true_panel;
    public GameObject false_panel;
    public GameObject Animals_Border;
    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.gameObject.tag == "Forest_Tag"&& !Input.GetMouseButton(0))
        {
            StartCoroutine(LateCall());
            true_panel.SetActive(true);
            Animals_Border.SetActive(false);
            other.gameObject.SetActive(false);
       
        }
        // Every other tag is wrong and only shows false_panel briefly; the object stays visible.
        if (other.gameObject.tag != "Forest_Tag" && !Input.GetMouseButton(0))
        {
            StartCoroutine(LateCall2());
            false_panel.SetActive(true);

        }

    }
    IEnumerator LateCall()
    {

        yield return new WaitForSeconds(1);
        true_panel.SetActive(false);
        Animals_Border.SetActive(true);
        PlayerPrefs.SetInt("gameprefs", 1);
    }
    IEnumerator LateCall2()
    {

        yield return new WaitForSeconds(1);
        false_panel.SetActive(false);
    }
}
