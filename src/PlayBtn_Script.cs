/*
 * On click, loads ChooseScene and sets a flag so that OnGUI covers the whole screen with the
 * loading texture.
 */
using UnityEngine;

public class PlayBtn_Script : MonoBehaviour {

	public Texture2D loading_tex;
	private bool draw_bool;
	void OnClick()
	{
		draw_bool=true;
		Application.LoadLevel("ChooseScene");
	}
	
	void OnGUI()
	{
		if(draw_bool)
		{
			GUI.DrawTexture(new Rect(0,0,Screen.width ,Screen.height) ,loading_tex);
		}
	}
}
