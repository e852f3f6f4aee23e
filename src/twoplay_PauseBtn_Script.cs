using UnityEngine;

/// <summary>
/// Zeroes Escape_Count, which is even and so allows restoring, then calls a native hide method.
/// </summary>
public class twoplay_PauseBtn_Script : MonoBehaviour 
{
	void OnClick()
	{
		twoplay_GlobalScript.Escape_Count = 0;
		BackMusicScript.currentActivity.Call("internalHideAdmob");
	}
}
