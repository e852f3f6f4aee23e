/*
 * On click, opens the settings page: the back button, backdrop and sound and music toggles are
 * shown, and each off overlay is active only when its preference string is "off". It then records
 * "Setting" for the Escape handler in Help_BackMusic.
 */
using UnityEngine;

public class SettingBtn_Script : MonoBehaviour {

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

	void OnClick()
	{
		NGUITools.SetActive(BackBtn ,true);
		NGUITools.SetActive(BackBtn_bg ,true);
		NGUITools.SetActive(black_bg ,true);
		NGUITools.SetActive(setting_tex ,true);
		
		
		NGUITools.SetActive(soundBtn_tex ,true);
		NGUITools.SetActive(sound_tex_on ,true);
		
		// An unset key reads as empty and so counts as on.
		if(PlayerPrefs.GetString("sound_OnorNot" ,string.Empty)=="off")
		{
			NGUITools.SetActive(sound_tex_off ,true);
		}
		else
		{
			NGUITools.SetActive(sound_tex_off ,false);
		}
		
		NGUITools.SetActive(musicBtn_tex ,true);
		NGUITools.SetActive(music_tex_on ,true);

		if (PlayerPrefs.GetString ("music", string.Empty) == "off") {
			NGUITools.SetActive (music_tex_off, true);
		} else {
			NGUITools.SetActive (music_tex_off, false);
		}

		SettingBackBtn_Script.Judge_Btn="Setting";	
	}
}
