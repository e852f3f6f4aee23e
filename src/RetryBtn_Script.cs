/*
 * Restarts the one-player game: it resets the round, strike and pause statics, sets GUI_Script's
 * retry and begin flags, stores music as unpaused and reloads OnePlayScene.
 */
using UnityEngine;

public class RetryBtn_Script : MonoBehaviour
{
	void OnClick()
	{
		GlobalScript.Camera_follow_Judge = false;
		// 0 is even, so PlayerScript_Test does not treat the new game as paused.
		GlobalScript.Escape_Count = 0;
		GlobalScript.round_10_moreTwice = false;
		GlobalScript.round_10_thirdJudge = false;
		GlobalScript.round_10_twoballSpare = false;
		
		GlobalScript.int_strike_Continuous=0;
		ButtonShow_Script.Show_Pause=false;
		ButtonShow_Script.Show_ball_left_bg=true;
		ButtonShow_Script.Show_NGUI_Not=false;
		ButtonShow_Script.GameOver=false;
		ButtonShow_Script.UIAnchor_Score_total_show=false;
		
		GUI_Script.BackTo_begin_status=true;
		Camera.main.GetComponent<GUI_Script>().Main_Retry_BtnDown=true;
		PlayerPrefs.SetString("music_pause","pause_false");
		
		Application.LoadLevel("OnePlayScene");
	}
}
