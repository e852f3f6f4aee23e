/*
 * Closes the teaching overlay, saves "NotShow" under ShowTeach and clears both teach flags;
 * PlayerScript_Test then unlocks on the next touch.
 */
using UnityEngine;

public class TeachScene_CancelBtn_Script : MonoBehaviour {
	
	public GameObject teach_label;
	public GameObject teach_CancelBtn;
	
	void OnClick()
	{
		teach_label.active=false;
		teach_CancelBtn.active=false;
		PlayerPrefs.SetString("ShowTeach","NotShow");
		GlobalScript.Show_teach=false;
		twoplay_GlobalScript.twoplay_Show_teach=false;
	}
}
