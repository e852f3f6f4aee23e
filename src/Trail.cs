using UnityEngine;

/// <summary>
/// On fingerTrail: while a ball stands ready and a finger is down, the object follows the finger a
/// short way in front of the main camera, so the swipe leaves its trail.
/// </summary>
public class Trail : MonoBehaviour {

	public static bool Show_Or_NotShow;

	void Update () {
		if(Show_Or_NotShow && Input.touchCount > 0)
		{
			Vector3 point = Input.GetTouch(0).position;
			point.z = 1;
			transform.position = Camera.main.ScreenToWorldPoint(point);
		}
	}
}
