using UnityEngine;

/// <summary>
/// Restarts the two-player match. It raises both players' return-to-start flags and clears camera
/// follow, the pause count, tenth-frame flags and strike streaks. It gives the turn to player1,
/// resets the pause, UI and game-over flags, sets the retry flag and stores music as not paused
/// before reloading TwoPlayScene. Unlike the main-menu buttons, it leaves Show_GameOver_interface
/// as it was and makes no native call.
/// </summary>
public class twoplay_RetryBtn_Script : MonoBehaviour 
{
	void OnClick()
	{
		twoplay_GUI_Script.BackTo_begin_status = true;
		twoplay_GUI_Script.twoplay_p2_BackTo_begin_status = true;	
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
		Camera.main.GetComponent<twoplay_GUI_Script>().Main_Retry_BtnDown = true;
		PlayerPrefs.SetString("music_pause","pause_false");
		Application.LoadLevel("TwoPlayScene");
	}
}
