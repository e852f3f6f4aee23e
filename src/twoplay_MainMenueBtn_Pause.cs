/*
 * On click, calls a native method through BackMusicScript.currentActivity and resets the shared
 * two-player statics. These include both players' tenth-frame flags and strike streaks, the turn
 * (back to player1), the pause count, and the UI and game-over flags. It then raises the retry and
 * return-to-start flags, stores the music preference as not paused and loads ChooseScene. Static
 * values persist across scene loads, so leaving without this reset would carry match state into
 * the next game. Setting draw_bool makes OnGUI cover the whole screen with loading_tex.
 */
using UnityEngine;

public class twoplay_MainMenueBtn_Pause : MonoBehaviour 
{
	public Texture2D loading_tex;
	bool draw_bool=false;
	void OnClick()
	{
		BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
		twoplay_GlobalScript.Camera_follow_Judge = false;
		twoplay_GlobalScript.Escape_Count = 0;
		twoplay_GlobalScript.round_10_moreTwice = false;
		twoplay_GlobalScript.round_10_thirdJudge = false;
		twoplay_GlobalScript.round_10_twoballSpare = false;
		twoplay_GlobalScript.twoplay_p2_round_10_moreTwice = false;
		twoplay_GlobalScript.twoplay_p2_round_10_thirdJudge = false;
		twoplay_GlobalScript.twoplay_p2_round_10_twoballSpare = false;
		twoplay_GlobalScript.Player1_int_strike_Continuous = 0;
		twoplay_GlobalScript.Player2_int_strike_Continuous = 0;
		twoplay_GlobalScript.Who_isplaying = "player1";
		twoplay_GlobalScript.Show_whoseTurn = true;
		twoplay_ButtonShow_Script.Show_Pause = false;
		twoplay_ButtonShow_Script.Show_ball_left_bg = true;
		twoplay_ButtonShow_Script.Show_NGUI_Not = false;
		twoplay_ButtonShow_Script.GameOver = false;
		twoplay_ButtonShow_Script.Show_GameOver_interface = false;
		// The two-player score scripts keep pin markers lifted while this is true.
		Camera.main.GetComponent<twoplay_GUI_Script>().Main_Retry_BtnDown = true;
		twoplay_GUI_Script.BackTo_begin_status = true;
		twoplay_GUI_Script.twoplay_p2_BackTo_begin_status = true;
		PlayerPrefs.SetString("music_pause","pause_false");
		draw_bool = true;
		Application.LoadLevel("ChooseScene");
	}
	void OnGUI()
	{
		if(draw_bool)
		{
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),loading_tex);
		}
	}
}
