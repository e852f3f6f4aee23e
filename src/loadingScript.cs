/*
 * Counts frame time from start and loads MainScene after four seconds, first asking the Android
 * activity to hide its ad rectangle.
 */
using UnityEngine;

public class loadingScript : MonoBehaviour {

	private float time_Toload;

	private AndroidJavaClass jc;
	private AndroidJavaObject currentActivity;

	// Use this for initialization
	void Start () {

		time_Toload = 0f;

		jc = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
		currentActivity = jc.GetStatic<AndroidJavaObject>("currentActivity");
		
		currentActivity.Call("internalHideAdmobRect");
	}
	
	// Update is called once per frame
	void Update () {
	
		time_Toload += Time.deltaTime;
		// LoadLevel is called on every frame from four seconds on, until the scene changes.
		if (time_Toload >=4f) {
			Application.LoadLevel("MainScene");
		}
	}
}
