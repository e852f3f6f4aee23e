/*
 * Resumes from pause: setting Escape_Count to 0, an even value, lets PlayerScript_Test read input
 * again, and internalHideAdmob is called.
 */
using UnityEngine;

public class PauseBtn_Script : MonoBehaviour {

	void OnClick()
	{
		GlobalScript.Escape_Count=0;
		BackMusicScript.currentActivity.Call("internalHideAdmob");
	}
}
