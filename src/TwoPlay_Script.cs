/*
 * A click sets draw_bool so that OnGUI covers the screen with loading_tex, then asks Unity to load
 * "TwoPlayScene". The overlay appears in any GUI pass this object gets before the level change.
 */
using UnityEngine;

public class TwoPlay_Script : MonoBehaviour {
	public Texture2D loading_tex;
	private bool draw_bool;
	void OnClick()
	{
		draw_bool=true;
		Application.LoadLevel("TwoPlayScene");
	}
	
	void OnGUI()
	{
		if (draw_bool==true)
		{
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),loading_tex);	
		}
	}
}
