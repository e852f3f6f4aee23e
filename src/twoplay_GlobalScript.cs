/*
 * Runs a two-player bowling match. Each Update waits for the spawned object tagged "Player" to
 * reach z 6, counts frames so the scene can settle, then counts the objects still tagged "ball" to
 * score the throw for the player named by Who_isplaying. Results go into static fields of
 * twoplay_GUI_Script and twoplay_ButtonShow_Script. Count_Init, the round_10 flags and
 * Limit_another decide turn handover, extra tenth-frame balls and the end of the match. Strike,
 * spare and turkey banners are two-stage TweenTransform animations; when one finishes,
 * BackTo_Position and Reset_variables put the ten objects back at the transforms saved in Start
 * and respawn the player.
 */
using UnityEngine;

/// <summary>
/// ball1 to ball10 must be the same ten objects that Start finds by the "ball" tag. BackTo_Position
/// works on these fields, while the restore loop in Update works on the found array, so a mismatch
/// would restore one set and freeze the other.
/// </summary>
public class twoplay_GlobalScript : MonoBehaviour {
	//保龄球
	public GameObject ball1;
	public GameObject ball2;
	public GameObject ball3;
	public GameObject ball4;	
	public GameObject ball5;
	public GameObject ball6;
	public GameObject ball7;
	public GameObject ball8;
	public GameObject ball9;
	public GameObject ball10;
	
	//球的最后保存
	public static bool Reset_rigidbody_isKinematic;
	/// <summary>
	/// Handshake for putting the objects back. BackTo_Position sets Reset_ball true and
	/// Reset_rigidbody_isKinematic false, and while both hold Update rewrites the ten transforms
	/// every frame. This class only ever sets Reset_rigidbody_isKinematic to false. Once it becomes
	/// true, Reset_ball is cleared and physics is switched back on each frame.
	/// </summary>
	public static bool Reset_ball;
	/// <summary>
	/// Filled once in Start from the "ball" tag. Index i pairs with balls_positions[i] and
	/// balls_rotations[i], so this array, not ball1 to ball10, decides which saved transform each
	/// object gets back.
	/// </summary>
	private GameObject[] balls; 
	
	//场景
	public GameObject scene_1;
	public GameObject scene_2;
	/// <summary>
	/// Shared background material. For SceneTexture 0 or 4 it shows bj_bg_normal while the camera
	/// is at the start view and bj_bg while it sits at the far end.
	/// </summary>
	public Material bj_material;
	public Texture bj_bg;
	public Texture bj_bg_normal;
	public GameObject CameraSwitch_show;
	/// <summary>
	/// Shown together with bj_bg_normal and hidden with bj_bg, while CameraSwitch_show is toggled
	/// the other way; both switches happen only for SceneTexture 0 or 4.
	/// </summary>
	public GameObject bj_before;

    //轮流判断
    public static bool Show_whoseTurn=true;
    /// <summary>
    /// Compared as a plain string, "player1" or "player2", to pick which player's fields every
    /// scoring branch reads and writes. Being static, it keeps its value across scene loads, and
    /// Start does not reset it.
    /// </summary>
    public static string Who_isplaying = "player1";
    /// <summary>
    /// Turn labels for each player, switched with NGUITools.SetActive from Show_whoseTurn while no
    /// handover is pending.
    /// </summary>
    public GameObject whoseTurn_p1;
    public GameObject whoseTurn_p2;

	//摄像头跟随
	public static bool Camera_follow_Judge;
	/// <summary>
	/// Looked up again by the "Player" tag on every Update, so it refers to the object Init_Player
	/// spawned most recently, or null once that object has been destroyed at the end of a throw.
	/// </summary>
	private GameObject Camera_follow_Obj;
	
	//玩家
	public GameObject Player_Obj;
	/// <summary>
	/// Only its position and rotation are used, as the spawn pose for each new Player_Obj copy.
	/// </summary>
	public GameObject Respawn_Obj;

	//重生
	private bool WhetherToInit;		//重生判断
	/// <summary>
	/// Number of results in the current turn that left objects standing: 0 before any, 1 after the
	/// first, 2 after the second. A throw that clears everything does not raise it, and
	/// Reset_variables sets it back to 0.
	/// </summary>
	private int Count_Init;			//出现次数
	
	//摄像头返回
	private bool Camera_beginCountTime;
	/// <summary>
	/// Counts Update calls, not seconds, after the camera reaches the far end. A count of 10
	/// switches on judging of the objects; a count of 20 switches it off and evaluates the throw.
	/// </summary>
	private float Camera_StopTime;
	
	//暂停
	public static int Escape_Count;

	/// <summary>
	/// Objects knocked down by the turn's first throw, kept so the second throw scores only its
	/// own. Example: 7 left after the first throw gives 3; 5 left after the second gives 10-5-3 =
	/// 2. It stays 0 when the first throw knocks nothing down.
	/// </summary>
	private int Score_count_0;

	/// <summary>
	/// Tenth-frame state for player1. moreTwice means frame ten's first ball cleared everything,
	/// twoballSpare that the first two balls cleared everything, and thirdJudge that a strike
	/// followed the opening strike. Each of these earns a third ball and changes which result
	/// closes the frame.
	/// </summary>
	public static bool round_10_moreTwice;			//第十轮判断
	public static bool round_10_thirdJudge;
	public static bool round_10_twoballSpare;
	/// <summary>
	/// Strike and spare totals per player. Start zeroes them, and the scoring branches only ever
	/// increment them.
	/// </summary>
	public static int player1_strike_count;
	public static int player1_spare_count;


    //p2第十轮判断
    public static bool twoplay_p2_round_10_moreTwice;			//第十轮判断
    /// <summary>
    /// Same meaning as the player1 tenth-frame flags, for player2. Where player1's finished frame
    /// would hand over the turn, player2's ends the match.
    /// </summary>
    public static bool twoplay_p2_round_10_thirdJudge;
    public static bool twoplay_p2_round_10_twoballSpare;
    public static int player2_strike_count;
    public static int player2_spare_count;

	//特效
	public GameObject strike;
	public GameObject spare;
	public GameObject turkey;
	/// <summary>
	/// p1, p2 and p3 are the poses every banner passes through: first from p1 to p2, then from p2
	/// to p3.
	/// </summary>
	public Transform p1;
	public Transform p2;
	public Transform p3;
	/// <summary>
	/// Stage of each banner animation: 0 not started, 1 first tween (p1 to p2) running, 2 second
	/// tween (p2 to p3) added or running. Reset_variables returns all three to 0.
	/// </summary>
	private int int_strike;
	private int int_spare;
	private int int_turkey;
	/// <summary>
	/// Set by Strike, Spare or Turkey once the second tween has finished. When Scene_load is also
	/// true, Update then resets the objects and the turn state.
	/// </summary>
	private bool texiao_Time_BeginCount;
	private bool texiao_strike;
	private bool texiao_spare;
	private bool texiao_turkey;
	/// <summary>
	/// Set alongside every texiao flag in the scoring branches. The end of a banner triggers the
	/// object and turn reset only when this is true.
	/// </summary>
	private bool Scene_load;
	/// <summary>
	/// Set true when a turn is handed over or an extra ball is pending, and cleared only by
	/// Reset_variables. While it is true, the scoring, cleanup, respawn and turn-label branches for
	/// both players stay idle.
	/// </summary>
	private bool Limit_another;
	/// <summary>
	/// Consecutive strikes per player. A result that leaves objects standing, or a spare, sets it
	/// back to 0. A value of 3 or more shows the turkey banner instead of the strike banner:
	/// strikes in frames 3, 4 and 5 count 1, 2, 3, so frame 5 shows turkey.
	/// </summary>
	public static int Player1_int_strike_Continuous;   //p1连续strike
	public static int Player2_int_strike_Continuous;   //p2连续strike

	//最后一局判断
	public static bool p1_round10_load_p2;

	//声音数组
	public AudioClip[]  	Sound_Effect;
	/// <summary>
	/// AudioSource on this GameObject that plays every clip requested through the "sound"
	/// PlayerPrefs key.
	/// </summary>
	private AudioSource 	sound;

	//游戏状态，是否为玩玩状态
	public static bool GameState_Judge;

	//背景音乐
	private GameObject back_music_Obj;

    //指纹轨迹
    public GameObject fingerTrail;

    //注意说明提示
    public GameObject teach_label;			   //文本标示
    public GameObject teach_CancelBtn;             //取消按键
    /// <summary>
    /// True while the notice is shown; Update does nothing until it becomes false.
    /// </summary>
    public static bool twoplay_Show_teach;

	/// <summary>
	/// Transforms of balls[i] taken in Start, which the Reset_ball loop in Update writes back.
	/// </summary>
	private Vector3[] 		balls_positions = new Vector3[10];
	private Quaternion[] 	balls_rotations = new Quaternion[10];
	/// <summary>
	/// Guards the sound request in the banner methods; each of those methods sets it back to 1 at
	/// the end of every call.
	/// </summary>
	private int once=1;


    /// <summary>
    /// Decides whether the notice is shown before play. Any stored ShowTeach value other than
    /// "NotShow", including a missing key, shows teach_label and teach_CancelBtn and sets
    /// twoplay_Show_teach, which keeps Update idle until it is cleared.
    /// </summary>
    void Awake()
    {
        //弹出信息说明窗口
        if (PlayerPrefs.GetString("ShowTeach", string.Empty).CompareTo("NotShow") == 0)
        {
            twoplay_Show_teach = false;
        }
        else
        {
            twoplay_Show_teach = true;

            teach_label.active = true;
            teach_CancelBtn.active = true;
        }
    }


	// Use this for initialization
	void Start () {
        //变成false，总游戏结束，返回主菜单
        twoplay_ButtonShow_Script.Show_GameOver_interface = false;

		// Fetches the background-music object and calls internalHideAdmob on
		// BackMusicScript.currentActivity before play starts.
		back_music_Obj = GameObject.FindWithTag("BackMusic");
		BackMusicScript.currentActivity.Call("internalHideAdmob");	

		// Spawns the first player object. Camera_StopTime and Score_count_0 start at 0 so the
		// first throw is counted from scratch.
		Init_Player();
		Camera_StopTime = 0;
		Score_count_0 = 0;
		twoplay_ButtonShow_Script.Show_NGUI_Not = false;

		//能量条的声音
		sound = gameObject.GetComponent<AudioSource>();

		//玩玩模式
		GameState_Judge=false;
		
		//取得场景背景
		if((PlayerPrefs.GetInt("SceneTexture")==0) || (PlayerPrefs.GetInt("SceneTexture")==4))
		{
			// SceneTexture 0 and 4 both pick scene_2 with the normal background and bj_before
			// visible. A missing key reads as 0, so it also picks scene_2; every other value picks
			// scene_1.
			scene_1.SetActiveRecursively(false);
			scene_2.SetActiveRecursively(true);
			bj_material.mainTexture = bj_bg_normal;
			bj_before.active = true;
		}
		else
		{
			scene_1.SetActiveRecursively(true);
			scene_2.SetActiveRecursively(false);
		}


		//初始化球保存
		balls = GameObject.FindGameObjectsWithTag("ball");
		// The loop reads indexes 0 to 9 without checking Length. At least ten objects must
		// therefore carry the "ball" tag when Start runs, or the array access throws.
		for(int i=0;i<10;i++){
			GameObject gameobj = balls[i];
			balls_positions[i] = new Vector3(gameobj.transform.position.x,gameobj.transform.position.y,gameobj.transform.position.z);
			balls_rotations[i] = new Quaternion(gameobj.transform.rotation.x,gameobj.transform.rotation.y,gameobj.transform.rotation.z,gameobj.transform.rotation.w);
		}


		//请0
		once = 1;
		// Only these statics are cleared here. The other static fields (turn, tenth-frame flags,
		// Escape_Count, strike streaks) keep whatever they held from an earlier match in the same
		// process.
		p1_round10_load_p2 = false;
		player1_spare_count = 0;
		player1_strike_count = 0;
		player2_spare_count = 0;
		player2_strike_count = 0;
	}
	
	// Update is called once per frame
	void Update () {
        // Nothing in Update runs while the notice from Awake is showing, including pause handling,
        // the far-end camera switch and scoring.
        if (!twoplay_Show_teach)
        {
            //显示"轮到谁玩"
            if (Show_whoseTurn == true)
            {
                // Show_whoseTurn drives only the current player's label; the other player's label
                // is left as it is. While Limit_another is true after a handover, neither label is
                // touched.
                if ((Who_isplaying == "player1") && (Limit_another == false))
                {
                    NGUITools.SetActive(whoseTurn_p1, true);
                }
                if ((Who_isplaying == "player2") && (Limit_another == false))
                {
                	NGUITools.SetActive(whoseTurn_p2, true);
                }
            }
            else
            {
                if ((Who_isplaying == "player1") && (Limit_another == false))
                {
					NGUITools.SetActive(whoseTurn_p1, false);
				}
                if ((Who_isplaying == "player2") && (Limit_another == false))
                {
                       NGUITools.SetActive(whoseTurn_p2, false);
				}
            }
            // Escape toggles pause only before GameOver, and an odd Escape_Count means paused.
            // Example: the first press makes it 1, calls internalShowAdmob and freezes time; the
            // second press makes it 2, calls internalHideAdmob and resumes.
            if (twoplay_ButtonShow_Script.GameOver == false)
            {
                //暂停
                if (Input.GetKeyUp(KeyCode.Escape))
                {
                    Escape_Count++;

                    if ((Escape_Count % 2) != 0)
                    {
                        BackMusicScript.currentActivity.Call("internalShowAdmob");
                    }
                    else
                    {
                        BackMusicScript.currentActivity.Call("internalHideAdmob");
                    }
                }
                // The pause state is reapplied from the parity on every frame. Any other code that
                // changes Time.timeScale is therefore overridden on the next Update until the game
                // is over.
                if ((Escape_Count % 2) != 0)
                {
                    twoplay_ButtonShow_Script.Show_Pause = true;
                    Time.timeScale = 0;
                    // The pause state is also written to the music_pause key, and fingerTrail
                    // stays hidden for as long as the game is paused.
                    PlayerPrefs.SetString("music_pause", "pause");

                    fingerTrail.active = false;
                }
                else
                {
                    twoplay_ButtonShow_Script.Show_Pause = false;
                    Time.timeScale = 1;
                    PlayerPrefs.SetString("music_pause", "pause_false");

                    fingerTrail.active = true;
                }
            }

			//摄像头跟随
			Camera_follow_Obj = GameObject.FindWithTag("Player");
			if(Camera_follow_Judge)
			{
				if(Camera_follow_Obj.transform.position.z >= 6F)		//现在的摄像头位置为6 
				{
					// The far-view background is switched in only for SceneTexture 0 or 4; scene_1
					// keeps its look.
					if((PlayerPrefs.GetInt("SceneTexture")==0) || (PlayerPrefs.GetInt("SceneTexture")==4))
					{
						bj_material.mainTexture = bj_bg;
						bj_before.active = false;
						CameraSwitch_show.active = true;
					}
					Camera.main.transform.position = new Vector3(0F,1.5F,6F);				//隐藏开始前所显示的UI界面
					Camera.main.transform.rotation = Quaternion.Euler(10f, 0, 0);
					twoplay_ButtonShow_Script.Show_NGUI_Not = true;


					// Clearing Camera_follow_Judge makes the snap happen once per throw.
					Camera_beginCountTime = true;	//开始计算时间
					Camera_follow_Judge = false;
				}
			}
			
			//总时间
			if(Camera_beginCountTime && (Time.timeScale != 0))
			{
				if((Camera_follow_Obj!=null) && (GameState_Judge==true))
				{
					Camera_StopTime++;
				}
				// The exact-equality tests work because the counter only moves from 0 in steps of
				// 1. At 10, the objects' script is told to judge through WhetherTo_Judge.
				if(Camera_StopTime == 10F)
				{
					twoplay_bowlingControl_Score_NGUIPicture.WhetherTo_Judge = true;
				}
				// At 20, judging stops, the counter is cleared and the player object is destroyed
				// before the remaining tagged objects are counted.
				if(Camera_StopTime == 20F)
				{
					//关闭分数
					twoplay_bowlingControl_Score_NGUIPicture.WhetherTo_Judge = false;
					//关闭计时器
					Camera_beginCountTime = false;
					Camera_StopTime = 0F;
					
					//结束前点击到时间关闭玩家		
					Destroy(Camera_follow_Obj);     
		
					// Objects still tagged "ball" count as standing. A non-zero count means part
					// of the set fell; zero means everything fell, which is handled by the else
					// further down.
					GameObject[] balls_count = GameObject.FindGameObjectsWithTag("ball");
					if(balls_count.Length != 0){
						// WhetherToInit asks the respawn block below to spawn a player for the
						// next throw.
						WhetherToInit = true;
						Count_Init++;
                        if ((Who_isplaying == "player1") && (Limit_another == false))
                        {
                            //计算第 三 轮的Strike
                      		 Player1_int_strike_Continuous = 0;
							// Any result that leaves objects standing ends player1's strike
							// streak. On a turn's first result, the score is 10 minus what stands,
							// and that number is kept in Score_count_0 for the second throw.
							if(Count_Init == 1)
							{
								if(balls_count.Length == 10)
								{
									twoplay_GUI_Script.Score_currentRound = 0;
								}
								else
								{
									// Example: 4 still standing gives 6 for this throw and stores
									// 6 in Score_count_0.
									twoplay_GUI_Script.Score_currentRound = 10-balls_count.Length;
									Score_count_0 = 10-balls_count.Length;
								}
								
								
								//第十轮判断
								if(twoplay_GUI_Script.Round_current <= 9)
								{
									// In frames one to nine, Round_current is advanced on the
									// first result of a frame. A value of 9 here is therefore
									// frame ten's first ball, and it becomes 10; a value already
									// at 10 falls to the tenth-frame rules below.
									twoplay_GUI_Script.CurrentRound_which = 0;			//局的停止
									twoplay_GUI_Script.Round_current++;					//轮到第几局
								}
								else
								{
									// Reached only when Round_current was already 10, that is, on
									// a later ball of frame ten. If the frame has earned a third
									// ball, this result closes player1's frame: CurrentRound_which
									// 2 plus p1_round10_load_p2 lets the Round10 block further
									// down hand the turn to player2. After strike then non-strike,
									// this is the second ball, so CurrentRound_which is 1.
									if(twoplay_GUI_Script.Round_current == 10)
									{
										if(round_10_twoballSpare == true)				//第一二局为Spare
										{
											//p1停止在第三局，回归原位，p2显示第一局
											twoplay_GUI_Script.CurrentRound_which = 2;
											p1_round10_load_p2 = true;
											BackTo_Position();
										}
										else
										{
											if(round_10_moreTwice == true)
											{
												if(round_10_thirdJudge == true)				//判断第三局是不是Spare或Strike。是的话，另p2也加载，否则就不用加载。
												{
													//p1停止在第三局，回归原位，p2显示第一局
													twoplay_GUI_Script.CurrentRound_which = 2;
													p1_round10_load_p2 = true;
													BackTo_Position();
												}
												else
												{
													twoplay_GUI_Script.CurrentRound_which = 1;
												}
											}
											else
											{
												twoplay_GUI_Script.CurrentRound_which = 0;
											}
										}
									}
								}

							}
							// Second result of a turn, scoring only what fell since the first
							// throw. Example: 7 left after the first throw (Score_count_0 = 3) and
							// 5 left now gives 10-5-3 = 2. If nothing more fell, the first test
							// writes 0.
							if(Count_Init == 2)
							{
								GameObject[] balls_count_2 = GameObject.FindGameObjectsWithTag("ball");
								if(balls_count_2.Length == 10-Score_count_0)
								{
									twoplay_GUI_Script.Score_currentRound = 0;
								}
								else
								{
									twoplay_GUI_Script.Score_currentRound = 10-balls_count_2.Length-Score_count_0;
								}
								

								//第十轮判断
								if(twoplay_GUI_Script.Round_current <= 9)
								{
									// In frames one to nine the turn passes to player2 at once.
									// BackTo_Position restores the objects, and Reset_variables
									// clears Count_Init, the banner state and Limit_another and
									// spawns the next player.
									twoplay_GUI_Script.CurrentRound_which = 1;
									Who_isplaying = "player2";
									Show_whoseTurn = true;
									Limit_another = true;
									
									BackTo_Position();
									Reset_variables();
								}
								else
								{
									// Last ball of player1's frame ten, either an open frame or
									// the third ball after an opening strike. CurrentRound_which
									// records whether this was the second (1) or third (2) ball,
									// and p1_round10_load_p2 leads to the handover through the
									// Round10 block.
									if(twoplay_GUI_Script.Round_current == 10)
									{
										if(round_10_moreTwice == true)
										{
											twoplay_GUI_Script.CurrentRound_which = 2;
										}
										else
										{
											twoplay_GUI_Script.CurrentRound_which = 1;
										}
										p1_round10_load_p2 = true;
										BackTo_Position();
									}
								}
							}
						}

                        // Mirror of player1's branch, using the p2 fields. Player2 is the last to
                        // play, so the paths that finish the tenth frame end the match instead of
                        // handing over the turn. An else: player1's branch may have handed over the
                        // turn and already cleared Limit_another through Reset_variables.
                        else if ((Who_isplaying == "player2") && (Limit_another == false))
                        {
                            //计算第 三 轮的Strike
                            Player2_int_strike_Continuous = 0;
                            if (Count_Init == 1)
                            {
                                if (balls_count.Length == 10)
                                {
                                    // Same first-result scoring as player1's, into the twoplay_p2
                                    // score field, with Score_count_0 shared between the two since
                                    // only one player's turn is active.
                                    twoplay_GUI_Script.twoplay_p2_Score_currentRound = 0;
                                }
                                else
                                {
                                    twoplay_GUI_Script.twoplay_p2_Score_currentRound = 10 - balls_count.Length;
                                    Score_count_0 = 10 - balls_count.Length;
                                }


                                //第十轮判断
                                if (twoplay_GUI_Script.twoplay_p2_Round_current <= 9)
                                {
                                    twoplay_GUI_Script.twoplay_p2_CurrentRound_which = 0;			//局的停止
                                    twoplay_GUI_Script.twoplay_p2_Round_current++;					//轮到第几局
                                }
                                else
                                {
                                    if (twoplay_GUI_Script.twoplay_p2_Round_current == 10)
                                    {
                                        // Where player1 would hand over the turn, player2's last
                                        // ball ends the match. Objects still tagged "ball" are
                                        // retagged "ball_destroy" so the cleanup below deactivates
                                        // them; then the ad calls run, GameOver and
                                        // Show_GameOver_interface are set, and sound 4 is
                                        // requested.
                                        if (twoplay_p2_round_10_twoballSpare == true)				//第一二局为Spare
                                        {
                                            twoplay_GUI_Script.twoplay_p2_CurrentRound_which = 2;

                                            GameObject[] balls_count_2 = GameObject.FindGameObjectsWithTag("ball");
                                            if (balls_count_2.Length != 0)
                                            {
                                                for (int i = 0; i < balls_count_2.Length; i++)
                                                {
                                                    balls_count_2[i].tag = "ball_destroy";
                                                }
                                            }
                                            BackMusicScript.currentActivity.Call("internalShowAdmob");

                                            //插运插页
                                            if (PlayerPrefs.GetInt("cishu", 0) == 0)
                                            {
                                                PlayerPrefs.SetInt("cishu", 1);
                                            }
                                            else
                                            {
                                                PlayerPrefs.SetInt("cishu", PlayerPrefs.GetInt("cishu") + 1);
                                            }
                                            // cishu counts finished matches across sessions: the
                                            // first end, with the key missing or 0, stores 1, and
                                            // later ends add 1. The interstitial call runs at
                                            // counts 3 and 5 and on every end after 5, so counts 1
                                            // to 7 call it at 3, 5, 6 and 7.
                                            if (PlayerPrefs.GetInt("cishu", 0) <= 5)
                                            {
                                                if ((PlayerPrefs.GetInt("cishu", 0) == 3) || (PlayerPrefs.GetInt("cishu", 0) == 5))
                                                {
                                                    BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
                                                }
                                            }
                                            else
                                            {
                                                BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
                                            }

                                            twoplay_ButtonShow_Script.GameOver = true;

                                            //显示最终分数
                                            twoplay_ButtonShow_Script.Show_GameOver_interface = true;

                                            // Sound request 4 is picked up by the sound switch
                                            // near the end of Update, unless sound is turned off.
                                            if (PlayerPrefs.GetString("sound_OnorNot", "null") != "off")
                                            {
                                                PlayerPrefs.SetInt("sound", 4);
                                            }
                                            System.GC.Collect();
                                        }
                                        else
                                        {
                                            // A strike followed by a strike earns player2 a third
                                            // ball, and this result is that ball, so the match
                                            // ends. After strike then non-strike, this is only the
                                            // second ball (CurrentRound_which 1).
                                            if (twoplay_p2_round_10_moreTwice == true)
                                            {
                                                if (twoplay_p2_round_10_thirdJudge == true)				//判断第三局是不是Spare或Strike。是的话，另p2也加载，否则就不用加载。
                                                {
                                                    twoplay_GUI_Script.twoplay_p2_CurrentRound_which = 2;

                                                    GameObject[] balls_count_2 = GameObject.FindGameObjectsWithTag("ball");
                                                    if (balls_count_2.Length != 0)
                                                    {
                                                        for (int i = 0; i < balls_count_2.Length; i++)
                                                        {
                                                            balls_count_2[i].tag = "ball_destroy";
                                                        }
                                                    }
                                                    BackMusicScript.currentActivity.Call("internalShowAdmob");

                                                    //插运插页
                                                    if (PlayerPrefs.GetInt("cishu", 0) == 0)
                                                    {
                                                        PlayerPrefs.SetInt("cishu", 1);
                                                    }
                                                    else
                                                    {
                                                        PlayerPrefs.SetInt("cishu", PlayerPrefs.GetInt("cishu") + 1);
                                                    }
                                                    if (PlayerPrefs.GetInt("cishu", 0) <= 5)
                                                    {
                                                        if ((PlayerPrefs.GetInt("cishu", 0) == 3) || (PlayerPrefs.GetInt("cishu", 0) == 5))
                                                        {
                                                            BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
                                                        }
                                                    }
                                                    else
                                                    {
                                                        BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
                                                    }

                                                    twoplay_ButtonShow_Script.GameOver = true;

                                                    //显示最终分数
                                                    twoplay_ButtonShow_Script.Show_GameOver_interface = true;

                                                    if (PlayerPrefs.GetString("sound_OnorNot", "null") != "off")
                                                    {
                                                        PlayerPrefs.SetInt("sound", 4);
                                                    }
                                                    System.GC.Collect();
                                                }
                                                else
                                                {
                                                    twoplay_GUI_Script.twoplay_p2_CurrentRound_which = 1;
                                                }
                                            }
                                            else
                                            {
                                                twoplay_GUI_Script.twoplay_p2_CurrentRound_which = 0;
                                            }
                                        }
                                    }
                                }

                            }
                            // Second result for player2. In frames one to nine the turn goes back
                            // to player1; in frame ten this result is the last ball, so the match
                            // ends.
                            if (Count_Init == 2)
                            {
                                GameObject[] balls_count_2 = GameObject.FindGameObjectsWithTag("ball");
                                if (balls_count_2.Length == 10 - Score_count_0)
                                {
                                    twoplay_GUI_Script.twoplay_p2_Score_currentRound = 0;
                                }
                                else
                                {
                                    twoplay_GUI_Script.twoplay_p2_Score_currentRound = 10 - balls_count_2.Length - Score_count_0;
                                }


                                //第十轮判断
                                if (twoplay_GUI_Script.twoplay_p2_Round_current <= 9)
                                {
                                    twoplay_GUI_Script.twoplay_p2_CurrentRound_which = 1;
                                    Who_isplaying = "player1";
                                    Show_whoseTurn = true;
                                    Limit_another = true;

                                    BackTo_Position();
                                    Reset_variables();
                                }
                                else
                                {
                                    if (twoplay_GUI_Script.twoplay_p2_Round_current == 10)
                                    {
                                        // CurrentRound_which records which ball ended the frame: 2
                                        // after an opening strike, otherwise 1. The same
                                        // end-of-match steps follow.
                                        if (twoplay_p2_round_10_moreTwice == true)
                                        {
                                            twoplay_GUI_Script.twoplay_p2_CurrentRound_which = 2;
                                        }
                                        else
                                        {
                                            twoplay_GUI_Script.twoplay_p2_CurrentRound_which = 1;
                                        }

                                        // Retagging the standing objects as "ball_destroy" lets
                                        // the cleanup further down deactivate them once the match
                                        // is over.
                                        GameObject[] balls_count_3 = GameObject.FindGameObjectsWithTag("ball");
                                        if (balls_count_3.Length != 0)
                                        {
                                            for (int i = 0; i < balls_count_3.Length; i++)
                                            {
                                                balls_count_3[i].tag = "ball_destroy";
                                            }
                                        }
                                        BackMusicScript.currentActivity.Call("internalShowAdmob");

                                        //插运插页
                                        if (PlayerPrefs.GetInt("cishu", 0) == 0)
                                        {
                                            PlayerPrefs.SetInt("cishu", 1);
                                        }
                                        else
                                        {
                                            PlayerPrefs.SetInt("cishu", PlayerPrefs.GetInt("cishu") + 1);
                                        }
                                        if (PlayerPrefs.GetInt("cishu", 0) <= 5)
                                        {
                                            if ((PlayerPrefs.GetInt("cishu", 0) == 3) || (PlayerPrefs.GetInt("cishu", 0) == 5))
                                            {
                                                BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
                                            }
                                        }
                                        else
                                        {
                                            BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
                                        }

                                        twoplay_ButtonShow_Script.GameOver = true;

                                        //显示最终分数
                                        twoplay_ButtonShow_Script.Show_GameOver_interface = true;

                                        if (PlayerPrefs.GetString("sound_OnorNot", "null") != "off")
                                        {
                                            PlayerPrefs.SetInt("sound", 4);
                                        }
                                        System.GC.Collect();

                                    }
                                }
                            }
                        }
					}

					//程序全部出循环
					else	//balls_count.Length == 0
					{
						//分数补上
                        if ((Who_isplaying == "player1") && (Limit_another == false))
                        {
                            // Nothing is left standing. Count_Init 0 means one ball cleared
                            // everything (a strike, scored 10); Count_Init 1 means the second ball
                            // cleared the rest (a spare, recorded as 11).
                            if (Count_Init == 0)
                            {
                                twoplay_GUI_Script.Score_currentRound = 10;

                                //第三局的Strike
                                if (twoplay_GUI_Script.Round_current <= 8)
                                {
                                    //连续Strike
                                    Player1_int_strike_Continuous++;
                                    if (Player1_int_strike_Continuous >= 3)
                                    {
                                        texiao_turkey = true;
                                    }
                                    else
                                    {
                                        texiao_strike = true;
                                    }
                                    player1_strike_count++;

                                    // In frames one to nine a strike hands the turn to player2 at
                                    // once. BackTo_Position and Reset_variables wait until the
                                    // banner finishes (Scene_load plus texiao_Time_BeginCount),
                                    // and Limit_another keeps both players' branches idle until
                                    // then.
                                    Who_isplaying = "player2";
                                    Show_whoseTurn = true;
                                    Limit_another = true;

                                    twoplay_GUI_Script.CurrentRound_which = 0;
                                    twoplay_GUI_Script.Round_current++;
                                    Scene_load = true;
                                }
                                else
                                {
                                    // A strike on frame 10's first ball (Round_current is still 9)
                                    // advances player1 into frame 10, sets round_10_moreTwice and
                                    // keeps the turn with player1. The pins are reset after the effect.
                                    if (twoplay_GUI_Script.Round_current == 9)
                                    {
                                        round_10_moreTwice = true;

                                        //连续Strike
                                        Player1_int_strike_Continuous++;
                                        if (Player1_int_strike_Continuous >= 3)
                                        {
                                            texiao_turkey = true;
                                        }
                                        else
                                        {
                                            texiao_strike = true;
                                        }
                                        player1_strike_count++;

                                        twoplay_GUI_Script.CurrentRound_which = 0;
                                        twoplay_GUI_Script.Round_current++;
                                        Scene_load = true;
                                    }
                                    else if (twoplay_GUI_Script.Round_current == 10)
                                    {
                                        // Frame ten after a spare, or after strike then strike:
                                        // this strike is player1's last ball. It shows no banner,
                                        // resets the objects straight away and sets up the
                                        // handover to player2.
                                        if (round_10_twoballSpare == true)
                                        {
                                            twoplay_GUI_Script.CurrentRound_which = 2;
                                            player1_strike_count++;
                                            p1_round10_load_p2 = true;
                                            BackTo_Position();
                                        }
                                        else if (round_10_moreTwice == true)
                                        {
                                            if (round_10_thirdJudge == true)				//判断第三局是不是Spare或Strike。是的话，另p2也加载，否则就不用加载。
                                            {
                                                twoplay_GUI_Script.CurrentRound_which = 2;
                                                player1_strike_count++;
                                                p1_round10_load_p2 = true;
                                                BackTo_Position();
                                            }
                                            else
                                            {
                                                // Strike then strike: the second strike shows its
                                                // banner, sets round_10_thirdJudge and keeps the
                                                // turn with player1 for a third ball.
                                                Player1_int_strike_Continuous++;
                                                if (Player1_int_strike_Continuous >= 3)
                                                {
                                                    texiao_turkey = true;
                                                }
                                                else
                                                {
                                                    texiao_strike = true;
                                                }
                                                player1_strike_count++;


                                                twoplay_GUI_Script.CurrentRound_which = 1;
                                                round_10_thirdJudge = true;
                                                Scene_load = true;
                                            }
                                        }
                                    }
                                }
                            }

                            // A spare ends any strike streak. After a spare, 11 is written as the
                            // round score instead of a pin count.
                            if (Count_Init == 1)
                            {
                                Player1_int_strike_Continuous = 0;
                                //第三局的Spare
                                if (twoplay_GUI_Script.Round_current <= 9)
                                {
                                    // In frames one to nine the spare banner runs and the turn
                                    // passes to player2. As with a strike, the reset waits for the
                                    // banner to finish.
                                    texiao_spare = true;
                                    player1_spare_count++;

                                    Who_isplaying = "player2";
                                    Show_whoseTurn = true;
                                    Limit_another = true;

                                    twoplay_GUI_Script.CurrentRound_which = 1;
                                    twoplay_GUI_Script.Score_currentRound = 11;
                                    Scene_load = true;
                                }
                                else
                                {
                                    if (twoplay_GUI_Script.Round_current == 10)
                                    {
                                        // After an opening strike in frame ten, clearing the rest
                                        // is the third ball, so it closes player1's frame with no
                                        // banner. Otherwise this is a spare on the first two
                                        // balls, which shows the banner and earns a third ball
                                        // through round_10_twoballSpare.
                                        if (round_10_moreTwice == true)
                                        {
                                            twoplay_GUI_Script.CurrentRound_which = 2;
                                            twoplay_GUI_Script.Score_currentRound = 11;
                                            player1_spare_count++;
                                            p1_round10_load_p2 = true;
                                            BackTo_Position();
                                        }
                                        else
                                        {
                                            texiao_spare = true;
                                            player1_spare_count++;

                                            twoplay_GUI_Script.CurrentRound_which = 1;
                                            twoplay_GUI_Script.Score_currentRound = 11;
                                            round_10_twoballSpare = true;
                                            Scene_load = true;
                                        }
                                    }
                                }
                            }
                        }
                        
                        // A separate if rather than an else. Every handover in player1's branch
                        // above sets Limit_another, and that keeps this block from running in the
                        // same Update.
                        if ((Who_isplaying == "player2") && (Limit_another == false))
                        {
                            if (Count_Init == 0)
                            {
                                // Mirrors player1's strike and spare handling with the twoplay_p2
                                // fields. The tenth-frame results that would close the frame end
                                // the match instead of handing over.
                                twoplay_GUI_Script.twoplay_p2_Score_currentRound = 10;

                                //第三局的Strike
                                if (twoplay_GUI_Script.twoplay_p2_Round_current <= 8)
                                {
                                    //连续Strike
                                    Player2_int_strike_Continuous++;
                                    if (Player2_int_strike_Continuous >= 3)
                                    {
                                        texiao_turkey = true;
                                    }
                                    else
                                    {
                                        texiao_strike = true;
                                    }
                                    player2_strike_count++;


                                    Who_isplaying = "player1";
                                    Show_whoseTurn = true;
                                    Limit_another = true;

                                    twoplay_GUI_Script.twoplay_p2_CurrentRound_which = 0;
                                    twoplay_GUI_Script.twoplay_p2_Round_current++;
                                    Scene_load = true;
                                }
                                else
                                {
                                    if (twoplay_GUI_Script.twoplay_p2_Round_current == 9)
                                    {
                                        twoplay_p2_round_10_moreTwice = true;

                                        //连续Strike
                                        Player2_int_strike_Continuous++;
                                        if (Player2_int_strike_Continuous >= 3)
                                        {
                                            texiao_turkey = true;
                                        }
                                        else
                                        {
                                            texiao_strike = true;
                                        }
                                        player2_strike_count++;

                                        twoplay_GUI_Script.twoplay_p2_CurrentRound_which = 0;
                                        twoplay_GUI_Script.twoplay_p2_Round_current++;
                                        Scene_load = true;
                                    }
                                    else if (twoplay_GUI_Script.twoplay_p2_Round_current == 10)
                                    {
                                        // After a spare in frame ten, this strike is player2's
                                        // third and last ball, so the match ends with no banner.
                                        if (twoplay_p2_round_10_twoballSpare == true)
                                        {
                                            twoplay_GUI_Script.twoplay_p2_CurrentRound_which = 2;
                                            player2_strike_count++;

                                            GameObject[] balls_count_2 = GameObject.FindGameObjectsWithTag("ball");
                                            if (balls_count_2.Length != 0)
                                            {
                                                for (int i = 0; i < balls_count_2.Length; i++)
                                                {
                                                    balls_count_2[i].tag = "ball_destroy";
                                                }
                                            }
                                            BackMusicScript.currentActivity.Call("internalShowAdmob");

                                            //插运插页
                                            if (PlayerPrefs.GetInt("cishu", 0) == 0)
                                            {
                                                PlayerPrefs.SetInt("cishu", 1);
                                            }
                                            else
                                            {
                                                PlayerPrefs.SetInt("cishu", PlayerPrefs.GetInt("cishu") + 1);
                                            }
                                            if (PlayerPrefs.GetInt("cishu", 0) <= 5)
                                            {
                                                if ((PlayerPrefs.GetInt("cishu", 0) == 3) || (PlayerPrefs.GetInt("cishu", 0) == 5))
                                                {
                                                    BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
                                                }
                                            }
                                            else
                                            {
                                                BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
                                            }

                                            twoplay_ButtonShow_Script.GameOver = true;

                                            //显示最终分数
                                            twoplay_ButtonShow_Script.Show_GameOver_interface = true;

                                            if (PlayerPrefs.GetString("sound_OnorNot", "null") != "off")
                                            {
                                                PlayerPrefs.SetInt("sound", 4);
                                            }
                                            System.GC.Collect();
                                        }
                                        else
                                        {
                                            if (twoplay_p2_round_10_moreTwice == true)
                                            {
                                                if (twoplay_p2_round_10_thirdJudge == true)				//判断第三局是不是Spare或Strike。是的话，另p2也加载，否则就不用加载。
                                                {
                                                    twoplay_GUI_Script.twoplay_p2_CurrentRound_which = 2;
                                                    player2_strike_count++;

                                                    GameObject[] balls_count_2 = GameObject.FindGameObjectsWithTag("ball");
                                                    if (balls_count_2.Length != 0)
                                                    {
                                                        for (int i = 0; i < balls_count_2.Length; i++)
                                                        {
                                                            balls_count_2[i].tag = "ball_destroy";
                                                        }
                                                    }
                                                    BackMusicScript.currentActivity.Call("internalShowAdmob");

                                                    //插运插页
                                                    if (PlayerPrefs.GetInt("cishu", 0) == 0)
                                                    {
                                                        PlayerPrefs.SetInt("cishu", 1);
                                                    }
                                                    else
                                                    {
                                                        PlayerPrefs.SetInt("cishu", PlayerPrefs.GetInt("cishu") + 1);
                                                    }
                                                    if (PlayerPrefs.GetInt("cishu", 0) <= 5)
                                                    {
                                                        if ((PlayerPrefs.GetInt("cishu", 0) == 3) || (PlayerPrefs.GetInt("cishu", 0) == 5))
                                                        {
                                                            BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
                                                        }
                                                    }
                                                    else
                                                    {
                                                        BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
                                                    }

                                                    twoplay_ButtonShow_Script.GameOver = true;

                                                    //显示最终分数
                                                    twoplay_ButtonShow_Script.Show_GameOver_interface = true;

                                                    if (PlayerPrefs.GetString("sound_OnorNot", "null") != "off")
                                                    {
                                                        PlayerPrefs.SetInt("sound", 4);
                                                    }
                                                    System.GC.Collect();
                                                }
                                                else
                                                {
                                                    Player2_int_strike_Continuous++;
                                                    if (Player2_int_strike_Continuous >= 3)
                                                    {
                                                        texiao_turkey = true;
                                                    }
                                                    else
                                                    {
                                                        texiao_strike = true;
                                                    }
                                                    player2_strike_count++;


                                                    twoplay_GUI_Script.twoplay_p2_CurrentRound_which = 1;
                                                    twoplay_p2_round_10_thirdJudge = true;
                                                    Scene_load = true;
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            if (Count_Init == 1)
                            {
                                Player2_int_strike_Continuous = 0;
                                //第三局的Spare
                                if (twoplay_GUI_Script.twoplay_p2_Round_current <= 9)
                                {
                                    texiao_spare = true;
                                    player2_spare_count++;

                                    Who_isplaying = "player1";
                                    Show_whoseTurn = true;
                                    Limit_another = true;

                                    twoplay_GUI_Script.twoplay_p2_CurrentRound_which = 1;
                                    twoplay_GUI_Script.twoplay_p2_Score_currentRound = 11;
                                    Scene_load = true;
                                }
                                else
                                {
                                    if (twoplay_GUI_Script.twoplay_p2_Round_current == 10)
                                    {
                                        // A spare that finishes frame ten after an opening strike
                                        // is player2's last ball, so the match ends with no
                                        // banner.
                                        if (twoplay_p2_round_10_moreTwice == true)
                                        {
                                            twoplay_GUI_Script.twoplay_p2_CurrentRound_which = 2;
                                            twoplay_GUI_Script.twoplay_p2_Score_currentRound = 11;
                                            player2_spare_count++;

                                            GameObject[] balls_count_2 = GameObject.FindGameObjectsWithTag("ball");
                                            if (balls_count_2.Length != 0)
                                            {
                                                for (int i = 0; i < balls_count_2.Length; i++)
                                                {
                                                    balls_count_2[i].tag = "ball_destroy";
                                                }
                                            }
                                            BackMusicScript.currentActivity.Call("internalShowAdmob");

                                            //插运插页
                                            if (PlayerPrefs.GetInt("cishu", 0) == 0)
                                            {
                                                PlayerPrefs.SetInt("cishu", 1);
                                            }
                                            else
                                            {
                                                PlayerPrefs.SetInt("cishu", PlayerPrefs.GetInt("cishu") + 1);
                                            }
                                            if (PlayerPrefs.GetInt("cishu", 0) <= 5)
                                            {
                                                if ((PlayerPrefs.GetInt("cishu", 0) == 3) || (PlayerPrefs.GetInt("cishu", 0) == 5))
                                                {
                                                    BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
                                                }
                                            }
                                            else
                                            {
                                                BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
                                            }

                                            twoplay_ButtonShow_Script.GameOver = true;

                                            //显示最终分数
                                            twoplay_ButtonShow_Script.Show_GameOver_interface = true;

                                            if (PlayerPrefs.GetString("sound_OnorNot", "null") != "off")
                                            {
                                                PlayerPrefs.SetInt("sound", 4);
                                            }
                                            System.GC.Collect();
                                        }
                                        else
                                        {
                                            texiao_spare = true;
                                            player2_spare_count++;

                                            twoplay_GUI_Script.twoplay_p2_CurrentRound_which = 1;
                                            twoplay_GUI_Script.twoplay_p2_Score_currentRound = 11;
                                            twoplay_p2_round_10_twoballSpare = true;
                                            Scene_load = true;
                                        }
                                    }
                                }
                            }
                        }
					}
					

                    // strike spare turkey 声音是否开启
                    if ((Who_isplaying == "player1") && (Limit_another == false))
                    {
                        if (texiao_strike == false && texiao_spare == false && texiao_turkey == false)
                        {
                            // Round_current has already been advanced for this frame, so <= 9
                            // still covers frames one to nine. Frame ten's first result has made
                            // it 10 and lands in the else.
                            if (Count_Init == 1 && twoplay_GUI_Script.Round_current <= 9)
                            {
                                //让2球消失
                                GameObject[] balls_count_2 = GameObject.FindGameObjectsWithTag("ball_destroy");
                                if (balls_count_2.Length != 0)
                                {
                                    foreach (GameObject ball_0 in balls_count_2)
                                    {
                                        ball_0.active = false;
                                    }
                                }
                                //摄像头从新返回起点
                                twoplay_ButtonShow_Script.Show_NGUI_Not = false;
                                if ((PlayerPrefs.GetInt("SceneTexture") == 0) || (PlayerPrefs.GetInt("SceneTexture") == 4))
                                {
                                    bj_material.mainTexture = bj_bg_normal;
                                    bj_before.active = true;
                                    CameraSwitch_show.active = false;
                                }

                                // The start view is (0, 2.3, -14.3) tilted 15°. The same values
                                // appear in the other cleanup branches and in Reset_variables.
                                Camera.main.transform.position = new Vector3(0F, 2.3F, -14.3F);
                                Camera.main.transform.rotation = Quaternion.Euler(15f, 0, 0);
                                twoplay_bowlingControl_Score_NGUIPicture.BackTo_beginPos = true;
                                GameState_Judge = false;
                            }
                            else
                            {
                                if (twoplay_GUI_Script.Round_current == 10)
                                {
                                    //让2球消失
                                    GameObject[] balls_count_2 = GameObject.FindGameObjectsWithTag("ball_destroy");
                                    if (balls_count_2.Length != 0)
                                    {
                                        foreach (GameObject ball_0 in balls_count_2)
                                        {
                                            ball_0.active = false;
                                        }
                                    }
                                    //摄像头从新返回起点
                                    twoplay_ButtonShow_Script.Show_NGUI_Not = false;
                                    if ((PlayerPrefs.GetInt("SceneTexture") == 0) || (PlayerPrefs.GetInt("SceneTexture") == 4))
                                    {
                                        bj_material.mainTexture = bj_bg_normal;
                                        bj_before.active = true;
                                        CameraSwitch_show.active = false;
                                    }

                                    Camera.main.transform.position = new Vector3(0F, 2.3F, -14.3F);
                                    Camera.main.transform.rotation = Quaternion.Euler(15f, 0, 0);
                                    twoplay_bowlingControl_Score_NGUIPicture.BackTo_beginPos = true;
                                    GameState_Judge = false;
                                }
                            }
                        }
                    }

                    if ((Who_isplaying == "player2") && (Limit_another == false))
                    {
                        if (texiao_strike == false && texiao_spare == false && texiao_turkey == false)
                        {
                            // Same cleanup for player2, tested against player2's own frame
                            // counter.
                            if (Count_Init == 1 && twoplay_GUI_Script.twoplay_p2_Round_current <= 9)
                            {
                                //让2球消失
                                GameObject[] balls_count_2 = GameObject.FindGameObjectsWithTag("ball_destroy");
                                if (balls_count_2.Length != 0)
                                {
                                    foreach (GameObject ball_0 in balls_count_2)
                                    {
                                        ball_0.active = false;
                                    }
                                }
                                //摄像头从新返回起点
                                twoplay_ButtonShow_Script.Show_NGUI_Not = false;
                                if ((PlayerPrefs.GetInt("SceneTexture") == 0) || (PlayerPrefs.GetInt("SceneTexture") == 4))
                                {
                                    bj_material.mainTexture = bj_bg_normal;
                                    bj_before.active = true;
                                    CameraSwitch_show.active = false;
                                }

                                Camera.main.transform.position = new Vector3(0F, 2.3F, -14.3F);
                                Camera.main.transform.rotation = Quaternion.Euler(15f, 0, 0);
                                twoplay_bowlingControl_Score_NGUIPicture.BackTo_beginPos = true;
                                GameState_Judge = false;
                            }
                            else
                            {
                                if (twoplay_GUI_Script.twoplay_p2_Round_current == 10)
                                {
                                    //让2球消失
                                    GameObject[] balls_count_2 = GameObject.FindGameObjectsWithTag("ball_destroy");
                                    if (balls_count_2.Length != 0)
                                    {
                                        foreach (GameObject ball_0 in balls_count_2)
                                        {
                                            ball_0.active = false;
                                        }
                                    }
                                    //摄像头从新返回起点
                                    twoplay_ButtonShow_Script.Show_NGUI_Not = false;
                                    if ((PlayerPrefs.GetInt("SceneTexture") == 0) || (PlayerPrefs.GetInt("SceneTexture") == 4))
                                    {
                                        bj_material.mainTexture = bj_bg_normal;
                                        bj_before.active = true;
                                        CameraSwitch_show.active = false;
                                    }

                                    Camera.main.transform.position = new Vector3(0F, 2.3F, -14.3F);
                                    Camera.main.transform.rotation = Quaternion.Euler(15f, 0, 0);
                                    twoplay_bowlingControl_Score_NGUIPicture.BackTo_beginPos = true;
                                    GameState_Judge = false;
                                }
                            }
                        }
                    }
				}
			}

            // When player1's frame ten closes, p1_round10_load_p2 is set. The switch to player2
            // waits until twoplay_GUI_Script.Round10 is non-empty, then happens once, because
            // Reset_variables clears the flag.
            if (twoplay_GUI_Script.Round10 != string.Empty)
            {
                if ((Who_isplaying != "player2") && (p1_round10_load_p2 == true))
                {
                    Who_isplaying = "player2";
                    Show_whoseTurn = true;
                    Limit_another = true;
                    Reset_variables();
                }
            }

			//是否要重生
            if ((Who_isplaying == "player1") && (Limit_another == false) && (WhetherToInit == true) && (Count_Init == 1) && (round_10_thirdJudge == false) && (round_10_twoballSpare == false))
			{
				Init_Player();
				WhetherToInit = false;
			}
            if ((Who_isplaying == "player2") && (Limit_another == false) && (WhetherToInit == true) && (Count_Init == 1) && (twoplay_p2_round_10_thirdJudge == false) && (twoplay_p2_round_10_twoballSpare == false))
			{
				Init_Player();
				WhetherToInit = false;
			}
			
			//特效
			if(texiao_spare == true)
			{
				Spare();
				if(texiao_Time_BeginCount && Scene_load)
				{
					//球返回原来的位置
					BackTo_Position();
					Reset_variables();
				}
			}
			if(texiao_strike == true)
			{
				Strike();
				if(texiao_Time_BeginCount && Scene_load)
				{
					//球全部返回原来的位置
					BackTo_Position();
					Reset_variables();
				}
			}
			if(texiao_turkey == true)
			{
				Turkey();
				if(texiao_Time_BeginCount && Scene_load)
				{
					//球全部返回原来的位置
					BackTo_Position();
					Reset_variables();
				}
			}
			
			//声音
			if(PlayerPrefs.GetString("sound_OnorNot", "null")!="off")
			{
				int sound_int = PlayerPrefs.GetInt("sound");
				switch(sound_int)
				{
					case 3:		//碰撞声音
						if(!sound.isPlaying)
						{				
							sound.volume = 0.7F;
							sound.PlayOneShot(Sound_Effect[0]);
							PlayerPrefs.SetInt("sound",6);
						}
						break;
					case 1:		//spare声音
						if(!sound.isPlaying)
						{
							sound.volume = 0.9F;
							sound.PlayOneShot(Sound_Effect[1]);
							PlayerPrefs.SetInt("sound",6);
						}
						break;
					case 2:		//strike声音
						if(!sound.isPlaying)
						{
							sound.volume = 0.7F;
							sound.PlayOneShot(Sound_Effect[2]);
							PlayerPrefs.SetInt("sound",6);
						}
						break;
					case 4:
						if(!sound.isPlaying)
						{
							sound.volume = 0.7F;
							sound.PlayOneShot(Sound_Effect[3]);
							PlayerPrefs.SetInt("sound",6);
						}
						break;
					case 5:
						if(!sound.isPlaying)
						{
							sound.volume = 0.7F;
							sound.PlayOneShot(Sound_Effect[4]);
							PlayerPrefs.SetInt("sound",6);
						}
						break;
					default:
					break;
				}
			}
			
			//保存状态
			if(Reset_ball)
			{
				if(!Reset_rigidbody_isKinematic)
				{
					for(int i=0;i<10;i++){
						balls[i].transform.position = balls_positions[i];
						balls[i].transform.rotation = balls_rotations[i];
						balls[i].GetComponent<twoplay_bowlingControl_Score_NGUIPicture>().Reset_Variable();
						balls[i].active = true;
					}
				}
				else{
					Reset_ball = false;
				}
			}
			// Physics is re-enabled on all ten objects on every frame that this flag stays true.
			if(Reset_rigidbody_isKinematic){
				for(int i=0;i<10;i++){
					balls[i].rigidbody.isKinematic = false;
				}
			}
		}
	}
	
	/// <summary>
	/// Any existing object tagged "Player" is destroyed before a new Player_Obj copy is placed at
	/// Respawn_Obj's pose. Destroy takes effect at the end of the frame, so until then
	/// FindWithTag("Player") may still return the old object.
	/// </summary>
	private void Init_Player()
	{
		GameObject Camera_follow_Obj_1 = GameObject.FindWithTag("Player");
		if(Camera_follow_Obj_1 != null)
		{
			Destroy(Camera_follow_Obj_1);
		}
		Object.Instantiate(Player_Obj, Respawn_Obj.transform.position, Respawn_Obj.transform.rotation);
	}
	
	//strike动画显示
	private void Strike()
	{
		// A state machine that advances over calls. Stage 0 removes any leftover TweenTransform
		// and adds one from p1 to p2 over 0.8 s, requesting strike sound 2. Stage 1 waits until
		// that tween's enabled flag is false and removes it. Stage 2 adds a p2-to-p3 tween over
		// 1.3 s and, once that one is disabled, sets texiao_Time_BeginCount. Nothing advances
		// while time is paused.
		if(Time.timeScale != 0)
		{
			if(strike.GetComponent<TweenTransform>()!=null && int_strike==0)
			{
				//清空top位置动画
				Destroy(strike.GetComponent<TweenTransform>());
			}
			
			if(strike.GetComponent<TweenTransform>()==null && int_strike==0)
			{
				strike.AddComponent<TweenTransform>();
				strike.GetComponent<TweenTransform>().method = UITweener.Method.EaseInOut;
				strike.GetComponent<TweenTransform>().style = UITweener.Style.Once;
				strike.GetComponent<TweenTransform>().duration = 0.8f; 
				strike.GetComponent<TweenTransform>().from = p1;
				strike.GetComponent<TweenTransform>().to = p2;
				
				if(once==1 && PlayerPrefs.GetString("sound_OnorNot", "null") != "off")
				{
					PlayerPrefs.SetInt("sound", 2);
					once = 2;
				}
				
				int_strike = 1;
			}
			
			if(strike.GetComponent<TweenTransform>() != null && strike.GetComponent<TweenTransform>().enabled==false && int_strike==1)
			{
				Destroy(strike.GetComponent<TweenTransform>());
				int_strike = 2;
			}
			if(int_strike == 2)
			{
	
				if(strike.GetComponent<TweenTransform>()==null)
				{
					strike.AddComponent<TweenTransform>();
					strike.GetComponent<TweenTransform>().method = UITweener.Method.EaseInOut;
					strike.GetComponent<TweenTransform>().style = UITweener.Style.Once;
					strike.GetComponent<TweenTransform>().duration = 1.3f; 
					strike.GetComponent<TweenTransform>().from = p2;
					strike.GetComponent<TweenTransform>().to = p3;
				}
				
				// The to == p3 test makes sure the disabled tween found here is the second one,
				// not the first tween still waiting for its Destroy to take effect.
				if(strike.GetComponent<TweenTransform>() != null && strike.GetComponent<TweenTransform>().enabled==false && strike.GetComponent<TweenTransform>().to == p3)
				{
					texiao_Time_BeginCount = true;
				}
			}
			once = 1;
		}
	}
	
	//Spare动画显示
	private void Spare()
	{
		// The same two-stage animation as Strike, on the spare object, requesting spare sound 1.
		if(Time.timeScale != 0)
		{
			if(spare.GetComponent<TweenTransform>()!=null && int_spare==0)
			{
				//清空top位置动画
				Destroy(spare.GetComponent<TweenTransform>());
			}
			
			if(spare.GetComponent<TweenTransform>()==null && int_spare==0)
			{
				spare.AddComponent<TweenTransform>();
				spare.GetComponent<TweenTransform>().method = UITweener.Method.EaseInOut;
				spare.GetComponent<TweenTransform>().style = UITweener.Style.Once;
				spare.GetComponent<TweenTransform>().duration = 0.8f; 
				spare.GetComponent<TweenTransform>().from = p1;
				spare.GetComponent<TweenTransform>().to = p2;
				
				if(once==1 && PlayerPrefs.GetString("sound_OnorNot", "null") != "off")
				{
					PlayerPrefs.SetInt("sound", 1);
					once = 2;
				}
				
				int_spare = 1;
			}
			
			if(spare.GetComponent<TweenTransform>() != null && spare.GetComponent<TweenTransform>().enabled==false && int_spare==1)
			{
				Destroy(spare.GetComponent<TweenTransform>());
				int_spare = 2;
			}
			if(int_spare == 2)
			{
	
				if(spare.GetComponent<TweenTransform>()==null)
				{
					spare.AddComponent<TweenTransform>();
					spare.GetComponent<TweenTransform>().method = UITweener.Method.EaseInOut;
					spare.GetComponent<TweenTransform>().style = UITweener.Style.Once;
					spare.GetComponent<TweenTransform>().duration = 1.3f; 
					spare.GetComponent<TweenTransform>().from = p2;
					spare.GetComponent<TweenTransform>().to = p3;
				}
				
				if(spare.GetComponent<TweenTransform>() != null && spare.GetComponent<TweenTransform>().enabled==false && spare.GetComponent<TweenTransform>().to == p3)
				{
					texiao_Time_BeginCount = true;
				}
			}
			once = 1;
		}
	}
	
	//Turkey动画显示
	private void Turkey()
	{
		// The same two-stage animation as Strike, on the turkey object, requesting sound 5.
		if(Time.timeScale != 0)
		{
			if(turkey.GetComponent<TweenTransform>()!=null && int_turkey==0)
			{
				//清空top位置动画
				Destroy(turkey.GetComponent<TweenTransform>());
			}
			
			if(turkey.GetComponent<TweenTransform>()==null && int_turkey==0)
			{
				turkey.AddComponent<TweenTransform>();
				turkey.GetComponent<TweenTransform>().method = UITweener.Method.EaseInOut;
				turkey.GetComponent<TweenTransform>().style = UITweener.Style.Once;
				turkey.GetComponent<TweenTransform>().duration = 0.8f; 
				turkey.GetComponent<TweenTransform>().from = p1;
				turkey.GetComponent<TweenTransform>().to = p2;
				
				if(once==1 && PlayerPrefs.GetString("sound_OnorNot", "null") != "off")
				{
					PlayerPrefs.SetInt("sound", 5);
					once = 2;
				}
				
				int_turkey = 1;
			}
			
			if(turkey.GetComponent<TweenTransform>() != null && turkey.GetComponent<TweenTransform>().enabled==false && int_turkey==1)
			{
				Destroy(turkey.GetComponent<TweenTransform>());
				int_turkey = 2;
			}
			if(int_turkey == 2)
			{
	
				if(turkey.GetComponent<TweenTransform>()==null)
				{
					turkey.AddComponent<TweenTransform>();
					turkey.GetComponent<TweenTransform>().method = UITweener.Method.EaseInOut;
					turkey.GetComponent<TweenTransform>().style = UITweener.Style.Once;
					turkey.GetComponent<TweenTransform>().duration = 1.3f; 
					turkey.GetComponent<TweenTransform>().from = p2;
					turkey.GetComponent<TweenTransform>().to = p3;
				}
				
				if(turkey.GetComponent<TweenTransform>() != null && turkey.GetComponent<TweenTransform>().enabled==false && turkey.GetComponent<TweenTransform>().to == p3)
				{
					texiao_Time_BeginCount = true;
				}
			}
			once = 1;
		}
	}
	
	//球返回原来的位置
	private void BackTo_Position()
	{
		// Makes all ten objects kinematic and retags them "ball", so knocked objects count as
		// standing again. The flags set at the end start the restore loop in Update, which moves
		// them back to their Start transforms.
		ball1.rigidbody.isKinematic = true;
		ball1.tag = "ball";
		ball2.rigidbody.isKinematic = true;
		ball2.tag = "ball";
		ball3.rigidbody.isKinematic = true;
		ball3.tag = "ball";
		ball4.rigidbody.isKinematic = true;
		ball4.tag = "ball";
		ball5.rigidbody.isKinematic = true;
		ball5.tag = "ball";
		ball6.rigidbody.isKinematic = true;
		ball6.tag = "ball";
		ball7.rigidbody.isKinematic = true;
		ball7.tag = "ball";
		ball8.rigidbody.isKinematic = true;
		ball8.tag = "ball";
		ball9.rigidbody.isKinematic = true;
		ball9.tag = "ball";
		ball10.rigidbody.isKinematic = true;
		ball10.tag = "ball";
		
		Reset_rigidbody_isKinematic = false;
		Reset_ball = true;
	}
	
	//变量重置
	private void Reset_variables()
	{
		// Clears every per-turn counter and banner flag, including Limit_another and
		// p1_round10_load_p2. Called after a handover, after a banner finishes and from the
		// Round10 block.
		WhetherToInit = false;
		Count_Init = 0;
		Camera_beginCountTime = false;
		Camera_StopTime = 0;
		Score_count_0 = 0;
		int_strike = 0;
		int_spare = 0;
		int_turkey = 0;
		texiao_Time_BeginCount = false;
		texiao_strike = false;
		texiao_spare = false;
		texiao_turkey = false;
		Scene_load = false;
		Limit_another = false;
		p1_round10_load_p2 = false;
		// Because of this call, every use of Reset_variables also replaces the player object.
		Init_Player();
		
		twoplay_ButtonShow_Script.Show_NGUI_Not = false;
		
		//取得场景背景
		if((PlayerPrefs.GetInt("SceneTexture")==0) || (PlayerPrefs.GetInt("SceneTexture")==4))
		{
			scene_1.SetActiveRecursively(false);
			scene_2.SetActiveRecursively(true);
		}
		else
		{
			scene_1.SetActiveRecursively(true);
			scene_2.SetActiveRecursively(false);
		}
		once = 1;
		
		// The banner flags were cleared a few lines up, so this block runs on every call. It puts
		// the camera back at the start view and clears GameState_Judge, which holds the frame
		// counter in Update until it is set again.
		if(texiao_strike == false && texiao_spare == false && texiao_turkey == false)
		{
			twoplay_ButtonShow_Script.Show_NGUI_Not = false;
				if((PlayerPrefs.GetInt("SceneTexture")==0) || (PlayerPrefs.GetInt("SceneTexture")==4))
				{
					bj_material.mainTexture = bj_bg_normal;
					bj_before.active = true;
					CameraSwitch_show.active = false;
				}
				
			Camera.main.transform.position = new Vector3(0F,2.3F,-14.3F);
			Camera.main.transform.rotation = Quaternion.Euler(15f, 0, 0);
			GameState_Judge = false;
		}
	}
}
