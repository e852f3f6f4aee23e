/*
 * Draws two header bands, labelled "Choose Your Scene:" and "Choose Your Ball:", over the menu
 * whenever the static flag Show_Choose_Label is true. It picks the GUI skin and pixel sizes by
 * screen height. Every frame it also shows either scene_1 or scene_2, depending on the saved
 * "SceneTexture" value. The flag is shared with other scripts: StartBtn_Script clears it when the
 * player panel opens, and the back button and the Escape handler in Scene_Texture_Judge set it
 * again.
 */
using UnityEngine;

public class ChooseLabel_Script : MonoBehaviour
{
	/// <summary>
	/// Static, so every script can reach it without a reference; Start sets it back to true so the
	/// labels show on each load.
	/// </summary>
	static public bool Show_Choose_Label = true;
	public Texture bg1;
	public Texture bg2;
	
	public GUISkin choose_font_240_320;
	public GUISkin choose_font_320_480;
	public GUISkin choose_font_480_800;
	public GUISkin choose_font_540_960;
	public GUISkin choose_font_800_1280;
	public GUISkin choose_font_1080_1920;
	
	public GameObject scene_1;
	public GameObject scene_2;
	
    // Use this for initialization
    void Start () 
	{
		Show_Choose_Label = true;
		// Value 0 (written by PlayerPrefs_Init_Script) and value 4 (the "Item3" click) both show
		// scene_2. This matches Scene_Texture_Judge, which gives 0 the same texture set as 4.
		if (PlayerPrefs.GetInt("SceneTexture")==0||PlayerPrefs.GetInt("SceneTexture")==4)
		{
			scene_1.SetActiveRecursively(false);
			scene_2.SetActiveRecursively(true);
		}
		else
		{
			scene_1.SetActiveRecursively(true);
			scene_2.SetActiveRecursively(false);
		}
    }
	
	
	
	// Update is called once per frame
    void Update () 
	{
		// Repeating the check each frame lets an item click, which rewrites "SceneTexture", swap
		// the visible scene object without reloading.
		if (PlayerPrefs.GetInt("SceneTexture")==0||PlayerPrefs.GetInt("SceneTexture")==4)
		{
			scene_1.SetActiveRecursively(false);
			scene_2.SetActiveRecursively(true);
		}
		else
		{
			scene_1.SetActiveRecursively(true);
			scene_2.SetActiveRecursively(false);
		}
	}
	
	void OnGUI()
	{
		if (Show_Choose_Label==true)
		{
			// The six brackets are separate if blocks: up to 320, 321–500, 501–820, 821–1000,
			// 1001–1350, and above 1350. They do not overlap, so only one block draws per pass.
			// For example, a 720-pixel-high screen uses choose_font_480_800 and places the scene
			// band at 720/9.1 ≈ 79 px.
			if (Screen.height<=320)
		{
			GUI.skin=choose_font_240_320;	
			GUI.DrawTexture(new Rect(0,Screen.height/8,Screen.width,18),bg1);
			GUI.Label(new Rect(8,Screen.height/8.5f,200,20),"Choose Your Scene:");	
				
			
			// The ball band sits at height/1.41, about 71% down the screen; on a 320-pixel screen
			// that is about 227 px.
			GUI.DrawTexture(new Rect(0,Screen.height/1.41f,Screen.width,18),bg2);
            GUI.Label(new Rect(8,Screen.height/1.41f,200,20),"Choose Your Ball:");	
		}
		if (Screen.height>320&&Screen.height<=500)
		{
			GUI.skin=choose_font_320_480;	
			GUI.DrawTexture(new Rect(0,Screen.height/8,Screen.width,25),bg1);
			GUI.Label(new Rect(8,Screen.height/8,200,25),"Choose Your Scene:");
			
			GUI.DrawTexture(new Rect(0,Screen.height/1.4f,Screen.width,25),bg2);
            GUI.Label(new Rect(8,Screen.height/1.4f,200,25),"Choose Your Ball:");
		}
		if (Screen.height>500&&Screen.height<=820)
		{
			GUI.skin=choose_font_480_800;
			GUI.DrawTexture(new Rect(0,Screen.height/9.1f,Screen.width,35),bg1);
			GUI.Label(new Rect(8,Screen.height/8.75f,200,30),"Choose Your Scene:");
			
			GUI.DrawTexture(new Rect(0,Screen.height/1.415f,Screen.width,35),bg2);
            GUI.Label(new Rect(8,Screen.height/1.4f,200,30),"Choose Your Ball:");	
		}
		if (Screen.height>820&&Screen.height<=1000)
		{
			GUI.skin=choose_font_540_960;
			GUI.DrawTexture(new Rect(0,Screen.height/8.8f,Screen.width,53),bg1);
			GUI.Label(new Rect(8,Screen.height/8.4f,200,50),"Choose Your Scene:");	
				
			
			GUI.DrawTexture(new Rect(0,Screen.height/1.4f,Screen.width,53),bg2);
            GUI.Label(new Rect(8,Screen.height/1.39f,200,50),"Choose Your Ball:");	
		}
		if (Screen.height>1000&&Screen.height<=1350)
		{
			GUI.skin=choose_font_800_1280;
			GUI.DrawTexture(new Rect(0,Screen.height/9.65f,Screen.width,70),bg1);
			GUI.Label(new Rect(8,Screen.height/8.8f,400,150),"Choose Your Scene:");		
				
			
			GUI.DrawTexture(new Rect(0,Screen.height/1.42f,Screen.width,70),bg2);
            GUI.Label(new Rect(8,Screen.height/1.4f,400,150),"Choose Your Ball:");	
		}
		if (Screen.height>1350)
		{
			GUI.skin=choose_font_1080_1920;
			GUI.DrawTexture(new Rect(0,Screen.height/10,Screen.width,85),bg1);
			GUI.Label(new Rect(8,Screen.height/9.8f,450,200),"Choose Your Scene:");	
				
			
			GUI.DrawTexture(new Rect(0,Screen.height/1.45f,Screen.width,85),bg2);
            GUI.Label(new Rect(8,Screen.height/1.43f,450,200),"Choose Your Ball:");	
		}
		}
    }
}
