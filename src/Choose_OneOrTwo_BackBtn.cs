/*
 * Click handler for the back button of the one-or-two-player panel. It deactivates the panel's
 * eleven objects and flips both shared flags back. That brings back the scene/ball labels and
 * re-enables ball picking in Scene_Texture_Judge. The Escape branch in Scene_Texture_Judge.Update
 * repeats these exact steps, so the two must change together.
 */
using UnityEngine;

public class Choose_OneOrTwo_BackBtn : MonoBehaviour {
	public GameObject pause_black;
	public GameObject back_btn_pause;
	public GameObject back_btn_pause_bg;
	public GameObject play_now;
	public GameObject OnePlay_btn;
	public GameObject oneplay_tex;
	public GameObject TwoPlay_btn;
	public GameObject twoplay_tex1;
	public GameObject twoplay_tex2;
	public GameObject oneplay_tex_bottom;
	public GameObject twoplay_tex_bottom;
	void OnClick()
    {
		NGUITools.SetActive(pause_black,false);
		NGUITools.SetActive(back_btn_pause,false);
		NGUITools.SetActive(back_btn_pause_bg,false);
		NGUITools.SetActive(play_now,false);
		NGUITools.SetActive(OnePlay_btn,false);
		NGUITools.SetActive(oneplay_tex,false);
		NGUITools.SetActive(TwoPlay_btn,false);
		NGUITools.SetActive(twoplay_tex1,false);
		NGUITools.SetActive(twoplay_tex2,false);
		NGUITools.SetActive(oneplay_tex_bottom,false);
		NGUITools.SetActive(twoplay_tex_bottom,false);
		ChooseLabel_Script.Show_Choose_Label = true;
		StartBtn_Script.Show_ChoosePlayer = false;
	}
}
