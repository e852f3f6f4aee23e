/*
 * Unless the game is over, a click increments Escape_Count and calls a native show method; an odd
 * count blocks markers from being restored.
 */
using UnityEngine;

public class twoplay_PauseBtn_BottomLeft : MonoBehaviour 
{
	void OnClick()
	{
		if(!twoplay_ButtonShow_Script.GameOver)
		{
			twoplay_GlobalScript.Escape_Count++;
			BackMusicScript.currentActivity.Call("internalShowAdmob");
		}
	}
}
