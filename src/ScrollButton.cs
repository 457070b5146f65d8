/*
 * Scrolls two scrollbars while the left mouse button is held and one of four arrow buttons is the
 * selected UI object, moving the value one unit per second in that button's direction.
 */
using UnityEngine;
using UnityEngine.EventSystems;//用到按钮
using UnityEngine.UI;

public class ScrollButton : MonoBehaviour
{

	public GameObject Up_B;
	public GameObject Down_B;
	public GameObject Left_B;
	public GameObject Right_B;
	public Scrollbar HorizontalScrollbar;
	public Scrollbar VerticalScrollbar;
	void Update()
	{
		if (EventSystem.current.currentSelectedGameObject == Up_B && Input.GetMouseButton(0))
		{
			// At 60 fps deltaTime is about 0.0167, so each frame adds that much; Scrollbar clamps
			// value to 0–1.
			VerticalScrollbar.value += 1f * Time.deltaTime;
		}
		if (EventSystem.current.currentSelectedGameObject == Down_B && Input.GetMouseButton(0))
		{
			VerticalScrollbar.value -= 1f * Time.deltaTime;
		}
		if (EventSystem.current.currentSelectedGameObject == Left_B && Input.GetMouseButton(0))
		{
			HorizontalScrollbar.value -= 1f * Time.deltaTime;
		}
		if (EventSystem.current.currentSelectedGameObject == Right_B && Input.GetMouseButton(0))
		{
			HorizontalScrollbar.value += 1f * Time.deltaTime;
		}
	}
}
