/*
 * On scene start, calls the activity's hide method, then its rect-show method.
 */
using UnityEngine;

public class Advertisement_Change : MonoBehaviour {

	// Use this for initialization
	void Start()
	{
		BackMusicScript.currentActivity.Call("internalHideAdmob");
		BackMusicScript.currentActivity.Call("internalShowAdmobRect");

	}



}
