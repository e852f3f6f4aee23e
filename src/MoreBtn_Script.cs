/*
 * On click, asks the Android activity, through the reference stored by BackMusicScript, to run
 * internalMoreGames.
 */
using UnityEngine;

public class MoreBtn_Script : MonoBehaviour {

	void OnClick()
	{
		BackMusicScript.currentActivity.Call("internalMoreGames");
	}
}
