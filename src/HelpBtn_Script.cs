/*
 * On click, shows the help page with its back button and dark backdrop, and records "Help" so the
 * Escape handler knows which page to close.
 */
using UnityEngine;

public class HelpBtn_Script : MonoBehaviour {

	public GameObject BackBtn;
	public GameObject BackBtn_bg;
	public GameObject black_bg;
	
	public GameObject help_tex;
	
	void OnClick()
	{
		NGUITools.SetActive(BackBtn ,true);
		NGUITools.SetActive(BackBtn_bg ,true);
		NGUITools.SetActive(black_bg ,true);
		NGUITools.SetActive(help_tex ,true);
		
		SettingBackBtn_Script.Judge_Btn="Help";
	}
}
