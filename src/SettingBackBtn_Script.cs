using UnityEngine;

/// <summary>
/// The main menu's Back button: closes the panel that Judge_Btn names, as the back key does in
/// Help_BackMusic.
/// </summary>
public class SettingBackBtn_Script : MonoBehaviour {

	/// <summary>
	/// "Setting" or "Help" while that panel is open; empty when none is, so the back key goes to
	/// QuitScene.
	/// </summary>
	public static string Judge_Btn = string.Empty;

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

	void OnClick()
	{
		if(Judge_Btn=="Setting")
		{
			foreach(GameObject g in new GameObject[]{setting_tex, soundBtn_tex, sound_tex_on, sound_tex_off, musicBtn_tex, music_tex_on, music_tex_off})
			{
				NGUITools.SetActive(g ,false);
			}
		}
		if(Judge_Btn=="Help")
		{
			NGUITools.SetActive(help_tex ,false);
		}
		NGUITools.SetActive(black_bg ,false);
		NGUITools.SetActive(BackBtn ,false);
		NGUITools.SetActive(BackBtn_bg ,false);
		Judge_Btn=string.Empty;
	}
}
