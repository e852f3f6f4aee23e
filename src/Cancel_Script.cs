/*
 * Clicking loads MainScene.
 */
using UnityEngine;

public class Cancel_Script : MonoBehaviour {
	
	void OnClick()
	{
		Application.LoadLevel("MainScene");
	}
}
