using UnityEngine;

/// <summary>
/// Setting the sleep timeout to -1 stops the screen from dimming or sleeping while this runs.
/// </summary>
public class ScreenOn : MonoBehaviour
{
	// Use this for initialization
	private void Start()
	{
		//-1 不休眠
		Screen.sleepTimeout = -1;	
	}
}
