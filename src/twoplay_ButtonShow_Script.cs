/*
 * Drives the two-player HUD, pause menu and game-over panel on every frame from shared static
 * flags. Awake caches the resting positions of the score titles, the ball background and the pause
 * button. Update then either returns each of these to its cached spot or displaces it by a fixed
 * offset, while the menu widgets are switched with NGUITools.SetActive. The game-over block runs
 * last, so its offsets override earlier ones in the same frame.
 */
using UnityEngine;

public class twoplay_ButtonShow_Script : MonoBehaviour {

    public GameObject Score_Title;
    /// <summary>
    /// Resting position captured in Awake; every later move is this value plus an offset, so
    /// offsets never pile up across frames.
    /// </summary>
    private Vector3 Score_Title_pos;

    public GameObject Score_Title_nan;
    private Vector3 Score_Title_nan_pos;

    public GameObject ball_left_bg;
    private Vector3 ball_left_bg_pos;



    public GameObject pausebtn_Bottomleft;
    private Vector3 pausebtn_Bottomleft_pos;

    public GameObject mainmenue_btn;
    public GameObject mainmenue_bg;

    public GameObject retry_btn;
    public GameObject retry_bg;

    public GameObject resume_btn;
    public GameObject resume_bg;

    public GameObject pauseblack_bg;


    public GameObject sound_on_btn;
    public GameObject sound_bg;
    public GameObject sound_off;

    public GameObject music_on_btn;
    public GameObject music_bg;
    public GameObject music_off;

    /// <summary>
    /// Static, so all instances share one value; when true, the HUD is displaced and the pause menu
    /// is shown.
    /// </summary>
    public static bool Show_Pause;

    /// <summary>
    /// When true and not paused, the score titles, the pause button and the ball background are all
    /// kept displaced.
    /// </summary>
    public static bool Show_NGUI_Not;

    void Awake() {
        // All four positions must be cached before any offset is applied, or a displaced position
        // would be stored as the resting one.
        Score_Title_pos = Score_Title.transform.localPosition;
        Score_Title_nan_pos = Score_Title_nan.transform.localPosition;
        ball_left_bg_pos = ball_left_bg.transform.localPosition;
        pausebtn_Bottomleft_pos = pausebtn_Bottomleft.transform.localPosition;

        Score_Title.transform.localPosition = Score_Title_pos + new Vector3(0, 500, 0);
    }

    void Start() {

        // A missing key reads as an empty string, which is not "NotShow", so in that case the
        // pause button also starts 500 units to the right.
        if (PlayerPrefs.GetString("ShowTeach", "") != "NotShow") {

            pausebtn_Bottomleft.transform.localPosition = pausebtn_Bottomleft_pos + new Vector3(500, 0, 0);

        }
        
    }

    /// <summary>
    /// Defaults to true; when false, the ball background stays displaced whatever the other flags
    /// say.
    /// </summary>
    public static bool Show_ball_left_bg = true;

    void Update() {
		if(Show_Pause){
			Score_Title_nan.transform.localPosition = Score_Title_nan_pos + new Vector3(0,500,0);
			Score_Title.transform.localPosition = Score_Title_pos + new Vector3(0,500,0);
			pausebtn_Bottomleft.transform.localPosition = pausebtn_Bottomleft_pos + new Vector3(500,0,0);



			NGUITools.SetActive(mainmenue_btn,true);
			NGUITools.SetActive(mainmenue_bg,true);
			
			NGUITools.SetActive(retry_btn,true);
			NGUITools.SetActive(retry_bg,true);
			
			NGUITools.SetActive(resume_btn,true);
			NGUITools.SetActive(resume_bg,true);
			
			NGUITools.SetActive(pauseblack_bg,true);
			
			NGUITools.SetActive(sound_bg,true);
			NGUITools.SetActive(sound_on_btn,true);
			// Only the exact saved string "off" shows a mute overlay; any other value or a missing
			// key hides it.
			if(PlayerPrefs.GetString("sound_OnorNot","")=="off"){
				NGUITools.SetActive(sound_off,true);
			}
			else{
				NGUITools.SetActive(sound_off,false);
			}
			
			NGUITools.SetActive(music_bg,true);
			NGUITools.SetActive(music_on_btn,true);
			if(PlayerPrefs.GetString("music","")=="off"){
				NGUITools.SetActive(music_off,true);
			}
			else{
				NGUITools.SetActive(music_off,false);
			}

		}

		if(!Show_Pause){

            if (!Show_NGUI_Not)
            {
                // "player1" displaces Score_Title and rests Score_Title_nan, and "player2" does
                // the reverse; any other value leaves both where they were.
                if (twoplay_GlobalScript.Who_isplaying == "player1")
                {
                    Score_Title.transform.localPosition = Score_Title_pos + new Vector3(0, 500, 0);
                    Score_Title_nan.transform.localPosition = Score_Title_nan_pos;
                }

                if (twoplay_GlobalScript.Who_isplaying == "player2")
                {
                    Score_Title_nan.transform.localPosition = Score_Title_nan_pos + new Vector3(0, 500, 0);
                    Score_Title.transform.localPosition = Score_Title_pos;
                }


                // During the tutorial or after game over, the pause button keeps its last offset,
                // such as the one set in Start.
                if (!twoplay_GlobalScript.twoplay_Show_teach && !GameOver)
                {
                    pausebtn_Bottomleft.transform.localPosition = pausebtn_Bottomleft_pos;
                }
  

            }
            else
            {
                Score_Title_nan.transform.localPosition = Score_Title_nan_pos + new Vector3(0, 500, 0);
                Score_Title.transform.localPosition = Score_Title_pos + new Vector3(0, 500, 0);
                pausebtn_Bottomleft.transform.localPosition = pausebtn_Bottomleft_pos + new Vector3(500, 0, 0);
            }
			
			
			
			
			
			// These run on every unpaused frame, so the pause menu closes on the first frame after
			// Show_Pause turns false.
			NGUITools.SetActive(mainmenue_btn,false);
			NGUITools.SetActive(mainmenue_bg,false);
			NGUITools.SetActive(retry_btn,false);
			NGUITools.SetActive(retry_bg,false);
			NGUITools.SetActive(resume_btn,false);
			NGUITools.SetActive(resume_bg,false);
			
			
			NGUITools.SetActive(sound_on_btn,false);
			NGUITools.SetActive(sound_bg,false);
			NGUITools.SetActive(sound_off,false);
			NGUITools.SetActive(music_on_btn,false);
			NGUITools.SetActive(music_bg,false);
			NGUITools.SetActive(music_off,false);
			
			
			
			NGUITools.SetActive(pauseblack_bg,false);				
		}

         // The ball background rests in place only when the game is unpaused, shown by flag, not
         // game over, and the retry button is not down; otherwise it sits 800 units up.
         // Camera.main must carry twoplay_GUI_Script, or the property access throws.
         if(Show_Pause  || !Show_ball_left_bg || Camera.main.GetComponent<twoplay_GUI_Script>().Main_Retry_BtnDown)
        {
            ball_left_bg.transform.localPosition = ball_left_bg_pos + new Vector3(0, 800, 0);
        }
        else if(!Show_NGUI_Not && !GameOver && !Camera.main.GetComponent<twoplay_GUI_Script>().Main_Retry_BtnDown)
        {
            ball_left_bg.transform.localPosition = ball_left_bg_pos;    
         
        }
        else
        {
            ball_left_bg.transform.localPosition = ball_left_bg_pos + new Vector3(0, 800, 0);    
        }

 

        // If player 2's value is still empty, nothing in this block runs and the panel keeps its
        // earlier state.
        if (Show_GameOver_interface)
        {
            if (twoplay_GUI_Script.twoplay_p2_Round10 != "")
            {

                NGUITools.SetActive(GameOver_mainmenue_btn, true);
                NGUITools.SetActive(GameOver_mainmenue_bg, true);

                NGUITools.SetActive(GameOver_retry_btn, true);
                NGUITools.SetActive(GameOver_retry_bg, true);

                NGUITools.SetActive(GameOver_title, true);
                NGUITools.SetActive(GameOver_bg, true);

                Score_Title.transform.localPosition = Score_Title_pos + new Vector3(0, 500, 0);
                Score_Title_nan.transform.localPosition = Score_Title_nan_pos + new Vector3(0, 500, 0);
                pausebtn_Bottomleft.transform.localPosition = pausebtn_Bottomleft_pos + new Vector3(500, 0, 0);

                // Both strings are parsed on every frame, and int.Parse throws on non-integer
                // text. For example, "120" against "95" gives Winner is:Player2, and equal values
                // give the tie text.
                if (int.Parse(twoplay_GUI_Script.twoplay_p2_Round10) > int.Parse(twoplay_GUI_Script.Round10))
                {
                    GameOver_Winner_name_label.text = "Winner is:Player2";
                }
                else if (int.Parse(twoplay_GUI_Script.twoplay_p2_Round10) < int.Parse(twoplay_GUI_Script.Round10))
                {
                    GameOver_Winner_name_label.text = "Winner is:Player1";
                }
                else
                {
                    GameOver_Winner_name_label.text = "Impossible:It is a tie";
                }

                GameOver_player1_name_label.text = "Player1: " + twoplay_GUI_Script.Round10;
                GameOver_player1_strike_label.text = "Strike: " + twoplay_GlobalScript.player1_strike_count;
                GameOver_player1_spare_label.text = "Spare: " + twoplay_GlobalScript.player1_spare_count;

                GameOver_player2_name_label.text = "Player2: "+ twoplay_GUI_Script.twoplay_p2_Round10;
                GameOver_player2_strike_label.text = "Strike: " + twoplay_GlobalScript.player2_strike_count;
                GameOver_player2_spare_label.text = "Spare: " + twoplay_GlobalScript.player2_spare_count;

            }
            
        }
        else
        {
            // Deactivating the panel and blanking every label means a later game over starts from
            // empty labels.
            NGUITools.SetActive(GameOver_mainmenue_btn, false);
            NGUITools.SetActive(GameOver_mainmenue_bg, false);

            NGUITools.SetActive(GameOver_retry_btn, false);
            NGUITools.SetActive(GameOver_retry_bg, false);

            NGUITools.SetActive(GameOver_title, false);
            NGUITools.SetActive(GameOver_bg, false);

            GameOver_Winner_name_label.text = "";
            GameOver_player1_name_label.text = "";
            GameOver_player1_strike_label.text = "";
            GameOver_player1_spare_label.text = "";

            GameOver_player2_name_label.text = "";
            GameOver_player2_spare_label.text = "";
            GameOver_player2_strike_label.text = "";

        }

        // Requests a full garbage collection at the end of every Update call.
        System.GC.Collect();
	}

    /// <summary>
    /// Static; while true, it keeps the pause button from returning and holds the ball background
    /// displaced.
    /// </summary>
    public static bool GameOver;

    public GameObject GameOver_mainmenue_btn;
    public GameObject GameOver_mainmenue_bg;

    public GameObject GameOver_retry_btn;
    public GameObject GameOver_retry_bg;

    public GameObject GameOver_title;

    public UILabel GameOver_Winner_name_label;

    public UILabel GameOver_player1_name_label;
    public UILabel GameOver_player1_strike_label;
    public UILabel GameOver_player1_spare_label;

    public UILabel GameOver_player2_name_label;
    public UILabel GameOver_player2_strike_label;
    public UILabel GameOver_player2_spare_label;

    public GameObject GameOver_bg;

    /// <summary>
    /// Off by default; the panel also needs a non-empty twoplay_p2_Round10 before it appears.
    /// </summary>
    public static bool Show_GameOver_interface = false;
}
