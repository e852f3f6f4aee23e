using UnityEngine;

/// <summary>
/// Clears the same two-player statics, flags and music preference as the pause-menu button, then
/// loads ChooseScene, but it makes no native call first. Static fields outlive the scene load,
/// which is why each is reset here. After the click, draw_bool makes OnGUI draw loading_tex over
/// the full screen until the new scene replaces this object.
/// </summary>
public class twoplay_MainMenueBtn_Script : MonoBehaviour 
{
	public Texture2D loading_tex;
	bool draw_bool=false;
	void OnClick()
	{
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
		// Camera.main must carry a twoplay_GUI_Script, or GetComponent returns null and this
		// assignment throws.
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
