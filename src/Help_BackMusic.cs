/*
 * Sets up the menu scene. On start it creates the background music object unless one tagged
 * "BackMusic" already exists. Each frame it maps the Escape key to closing the open settings or
 * help page or, when no page is open, to loading QuitScene. The open page is tracked through the
 * static string SettingBackBtn_Script.Judge_Btn, which the settings and help buttons set.
 */
using UnityEngine;

public class Help_BackMusic : MonoBehaviour {

	public GameObject backmusic_Obj;
	private GameObject obj;
	
	
	public GameObject BackBtn;
	public GameObject BackBtn_bg;
	public GameObject black_bg;
	
	public GameObject setting_tex;
	public GameObject soundBtn_tex;
	public GameObject sound_tex_on;
	public GameObject sound_tex_off;
	
	
	public GameObject musicBtn_tex;
	public GameObject music_tex_on;
	public GameObject music_tex_off;
	public GameObject help_tex;
	
	// Use this for initialization
	void Start () {
	
		// Looking for the tagged object first means a second music object is made only when none
		// is found.
		obj=GameObject.FindWithTag("BackMusic");
		
		if(obj==null)
		{
			obj=(GameObject)Instantiate(backmusic_Obj);
		}
		
		else
		{	
			// Reuses the activity reference stored statically by BackMusicScript, calling
			// hide-rectangle first and then show.
			BackMusicScript.currentActivity.Call("internalHideAdmobRect");
			
			BackMusicScript.currentActivity.Call("internalShowAdmob");
		}
	}
	
	// Update is called once per frame
	void Update () {
		
		if(Input.GetKeyUp(KeyCode.Escape))
		{
			// Empty means no page is open, so Escape leaves for QuitScene.
			if(SettingBackBtn_Script.Judge_Btn==string.Empty)
			{
				Application.LoadLevel("QuitScene");
			}
			else
			{
				if(SettingBackBtn_Script.Judge_Btn=="Setting")
				{
					NGUITools.SetActive(setting_tex ,false);
					NGUITools.SetActive(soundBtn_tex ,false);
					NGUITools.SetActive(sound_tex_on ,false);
					NGUITools.SetActive(sound_tex_off ,false);
					NGUITools.SetActive(musicBtn_tex ,false);
					NGUITools.SetActive(music_tex_on ,false);
					NGUITools.SetActive(music_tex_off ,false);
					NGUITools.SetActive(black_bg ,false);
					NGUITools.SetActive(BackBtn ,false);
					NGUITools.SetActive(BackBtn_bg ,false);
			
					SettingBackBtn_Script.Judge_Btn=string.Empty;
				}
				// The Setting branch clears the string first, so only one page closes per key
				// release.
				if(SettingBackBtn_Script.Judge_Btn=="Help")
				{
					NGUITools.SetActive(help_tex ,false);
					NGUITools.SetActive(black_bg ,false);
					NGUITools.SetActive(BackBtn ,false);
					NGUITools.SetActive(BackBtn_bg ,false);
					SettingBackBtn_Script.Judge_Btn=string.Empty;
				}
								    
			}
		}		
		
	}
}
