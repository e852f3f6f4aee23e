using UnityEngine;

/// <summary>
/// A sound or music button of the settings panel and the pause menus: flips its saved key between
/// "off" and "on", and shows its overlay while the key is "off".
/// </summary>
public class SwitchBtn_Script : MonoBehaviour {

	// "sound_OnorNot" or "music", set on each button by the scene.
	public string key;
	public GameObject off_tex;

	void OnClick()
	{
		if(PlayerPrefs.GetString(key ,string.Empty)=="off")
		{
			PlayerPrefs.SetString(key ,"on");
			NGUITools.SetActive(off_tex ,false);
		}
		else
		{
			PlayerPrefs.SetString(key ,"off");
			NGUITools.SetActive(off_tex ,true);
		}
	}
}
