/*
 * Does the same reset and scene change as the game-over menu button, but first calls the method
 * named interShowAdmobIntertitial on BackMusicScript.currentActivity.
 */
using UnityEngine;

public class MainMenueBtn_Script : MonoBehaviour {
	public Texture2D loading_tex;
	private bool draw_bool;

	void OnClick()
	{
		BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");

		GlobalScript.Camera_follow_Judge = false;
		GlobalScript.Escape_Count = 0;
		GlobalScript.round_10_moreTwice = false;
		GlobalScript.round_10_thirdJudge = false;
		GlobalScript.round_10_twoballSpare = false;
		GlobalScript.int_strike_Continuous = 0;
		ButtonShow_Script.Show_Pause=false;
		ButtonShow_Script.Show_ball_left_bg=true;
		ButtonShow_Script.Show_NGUI_Not=false;
		ButtonShow_Script.GameOver=false;
		ButtonShow_Script.UIAnchor_Score_total_show=false;
		Camera.main.GetComponent<GUI_Script>().Main_Retry_BtnDown=true;
		GUI_Script.BackTo_begin_status=true;
		PlayerPrefs.SetString("music_pause","pause_false");
		// From here on, OnGUI fills the screen with loading_tex until ChooseScene replaces this
		// scene.
		draw_bool=true;
		Application.LoadLevel("ChooseScene");
	}

	void OnGUI() {
		if (draw_bool) {
			GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), loading_tex);
		}		
	}
}
