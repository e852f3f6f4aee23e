/*
 * Stretches bg over the whole screen on every GUI pass.
 */
using UnityEngine;

public class Loading_Texture : MonoBehaviour {
    public Texture2D bg;
		void OnGUI()
		{
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),bg);	
		}
}
