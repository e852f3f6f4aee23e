/*
 * Drives the in-game NGUI overlay each frame from static flags that other scripts set. Show_Pause
 * brings up the pause panel with its sound and music toggles. GameOver, Show_NGUI_Not and the
 * GUI_Script retry flag decide whether the pause button and ball_left_bg stay on screen.
 * UIAnchor_Score_total_show brings up the final score panel. Awake records the layout positions of
 * the pause button and ball_left_bg, which are then hidden by moving them away from those
 * positions rather than by deactivating them. Preference values supply the grey-out states of the
 * toggles and the best score, spare and strike counts.
 */
using UnityEngine;

public class ButtonShow_Script : MonoBehaviour {

	//界的位置
	public GameObject ball_left_bg;
	/// <summary>
	/// Layout position taken in Awake; ball_left_bg is hidden by placing it 800 units above this
	/// position and shown again by restoring it.
	/// </summary>
	private Vector3 ball_left_bg_pos;
	/// <summary>
	/// Starts true; while another script holds it false, ball_left_bg stays in its raised, hidden
	/// position.
	/// </summary>
	public static bool Show_ball_left_bg=true;
	
	public GameObject pausebtn_Bottomleft;
	/// <summary>
	/// Layout position taken in Awake; adding 500 on x pushes the pause button aside to hide it,
	/// and assigning this value brings it back.
	/// </summary>
	private Vector3 pausebtn_Bottomleft_pos;

	
	public GameObject mainmenue_btn;//主界面	
	public GameObject mainmenue_bg;
	public GameObject retry_btn;//重玩     
	public GameObject retry_bg;
	
	public GameObject resume_btn;//继续
	public GameObject resume_bg;
	
	public GameObject pauseblack_bg;
	
	public GameObject sound_on_btn;//声音         
	public GameObject sound_bg;
	public GameObject sound_off;
	
	public GameObject music_on_btn;//背景音乐
	public GameObject music_bg;
	public GameObject music_off;

	/// <summary>
	/// Static flags set outside this class and read on every Update, so a change takes effect on
	/// the next frame.
	/// </summary>
	public static bool Show_Pause;
	public static bool Show_NGUI_Not;
	public static bool GameOver;
	
	//结束到计分界面时要消失的控件
	public GameObject UIAnchor_Score_title;
	public GameObject UIAnchor_Score_bg;
	
	public GameObject UIAnchor_Score_mainmenue_btn;
	public GameObject UIAnchor_Score_mainmenue_bg;
	
	public GameObject UIAnchor_Score_retry_btn;
	public GameObject UIAnchor_Score_retry_bg;
	
	
	private bool show_score_gameover;//显示GameOver
	
	/// <summary>
	/// When true and GUI_Script.Round10 is non-empty, the final score panel is shown; while false,
	/// the panel is hidden and its labels are cleared every frame.
	/// </summary>
	public static bool UIAnchor_Score_total_show;//总分数
	public static bool GUIShow_tongshi;//只用来控制boss末尾通知播放
	
	//计分控件
	public UILabel Score_totle;//总分
	public UILabel BestScore_title;//最高分
	public UILabel Best_title;//"Best"
	public UILabel Spare_title;//Spare
	public UILabel Strike_title;//strike
	
	
	// Use this for initialization
	void Awake () {
		
		show_score_gameover=false;
		
		GUIShow_tongshi=false;
		UIAnchor_Score_total_show=false;
		
		// Read in Awake, before any Update moves the widgets, so every offset below is relative to
		// the layout position.
		ball_left_bg_pos=ball_left_bg.transform.localPosition;
		
		pausebtn_Bottomleft_pos=pausebtn_Bottomleft.transform.localPosition;
	}
	
	void Start()
	{
		
		// Unless the ShowTeach preference is exactly "NotShow" (an unset key reads as empty), the
		// pause button starts pushed aside.
		if(PlayerPrefs.GetString("ShowTeach" ,string.Empty).CompareTo("NotShow")!=0)
		{
			pausebtn_Bottomleft.transform.localPosition=pausebtn_Bottomleft_pos+new Vector3(500,0,0);
		}
		
		
		
	}
	
	// Update is called once per frame
	void Update () {
		
        //设置暂停界面上的控件
		if(Show_Pause==true)
		{
			
			pausebtn_Bottomleft.transform.localPosition=pausebtn_Bottomleft_pos+new Vector3(500,0,0);
			
			NGUITools.SetActive(mainmenue_btn ,true);//主界面
			NGUITools.SetActive(mainmenue_bg ,true);		
			
			NGUITools.SetActive(retry_btn ,true);//重玩
			NGUITools.SetActive(retry_bg ,true);
			
			NGUITools.SetActive(resume_btn ,true);//继续
			NGUITools.SetActive(resume_bg ,true);
			
			NGUITools.SetActive(pauseblack_bg ,true);
			
			//声音的背景框
			NGUITools.SetActive(sound_bg ,true);
			//开关声音的按钮
			NGUITools.SetActive(sound_on_btn ,true);
			
			//声音黑白状态
			if(PlayerPrefs.GetString("sound_OnorNot" ,string.Empty)=="off")
			{
				NGUITools.SetActive(sound_off ,true);
			}
			else
			{
				NGUITools.SetActive(sound_off ,false);
			}
			
			//背景音乐背景框
			NGUITools.SetActive(music_bg ,true);
			//开关背景音乐的button控件
			NGUITools.SetActive(music_on_btn ,true);
			
			//背景音乐灰白状态
			if(PlayerPrefs.GetString("music",string.Empty)=="off")
			{
				NGUITools.SetActive(music_off ,true);
			}
			else
			{
				NGUITools.SetActive(music_off ,false);
			}			
		}
		
		// Outside pause and game over, every pause-panel widget is deactivated each frame. During
		// game over neither this block nor the pause block runs, so the panel keeps whatever state
		// it last had.
		if(Show_Pause==false&&GameOver==false)
		{
			// The pause button returns only when NGUI is not hidden, or the score panel flag is
			// set, and GlobalScript's teaching flag is off; otherwise it is pushed 500 units
			// aside.
			if(Show_NGUI_Not==false||UIAnchor_Score_total_show==true)
			{
				
				if(GlobalScript.Show_teach==false&&GameOver==false)
				{
					pausebtn_Bottomleft.transform.localPosition=pausebtn_Bottomleft_pos;
				}
				
			}
			else
			{
				pausebtn_Bottomleft.transform.localPosition=pausebtn_Bottomleft_pos+new Vector3(500,0,0);		
			}
			
			NGUITools.SetActive(mainmenue_btn ,false);
			NGUITools.SetActive(mainmenue_bg ,false);
			
			NGUITools.SetActive(retry_btn ,false);
			NGUITools.SetActive(retry_bg ,false);
			
			NGUITools.SetActive(resume_btn ,false);
			NGUITools.SetActive(resume_bg ,false);
			
			NGUITools.SetActive(sound_on_btn ,false);
			NGUITools.SetActive(sound_bg ,false);
			NGUITools.SetActive(sound_off ,false);
			
			NGUITools.SetActive(music_on_btn ,false);
			NGUITools.SetActive(music_bg ,false);
			NGUITools.SetActive(music_off ,false);
			
			NGUITools.SetActive(pauseblack_bg ,false);						
		}
		
		
		
		// ball_left_bg is shown only when the game is not paused, its static show flag is on, the
		// main camera's GUI_Script retry flag is false, NGUI is not hidden and the game is not
		// over. Every other case lifts it 800 units up.
		if(Show_Pause==false&&Show_ball_left_bg==true&&Camera.main.GetComponent<GUI_Script>().Main_Retry_BtnDown==false)
		{
			if(Show_NGUI_Not==false&&GameOver==false&&Camera.main.GetComponent<GUI_Script>().Main_Retry_BtnDown==false)
			{
				ball_left_bg.transform.localPosition=ball_left_bg_pos;
			}
			else
			{
				ball_left_bg.transform.localPosition=ball_left_bg_pos+new Vector3(0,800,0);
			}
		}
		else
		{
			ball_left_bg.transform.localPosition=ball_left_bg_pos+new Vector3(0,800,0);
		}
		
		
		
		
//结束显示计分面板时出现的控件
		if(UIAnchor_Score_total_show==true)
		{
			// An empty Round10 leaves the panel as it is, so the panel appears only once a total
			// has been written there.
			if(GUI_Script.Round10!=string.Empty)
			{
				NGUITools.SetActive(UIAnchor_Score_mainmenue_bg ,true);
				NGUITools.SetActive(UIAnchor_Score_mainmenue_btn ,true);
				NGUITools.SetActive(UIAnchor_Score_retry_bg ,true);
				NGUITools.SetActive(UIAnchor_Score_retry_btn ,true);
				NGUITools.SetActive(UIAnchor_Score_title ,true);
				NGUITools.SetActive(UIAnchor_Score_bg ,true);
				
				Score_totle.text=GUI_Script.Round10;
//旁边各种分数的贴图				
				Best_title.text="Best";
				BestScore_title.text="Score: "+PlayerPrefs.GetInt("Best_Score",0);				
				Spare_title.text="Spare: "+PlayerPrefs.GetInt("Best_Spare",0);
				Strike_title.text="Strike: "+PlayerPrefs.GetInt("Best_Strike",0);
				
				// This block runs last in the frame, so it pushes the pause button aside even
				// after the earlier blocks may have restored it.
				pausebtn_Bottomleft.transform.localPosition=pausebtn_Bottomleft_pos+new Vector3(500,0,0);
			}
			
		}
		else
		{
			NGUITools.SetActive(UIAnchor_Score_title ,false);
			NGUITools.SetActive(UIAnchor_Score_bg ,false);
			
			NGUITools.SetActive(UIAnchor_Score_mainmenue_bg ,false);
			NGUITools.SetActive(UIAnchor_Score_mainmenue_btn ,false);
			
			NGUITools.SetActive(UIAnchor_Score_retry_bg ,false);
			NGUITools.SetActive(UIAnchor_Score_retry_btn ,false);
			
			// Clearing the labels here keeps an old total from showing when the panel opens again.
			Score_totle.text=string.Empty;
			Best_title.text=string.Empty;
			BestScore_title.text=string.Empty;
			Spare_title.text=string.Empty;
			Strike_title.text=string.Empty;
		}
		
	}
}
