/*
 * Unless the game is over, each press adds one to Escape_Count, which PlayerScript_Test treats as
 * paused while it is odd, and calls internalShowAdmob.
 */
using UnityEngine;

public class PauseBtn_BottomLeft : MonoBehaviour {

	void OnClick()
	{
		if (ButtonShow_Script.GameOver==false)
		{
			GlobalScript.Escape_Count++;
			BackMusicScript.currentActivity.Call("internalShowAdmob");
		}
	}
}
