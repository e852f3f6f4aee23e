/*
 * Click handler that opens the one-or-two-player panel. It raises Show_ChoosePlayer, activates the
 * panel's eleven objects and hides the ChooseLabel_Script bands. Scene_Texture_Judge reads the
 * flag to decide what Escape does and whether clicks pick a ball. The back button and Escape lower
 * it again.
 */
using UnityEngine;

public class StartBtn_Script : MonoBehaviour {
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
	/// <summary>
	/// Static so other scripts can read it directly; Start resets it to false so each load begins
	/// with the panel closed.
	/// </summary>
	static public bool Show_ChoosePlayer = false;
	// Use this for initialization
	void Start () {
		Show_ChoosePlayer = false;
	}
	
	void OnClick()
    {
		Show_ChoosePlayer = true;
		NGUITools.SetActive(pause_black,true);
		NGUITools.SetActive(back_btn_pause,true);
		NGUITools.SetActive(back_btn_pause_bg,true);
		NGUITools.SetActive(play_now,true);
		NGUITools.SetActive(OnePlay_btn,true);
		NGUITools.SetActive(oneplay_tex,true);
		NGUITools.SetActive(TwoPlay_btn,true);
		NGUITools.SetActive(twoplay_tex1,true);
		NGUITools.SetActive(twoplay_tex2,true);
		NGUITools.SetActive(oneplay_tex_bottom,true);
		NGUITools.SetActive(twoplay_tex_bottom,true);
		ChooseLabel_Script.Show_Choose_Label = false;
    }
}
