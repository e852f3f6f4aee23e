/*
 * Restarts the one-player game from the game-over screen: it clears the shared round, strike and
 * pause state, marks music as unpaused and reloads OnePlayScene.
 */
using UnityEngine;

public class RetryBtn_GameOver : MonoBehaviour
{
	void OnClick()
	{
		GlobalScript.Camera_follow_Judge = false;
		GlobalScript.Escape_Count = 0;
		GlobalScript.round_10_moreTwice = false;
		GlobalScript.round_10_thirdJudge = false;
		GlobalScript.round_10_twoballSpare = false;
		
		GlobalScript.int_strike_Continuous=0;
		ButtonShow_Script.Show_Pause=false;
		ButtonShow_Script.Show_ball_left_bg=true;
		ButtonShow_Script.Show_NGUI_Not=false;
		
		// Unlike the other retry button, this one leaves UIAnchor_Score_total_show and the
		// camera's Main_Retry_BtnDown unchanged.
		ButtonShow_Script.GameOver=false;
		GUI_Script.BackTo_begin_status=true;
		PlayerPrefs.SetString("music_pause","pause_false");
		
		Application.LoadLevel("OnePlayScene");
	}
}
