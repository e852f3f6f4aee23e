/*
 * Runs the turn loop of a bowling scene. It spawns the thrower from a prefab and follows the
 * thrown object until it passes a z threshold. It then waits a fixed number of frames and counts
 * the objects still tagged "ball" to score the throw and choose what comes next. Results go into
 * static fields of GUI_Script and ButtonShow_Script. A strike, spare or turkey starts a two-stage
 * tween effect; when that ends, BackTo_Position and Reset_variables restore the ten objects and
 * clear the per-frame state. Static flags such as Camera_follow_Judge, GameState_Judge and
 * Reset_rigidbody_isKinematic link it to other scripts, and play settings, sound requests and best
 * counts pass through PlayerPrefs.
 */
using UnityEngine;

public class GlobalScript : MonoBehaviour 
{
	//获取10个小球实例
	public GameObject ball1,ball2,ball3,ball4,ball5,ball6,ball7,ball8,ball9,ball10;
	
	//历史最佳，打完10轮的球集合
	public static bool Reset_ball = false;
	/// <summary>
	/// When true, Update sets isKinematic false on all ten objects every frame and also ends the
	/// Reset_ball restore loop. BackTo_Position sets it false, and this class never sets it true.
	/// </summary>
	public static bool Reset_rigidbody_isKinematic = false;
	/// <summary>
	/// Filled once in Start by FindGameObjectsWithTag. Index i pairs with balls_positions[i] and
	/// balls_rotations[i], so the restore loop depends on this order staying as it was at the
	/// snapshot.
	/// </summary>
	private GameObject[] balls;
	
	//换场景
	public GameObject scene_1,scene_2;
	/// <summary>
	/// mainTexture switches between bj_bg_normal for the throwing view and bj_bg for the pin view,
	/// but only when SceneTexture is 0 or 4. In that case CameraSwitch_show and bj_before switch
	/// with it.
	/// </summary>
	public Material bj_material;
	public Texture bj_bg,bj_bg_normal;
	public GameObject CameraSwitch_show;
	public GameObject bj_before;
	
	//检测相机是否到达指定最终位置的变量
	public static bool Camera_follow_Judge = false;
	
	//初始化抛一次球之后获取相机跟随的球，开始只做赋值。然后在相机到达指定位置之后销毁。
	private GameObject Camera_follow_Obj = null;
	
	//抛出球员信息
	public GameObject Play_Obj;
	/// <summary>
	/// Init_Player copies this spawn point's position and rotation for each new Play_Obj instance.
	/// </summary>
	public GameObject Respawn_Obj;
	
	//记录是否需要初始化球员
	private bool WhetherToInit = false;
	
	//记录进入某个if语句块的次数
	private int Count_Init = 0;
	
	//检测相机是否到达指定位置并且停止，以此来判定进行“游戏规则判定”
	//由于使用了相机跟随插件，相机到达指定位置时，相机与球还是在动的，相机监测条件不能单单是相机的位置
	private bool Camera_beginCountTime = false;
	/// <summary>
	/// Counts Update frames, not seconds. It rises by one per frame only while the follower exists
	/// and GameState_Judge is true, so the checks at 10 and 20 depend on the frame rate.
	/// </summary>
	private float Camera_StopTime = 0;
	
	//按两下退出的变量
	public static int Escape_Count = 0;
	
	//游戏规则判定
	//第一次score-常见于 1.全中 2.0，3.全倒，4.读取Spare
	//第二次score-常见于 1.0，2.读取strike，spare，turkey，3.读取Spare
	//用于判定在没有初始化时，前后两次读取到得总分
	private int Score_count_0 = 0;
	
	//第十轮之后判定
	public static bool round_10_moreTwice = false;
	/// <summary>
	/// round_10_thirdJudge is raised when frame ten opened with a strike and then gets another
	/// all-clear throw. After that, the next evaluation ends the game whatever it counts.
	/// </summary>
	public static bool round_10_thirdJudge = false;
	/// <summary>
	/// Raised by a frame-ten spare when frame ten did not open with a strike. The next evaluation
	/// ends the game, and this flag also blocks the thrower respawn near the end of Update.
	/// </summary>
	public static bool round_10_twoballSpare = false;

	//strike，Spare，turkey特效
	public GameObject strike,spare,turkey;
	/// <summary>
	/// Tween waypoints shared by the three effect objects: each effect moves from p1 to p2 in 0.8
	/// s, then from p2 to p3 in 1.3 s.
	/// </summary>
	public Transform p1,p2,p3;
	/// <summary>
	/// Stage of each effect's tween sequence: 0 builds the first tween, 1 waits for it to finish,
	/// and 2 builds and watches the second. Reset_variables returns all three to 0.
	/// </summary>
	private int int_strike=0;
	private int int_spare=0;
	private int int_turkey=0;
	//连续strike用于判定第三次转turkey
	public static int int_strike_Continuous = 0;
	//特效后定位，强制加载最后的特效，倒时间为0时候进行锁小球，再锁之前控制
	//读取scene及重新定位小球，把特效完全遮盖
	private bool texiao_Time_BeginCount = false;
	/// <summary>
	/// Which effect Update drives each frame. The scoring step sets them and only Reset_variables
	/// clears them. texiao_Time_BeginCount turns true once the effect's second tween has finished.
	/// </summary>
	private bool texiao_strike = false;
	private bool texiao_spare = false;
	private bool texiao_turkey = false;
	//加载Scene之后进行重定位小球
	private bool Scene_load = false;
	
	//记录统计“最好成绩”
	private int Best_Strike_history;
	/// <summary>
	/// Running counts of strikes (turkeys included) and spares in this game. They start at 0
	/// whenever the component is created and are written to Best_Strike and Best_Spare in
	/// PlayerPrefs when the game ends.
	/// </summary>
	private int Best_Spare_history;

	
	/// <summary>
	/// Pose of each object captured in Start and used to put the objects back while Reset_ball is
	/// set. The rotation is copied component by component.
	/// </summary>
	private	Vector3[] balls_positions = new Vector3[10];
	private Quaternion[] balls_rotations = new Quaternion[10];
	
	//存储所有音效
	public AudioClip[] Sound_Effect;
	/// <summary>
	/// Taken from this GameObject in Start. Update plays clips through it according to the "sound"
	/// preference.
	/// </summary>
	AudioSource sound;
	
	//玩家真正开始打球，判定
	public static bool GameState_Judge = false;
	
	//新手指导
	public GameObject fingerTrail;
	public GameObject teach_label;
	public GameObject teach_CancelBtn;
	public static bool Show_teach;
	
	//特效只统计一次
	private bool add_once_strike = true;
	/// <summary>
	/// Each guard lets its history count rise once per effect run. It is cleared on the first frame
	/// the effect flag is true and set again on any frame the flag is false.
	/// </summary>
	private bool add_once_spare = true;
	private bool add_once_turkey = true;
	
	//音效只播放一次
	private int once = 1;
	
	
	/// <summary>
	/// Any stored ShowTeach value other than "NotShow", including no value at all, turns the
	/// tutorial on and shows its label and cancel button. While Show_teach is true, Update does
	/// nothing.
	/// </summary>
	private void Awake()
	{
		if(PlayerPrefs.GetString("ShowTeach",string.Empty).CompareTo("NotShow")==0)
		{
			Show_teach=false;
		}
		else
		{
			Show_teach = true;
			teach_label.active = true;
			teach_CancelBtn.active = true;
		}
	}
	
	
	
	
	// Use this for initialization
	void Start ()
	{	
		//打开Game时把Admob的广告去掉.内部广告控制的addView
		BackMusicScript.currentActivity.Call("internalHideAdmob");
		
		//初始化预设体的球
		Init_Player();
		
		// Clears the frame counter and the first-throw count so a freshly loaded scene starts
		// scoring from zero.
		Camera_StopTime = 0;
		Score_count_0 = 0;
		
		// Static fields keep their values across scene loads, so these two are reset here
		// explicitly.
		ButtonShow_Script.Show_NGUI_Not = false;
		
		sound = gameObject.GetComponent<AudioSource>();
		GameState_Judge = false;
		
		//加载场景
		if((PlayerPrefs.GetInt("SceneTexture")==0)||(PlayerPrefs.GetInt("SceneTexture")==4))
		{
			// SceneTexture 0 or 4 selects scene_2 with the normal background and bj_before shown.
			// Any other value selects scene_1. A missing key reads as 0 and so picks scene_2.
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
		
		// At least ten objects tagged "ball" must exist here, or the loop below goes out of range.
		// Only the first ten found are captured.
		balls = GameObject.FindGameObjectsWithTag("ball");

		for(int i=0;i<10;i++)
		{
		     GameObject g= balls[i];
		     balls_positions[i].Set(g.transform.position.x,g.transform.position.y,g.transform.position.z);     
		     balls_rotations[i].Set(g.transform.rotation.x,g.transform.rotation.y,g.transform.rotation.z,g.transform.rotation.w);
		}
		
		once = 1;
	}
	
	
	
	
	
	// Update is called once per frame
	void Update () 
	{
		// Everything in Update, including pause handling, scoring, effects, sound and the restore
		// loop, runs only while the tutorial is off.
		if(Show_teach==false)
		{
			//暂停监测按钮
			if(!ButtonShow_Script.GameOver)
			{
				if(Input.GetKeyUp(KeyCode.Escape))
				{
					//退出检测
					Escape_Count+=1;
					// An odd count means paused. Each Escape release toggles it, so one press
					// pauses and makes the show call on currentActivity, and a second press
					// resumes and makes the hide call.
					if(Escape_Count%2!=0)
					{							          		
						BackMusicScript.currentActivity.Call("internalShowAdmob");						
					}
					else
					{
						BackMusicScript.currentActivity.Call("internalHideAdmob");
					}
				}
			
				// Applied every frame, not only on the key press, so Time.timeScale and the
				// music_pause preference always match the parity. A time scale of 0 also freezes
				// the camera timer and the effects below.
				if(Escape_Count%2!=0)
				{
					ButtonShow_Script.Show_Pause = true;
					Time.timeScale = 0;
					PlayerPrefs.SetString("music_pause","pause");
					fingerTrail.active = false;
										
				}
				else
				{
					ButtonShow_Script.Show_Pause = false;
					Time.timeScale = 1;
					PlayerPrefs.SetString("music_pause","pause_false");
					fingerTrail.active = true;	
				}
			
			}
		
	
	
		//每次检测时时刻刻去寻找玩家身上的Main Camera，因为第一次开时，此时的camera只有一个，所有不会出错，而第二次开始及以后，玩家身上会有两个main camera出现，导致出错
		Camera_follow_Obj = GameObject.FindWithTag("Player");
	
	
		//达到一定位置之后切换场景
		if(Camera_follow_Judge)
		{
			// Passing z 6 ends the follow. The camera snaps to a fixed pin view, UI display is
			// enabled and the frame counter starts. Clearing Camera_follow_Judge makes this run
			// once per throw.
			if(Camera_follow_Obj.transform.position.z >= 6)
			{
				if((PlayerPrefs.GetInt("SceneTexture")==0)||(PlayerPrefs.GetInt("SceneTexture")==4))
				{
					bj_material.mainTexture = bj_bg;
					bj_before.active = false;
					CameraSwitch_show.active = true;
				}
				
				Camera.main.transform.position = new Vector3(0f, 1.5f, 6.0f);
				Camera.main.transform.rotation = Quaternion.Euler(10, 0, 0);
				
				ButtonShow_Script.Show_NGUI_Not = true;
				
                Camera_beginCountTime = true;
                Camera_follow_Judge = false;	
			}
		}	
		
	  
	  /***检查相机是否到达指定位置，并且停止***/
	  //1.是否有球，总分状态 2.两种不同情况欺骗玩家的倒计时 3.两种不同情况当 倒计时 完成之后的操作
		if(Camera_beginCountTime&&Time.timeScale!=0)
		{
			if((Camera_follow_Obj!=null)&&(GameState_Judge))
			{
				Camera_StopTime+=1;
			}
			// Since the counter rises one per frame, frame 10 opens the judging window on
			// bowlingControl_Score_NGUIPicture and frame 20 closes it and scores. At 60 fps, for
			// example, the count is taken about 0.33 s after the counter starts.
			if(Camera_StopTime==10)
			{			
				bowlingControl_Score_NGUIPicture.WhetherTo_Judge = true;
			}
			if(Camera_StopTime==20)
			{
				bowlingControl_Score_NGUIPicture.WhetherTo_Judge = false;
				
				Camera_beginCountTime = false;
				Camera_StopTime = 0;
				
                // Destroying the thrown object ends the follow. Init_Player, directly or through
                // Reset_variables, spawns the next one.
                Destroy(Camera_follow_Obj);
				
				//判定掉下小球后，留在场景上的小球数量
				GameObject[] balls3 = GameObject.FindGameObjectsWithTag("ball");
				
				//判定是否全中
				if(balls3.Length!=0)
				{
					// Count_Init counts throws in the current frame that left objects standing: 1
					// after the first and 2 after the second. Reset_variables sets it back to 0. A
					// non-clearing throw also breaks the strike streak.
					WhetherToInit = true;
					Count_Init+=1;				
					int_strike_Continuous = 0;
				
					/** 游戏结局判定 **/
					if(Count_Init==1)
					{
						// Rounds 1 to 9 simply advance. In frame ten, the strike and spare flags
						// decide whether the game ends or another throw is allowed.
						if(GUI_Script.Round_current<=9)
						{
							GUI_Script.CurrentRound_which = 0;
							GUI_Script.Round_current = GUI_Script.Round_current+1;
						}
						else if(GUI_Script.Round_current==10)
						{
							if(round_10_twoballSpare==true)
							{
								GUI_Script.CurrentRound_which = 2;
								
		                        // Retagging the remaining objects "ball_destroy" keeps them out of
		                        // later "ball" searches. The reset block further down deactivates
		                        // every object with that tag.
		                        GameObject[] balls5 = GameObject.FindGameObjectsWithTag("ball");
		
		
		                        if(balls5.Length!=0)
		                        {
			                        for(int i=0;i<balls5.Length;i++)
			                        {                                
				                        balls5[i].tag = "ball_destroy";                                
			                        }
		                        }
		
								////按照时间循序来找出所有的物体，然后都先添加ball_desoty的tag，然后再找这个tag，再销毁
								
									//玩家到终点之后Admob广告。用内存替代广告。
									BackMusicScript.currentActivity.Call("internalShowAdmob");  
								
									// On the first game over, cishu is stored as 1 and nothing is
									// shown. Later game overs increment it and make the
									// interstitial call on 3 and 5 and on every value above 5: for
									// example 2 no, 3 yes, 4 no, 5 yes, 6 yes.
									if(PlayerPrefs.GetInt("cishu",0)==0)
									{    
			                            PlayerPrefs.SetInt("cishu", 1);   											
						            }
									else
									{
			                            PlayerPrefs.SetInt("cishu", PlayerPrefs.GetInt("cishu")+1 );
			 			
			                            if(PlayerPrefs.GetInt("cishu",0)<=5)
			                            {
				                            if(PlayerPrefs.GetInt("cishu",0)==3||PlayerPrefs.GetInt("cishu",0)==5)
				                            {
					                            BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
				                            }
			                            }
			                            else
			                            {
				                            BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
			                            }
						            }
								
									// Saves the running counts as this game's totals and raises
									// GameOver, which also stops the pause handling at the top of
									// Update.
									PlayerPrefs.SetInt("Best_Spare",Best_Spare_history);
									PlayerPrefs.SetInt("Best_Strike",Best_Strike_history);
								
									ButtonShow_Script.GameOver = true;
									ButtonShow_Script.UIAnchor_Score_total_show = true;
								
									if(PlayerPrefs.GetString("sound_OnorNot","null")!="off")
									{
										// Requests sound 4, which the switch further down plays
										// once the source is idle.
										PlayerPrefs.SetInt("sound",4);
									}
									
									System.GC.Collect();
							}
							else if(round_10_moreTwice==true)
							{
								if(round_10_thirdJudge)
								{
									
									GUI_Script.CurrentRound_which = 2;
								
		                            GameObject[] balls5 = GameObject.FindGameObjectsWithTag("ball");
		
		
		                            if(balls5.Length!=0)
		                            {
			                            for(int i=0;i<balls5.Length;i++)
			                            {                                
				                            balls5[i].tag = "ball_destroy";                                
			                            }
		                            }
		
								    ////按照时间循序来找出所有的物体，然后都先添加ball_desoty的tag，然后再找这个tag，再销毁
								
									//玩家到终点之后Admob广告。用内存替代广告。
									BackMusicScript.currentActivity.Call("internalShowAdmob");  
								
									if(PlayerPrefs.GetInt("cishu",0)==0)
									{    
			                            PlayerPrefs.SetInt("cishu", 1);   											
						            }
									else
									{
				                        PlayerPrefs.SetInt("cishu", PlayerPrefs.GetInt("cishu")+1 );
				 			
				                        if(PlayerPrefs.GetInt("cishu",0)<=5)
				                        {
					                        if(PlayerPrefs.GetInt("cishu",0)==3||PlayerPrefs.GetInt("cishu",0)==5)
					                        {
						                        BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
					                        }
				                        }
				                        else
				                        {
					                        BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
				                        }
						            }
								
									PlayerPrefs.SetInt("Best_Spare",Best_Spare_history);
									PlayerPrefs.SetInt("Best_Strike",Best_Strike_history);
								
									ButtonShow_Script.GameOver = true;
									ButtonShow_Script.UIAnchor_Score_total_show = true;
							
									if(PlayerPrefs.GetString("sound_OnorNot","null")!="off")
									{
										PlayerPrefs.SetInt("sound",4);
									}
								
									System.GC.Collect();
							
								}
								else
								{
									// Frame ten opened with a strike but this throw left objects
									// standing, so one more throw follows.
									GUI_Script.CurrentRound_which = 1;
								}
							}
							else
							{
								GUI_Script.CurrentRound_which = 0;
							}
						}
						
						// The first-throw score is 10 minus the number still standing. For
						// example, 3 left gives 7, which Score_count_0 keeps for the second throw.
						if(balls3.Length==10)
						{
							GUI_Script.Score_currentRound = 0;
						}
						else
						{
							GUI_Script.Score_currentRound = 10-balls3.Length;
							Score_count_0 = 10-balls3.Length;
						}
					}
					if(Count_Init==2)
					{
						//保证第二次点击相机后读到的总分得到是真正的，比如第一次中rest7，第二次时不能是6，断开就读6了
						GameObject[] balls8 = GameObject.FindGameObjectsWithTag("ball");
						// The second-throw score subtracts the first-throw count. With 7 down
						// first, 3 stood; 1 left now gives 10 - 1 - 7 = 2, and exactly 3 left
						// gives 0.
						if(balls8.Length==10-Score_count_0)
						{
							GUI_Script.Score_currentRound = 0;
						}
						else
						{
							GUI_Script.Score_currentRound = 10-balls8.Length-Score_count_0;
						}
					
						if(GUI_Script.Round_current<=9)
						{
							GUI_Script.CurrentRound_which = 1;
							        				
							// In rounds 1 to 9, the frame ends after two throws: the objects are
							// put back and all per-frame state is reset.
							BackTo_Position();
							Reset_variables();
						}
						else if(GUI_Script.Round_current==10)
						{
							if(round_10_moreTwice==true)
							{
								GUI_Script.CurrentRound_which = 2;
							}
							else
							{
								GUI_Script.CurrentRound_which = 1;
							}
							
							// Two non-clearing throws in frame ten end the game here, whether or
							// not the frame opened with a strike.
							GameObject[] balls6 = GameObject.FindGameObjectsWithTag("ball");
		
		
		                     if(balls6.Length!=0)
		                     {
			                     for(int i=0;i<balls6.Length;i++)
			                     {                                
				                     balls6[i].tag = "ball_destroy";                                
			                     }
		                     }
		
								////按照时间循序来找出所有的物体，然后都先添加ball_desoty的tag，然后再找这个tag，再销毁
								
								//玩家到终点之后Admob广告。用内存替代广告。
								
								BackMusicScript.currentActivity.Call("internalShowAdmob");  
								
								if(PlayerPrefs.GetInt("cishu",0)==0)
								{    
			                        PlayerPrefs.SetInt("cishu", 1);   											
						        }
								else
								{
			                        PlayerPrefs.SetInt("cishu", PlayerPrefs.GetInt("cishu")+1 );
			 			
			                        if(PlayerPrefs.GetInt("cishu",0)<=5)
			                        {
				                        if(PlayerPrefs.GetInt("cishu",0)==3||PlayerPrefs.GetInt("cishu",0)==5)
				                        {
					                        BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
				                        }
			                        }
			                        else
			                        {
				                        BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
			                        }
						        }
								
								PlayerPrefs.SetInt("Best_Spare",Best_Spare_history);
								PlayerPrefs.SetInt("Best_Strike",Best_Strike_history);
								
								ButtonShow_Script.GameOver = true;
								ButtonShow_Script.UIAnchor_Score_total_show = true;
								if(PlayerPrefs.GetString("sound_OnorNot","null")!="off")
								{
									PlayerPrefs.SetInt("sound",4);
								}
								
								System.GC.Collect();
								
							
						}
					}
				}
				else
				{
					//第一次就全倒：strike或turkey
					if(Count_Init==0)
					{
						// Count_Init 0 with nothing standing is a first-throw strike, scored as
						// 10. Three or more in a row show the turkey effect instead of the strike
						// effect.
						GUI_Script.Score_currentRound = 10;
						if(GUI_Script.Round_current<=8)
						{
							int_strike_Continuous+=1;
							if(int_strike_Continuous>=3)
							{
								texiao_turkey = true;
							}
							else
							{
								texiao_strike = true;
							}
							GUI_Script.CurrentRound_which = 0;
							GUI_Script.Round_current = GUI_Script.Round_current+1;
							Scene_load = true;
						}
						else if(GUI_Script.Round_current==9)
						{
							// A strike on frame ten's first ball (Round_current moves on to 10 only
							// here) sets this flag, which allows the extra throws checked in frame ten.
							round_10_moreTwice = true;
							int_strike_Continuous+=1;
							if(int_strike_Continuous>=3)
							{
								texiao_turkey = true;
							}
							else
							{
								texiao_strike = true;
							}
							GUI_Script.CurrentRound_which = 0;
							GUI_Script.Round_current = GUI_Script.Round_current+1;
							Scene_load = true;
						}
						else if(GUI_Script.Round_current==10)
						{
							if(round_10_twoballSpare==true)
							{
								GUI_Script.CurrentRound_which = 2;
								
								GameObject[] balls12 = GameObject.FindGameObjectsWithTag("ball");
								if(balls12.Length!=0)
								{
									for(int i=0;i<balls12.Length;i++)
									{
										balls12[i].tag = "ball_destroy";
									}
								}
								
								//玩家到终点之后Admob广告。用内存替代广告。
								BackMusicScript.currentActivity.Call("internalShowAdmob");
								
								if(PlayerPrefs.GetInt("cishu",0)==0)
								{
									PlayerPrefs.SetInt("cishu", 1);
								}
								else
								{
									PlayerPrefs.SetInt("cishu", PlayerPrefs.GetInt("cishu")+1 );
									
									if(PlayerPrefs.GetInt("cishu",0)<=5)
									{
										if(PlayerPrefs.GetInt("cishu",0)==3||PlayerPrefs.GetInt("cishu",0)==5)
										{
											BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
										}
									}
									else
									{
										BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
									}
								}
								
								PlayerPrefs.SetInt("Best_Spare",Best_Spare_history);
								// Adds one for this final strike, because no effect runs on this
								// path to raise Best_Strike_history.
								PlayerPrefs.SetInt("Best_Strike",Best_Strike_history+1);
								
								ButtonShow_Script.GameOver = true;
								ButtonShow_Script.UIAnchor_Score_total_show = true;
								
								if(PlayerPrefs.GetString("sound_OnorNot","null")!="off")
								{
									PlayerPrefs.SetInt("sound",4);
								}
								
								System.GC.Collect();
							}
							else if(round_10_moreTwice==true)
							{
								if(round_10_thirdJudge)
								{
									GUI_Script.CurrentRound_which = 2;
									
									GameObject[] balls13 = GameObject.FindGameObjectsWithTag("ball");
									if(balls13.Length!=0)
									{
										for(int i=0;i<balls13.Length;i++)
										{
											balls13[i].tag = "ball_destroy";
										}
									}
									
									//玩家到终点之后Admob广告。用内存替代广告。
									BackMusicScript.currentActivity.Call("internalShowAdmob");
									
									if(PlayerPrefs.GetInt("cishu",0)==0)
									{
										PlayerPrefs.SetInt("cishu", 1);
									}
									else
									{
										PlayerPrefs.SetInt("cishu", PlayerPrefs.GetInt("cishu")+1 );
										
										if(PlayerPrefs.GetInt("cishu",0)<=5)
										{
											if(PlayerPrefs.GetInt("cishu",0)==3||PlayerPrefs.GetInt("cishu",0)==5)
											{
												BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
											}
										}
										else
										{
											BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
										}
									}
									
									PlayerPrefs.SetInt("Best_Spare",Best_Spare_history);
									PlayerPrefs.SetInt("Best_Strike",Best_Strike_history+1);
									
									ButtonShow_Script.GameOver = true;
									ButtonShow_Script.UIAnchor_Score_total_show = true;
									
									if(PlayerPrefs.GetString("sound_OnorNot","null")!="off")
									{
										PlayerPrefs.SetInt("sound",4);
									}
									
									System.GC.Collect();
								}
								else
								{
									// A second all-clear in a frame ten that opened with a strike.
									// It shows the effect and arms round_10_thirdJudge so the next
									// evaluation ends the game.
									int_strike_Continuous+=1;
									if(int_strike_Continuous>=3)
									{
										texiao_turkey = true;
									}
									else
									{
										texiao_strike = true;
									}
									GUI_Script.CurrentRound_which = 1;
									round_10_thirdJudge = true;
									Scene_load = true;
								}
							}
						}
					}
					//第二次才全倒：spare
					if(Count_Init==1)
					{
						// Count_Init 1 with nothing left is a spare. 11 is written as the round
						// score, a value outside the 0 to 10 counts this method writes otherwise.
						int_strike_Continuous = 0;
						if(GUI_Script.Round_current<=9)
						{
							texiao_spare = true;
							GUI_Script.CurrentRound_which = 1;
							GUI_Script.Score_currentRound = 11;
							Scene_load = true;
						}
						else if(GUI_Script.Round_current==10)
						{
							if(round_10_moreTwice==true)
							{
								GUI_Script.CurrentRound_which = 2;
								GUI_Script.Score_currentRound = 11;
								
								GameObject[] balls14 = GameObject.FindGameObjectsWithTag("ball");
								if(balls14.Length!=0)
								{
									for(int i=0;i<balls14.Length;i++)
									{
										balls14[i].tag = "ball_destroy";
									}
								}
								
								//玩家到终点之后Admob广告。用内存替代广告。
								BackMusicScript.currentActivity.Call("internalShowAdmob");
								
								if(PlayerPrefs.GetInt("cishu",0)==0)
								{
									PlayerPrefs.SetInt("cishu", 1);
								}
								else
								{
									PlayerPrefs.SetInt("cishu", PlayerPrefs.GetInt("cishu")+1 );
									
									if(PlayerPrefs.GetInt("cishu",0)<=5)
									{
										if(PlayerPrefs.GetInt("cishu",0)==3||PlayerPrefs.GetInt("cishu",0)==5)
										{
											BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
										}
									}
									else
									{
										BackMusicScript.currentActivity.Call("interShowAdmobIntertitial");
									}
								}
								
								// Adds one for this final spare, because no spare effect runs on
								// this path.
								PlayerPrefs.SetInt("Best_Spare",Best_Spare_history+1);
								PlayerPrefs.SetInt("Best_Strike",Best_Strike_history);
								
								ButtonShow_Script.GameOver = true;
								ButtonShow_Script.UIAnchor_Score_total_show = true;
								
								if(PlayerPrefs.GetString("sound_OnorNot","null")!="off")
								{
									PlayerPrefs.SetInt("sound",4);
								}
								
								System.GC.Collect();
							}
							else
							{
								texiao_spare = true;
								GUI_Script.CurrentRound_which = 1;
								GUI_Script.Score_currentRound = 11;
								// A frame-ten spare without an opening strike grants one more
								// throw, which the round_10_twoballSpare checks then end.
								round_10_twoballSpare = true;
								Scene_load = true;
							}
						}
					}
				}


					// Only a first throw in rounds 1 to 9 that left objects standing and started
					// no effect comes here. It returns the camera to the throwing view and sets
					// BackTo_beginPos for the second throw.
					if(texiao_spare==false&&texiao_strike==false&&texiao_turkey==false&&Count_Init==1&&GUI_Script.Round_current<=9)
					{
						//给用户再次扔球重新计数
								
			            GameObject[] balls1 = GameObject.FindGameObjectsWithTag("ball_destroy");
			            if(balls1.Length!=0)
			            {
				            foreach(GameObject b in balls1)
				            {
					            b.active = false;					
				            }
			            }
			
						ButtonShow_Script.Show_NGUI_Not = false;
						if((PlayerPrefs.GetInt("SceneTexture")==0)||(PlayerPrefs.GetInt("SceneTexture")==4))
						{
							bj_material.mainTexture = bj_bg_normal;
							bj_before.active = true;	
							CameraSwitch_show.active = false;
						}
			
						Camera.main.transform.position = new Vector3(0f, 2.3f,-14.3f);
						Camera.main.transform.rotation = Quaternion.Euler(15,0,0);

	
						bowlingControl_Score_NGUIPicture.BackTo_beginPos = true;
				
						GameState_Judge = false;
						
					}
					else if(texiao_spare==false&&texiao_strike==false&&texiao_turkey==false&&GUI_Script.Round_current==10)
					{
								///放在这里给用户再次扔球重新计数
													   
									GameObject[] balls11 = GameObject.FindGameObjectsWithTag("ball_destroy");
			                        if(balls11.Length!=0)
			                        {
				                        foreach(GameObject b in balls11)
				                        {
					                        b.active = false;					
				                        }
			                        }
			
									ButtonShow_Script.Show_NGUI_Not = false;
									if((PlayerPrefs.GetInt("SceneTexture")==0)||(PlayerPrefs.GetInt("SceneTexture")==4))
									{
										bj_material.mainTexture = bj_bg_normal;
										bj_before.active = true;	
										CameraSwitch_show.active = false;
									}
			
									Camera.main.transform.position = new Vector3(0f, 2.3f,-14.3f);
									Camera.main.transform.rotation = Quaternion.Euler(15,0,0);
							
									bowlingControl_Score_NGUIPicture.BackTo_beginPos = true;
				
									GameState_Judge = false;
							
				}
		}
	  }
	  
	  
	
	  /*************************texiao**********************************/
	  if(texiao_spare)
		{
			// Runs every frame while the flag is set. Once the second tween finishes and a reload
			// is pending, the objects and state are reset, which clears the flag and ends the
			// effect.
			Spare();
			
			if(texiao_Time_BeginCount)
			{		
				
				if(Scene_load)
				{		
		            BackTo_Position();
					Reset_variables();
				}
			}
			
			if(add_once_spare)
			{
				// Counted once per spare run, guarded by add_once_spare.
				Best_Spare_history+=1;
				add_once_spare = false;
			}
		}
		else
		{
			add_once_spare=true;
		}
		
		if(texiao_strike)
		{
			Strike();	
       		
			if(texiao_Time_BeginCount)
			{
				if(Scene_load)
				{
		            BackTo_Position();
					Reset_variables();
				}
			}
			
			if(add_once_strike)
			{
				Best_Strike_history+=1;
				add_once_strike = false;
			}
		}
		else
		{
			add_once_strike = true;
		}
		
		if(texiao_turkey)
		{
			Turkey();
			
			if(texiao_Time_BeginCount)
			{
				if(Scene_load)
				{
		            BackTo_Position();
					Reset_variables();
				}
			}
			
			if(add_once_turkey)
			{
				// A turkey also counts toward Best_Strike_history.
				Best_Strike_history+=1;
				add_once_turkey = false;
			}
		}
		else
		{
			add_once_turkey = true;
		}
	  
	 
	    
	    //重新初始化小球及球员-- 保证是在第一次相机没有跟随着球的情况下游戏结束时锘抛车那次就结束对这个方法的执行
		if(WhetherToInit&&Count_Init == 1&&!round_10_thirdJudge&&!round_10_twoballSpare)
		{
		    // Respawns the thrower once after a first non-clearing throw. It is skipped while
		    // round_10_thirdJudge or round_10_twoballSpare is set.
		    Init_Player();
			WhetherToInit = false;
		}
		
		
		//sound
		if(PlayerPrefs.GetString("sound_OnorNot","null")!="off")
		{	
			// Each request plays only when the source is idle; until then it waits. Setting 6
			// afterwards falls to the default case, so a clip does not repeat. Case 4 plays clip 3
			// and case 5 plays clip 4, so Sound_Effect needs at least five entries.
			int n  = PlayerPrefs.GetInt("sound");
			switch(n)
			{
		case 1:
			if(!sound.isPlaying)
			{
				sound.volume = 0.9f;
		        sound.PlayOneShot(Sound_Effect[1]);
				PlayerPrefs.SetInt("sound",6);
			}
		    break;
		case 2:
			
			if(!sound.isPlaying)
			{
				sound.volume = 0.7f;
			    sound.PlayOneShot(Sound_Effect[2]);
			    PlayerPrefs.SetInt("sound",6);
			}
				break;
		case 4:
			
			if(!sound.isPlaying)
			{
				sound.volume = 0.7f;
			   sound.PlayOneShot(Sound_Effect[3]);
			   PlayerPrefs.SetInt("sound",6);
		    }
			break;
		case 5:
			
			if(!sound.isPlaying)
			{
				sound.volume = 0.7f;
			   sound.PlayOneShot(Sound_Effect[4]);
			   PlayerPrefs.SetInt("sound",6);
			}
			break;
		default:
				break;
			}
		}
		else
		{
			// With sound off, any clip in progress is stopped every frame.
			sound.Stop();
		}
		
		
		
		
		//用于历史最佳情况下的回复初始状态		
		if(Reset_ball)
		{			
			// While Reset_rigidbody_isKinematic stays false, the ten objects are put back to the
			// Start pose on every frame, not just once. They keep being restored until that flag
			// turns true and ends the loop.
			if(Reset_rigidbody_isKinematic==false)
			{
			     for(int i=0;i<10;i++)
			     {						
			         balls[i].transform.position = balls_positions[i];
			         balls[i].transform.rotation = balls_rotations[i];
				     //防止重摆的时候出现打飞
					 balls[i].GetComponent<bowlingControl_Score_NGUIPicture>().Reset_Variable();
					 balls[i].active = true;			
			     } 						
			}
			else
			{
				Reset_ball = false;
			}
		}
		if(Reset_rigidbody_isKinematic)
		{
			for(int i=0;i<10;i++)
			{ 
			    // Runs every frame while the flag is true; by then Reset_ball has already been
			    // cleared above.
			    balls[i].rigidbody.isKinematic = false;
			}
		}				
		}
	}
	
	
	
	
	//初始化player
	void Init_Player()
	{
		// Destroys any existing object tagged "Player" before spawning. Destroy takes effect at
		// the end of the frame, so the old instance can still be found until then.
		GameObject a = GameObject.FindWithTag("Player");
		if(a!=null)
		{
			Destroy(a);	
		}
		Instantiate(Play_Obj, Respawn_Obj.transform.position, Respawn_Obj.transform.rotation);
	}
	
	
	
	void Strike()
	{
		if(Time.timeScale != 0)
		{
	    //获取以及判定结构
		    if((strike.GetComponent<TweenTransform>()!=null)&&(int_strike==0))
		    {	    	
			    Destroy(strike.GetComponent<TweenTransform>());
		    }
		    if((strike.GetComponent<TweenTransform>()==null)&&(int_strike==0))
		    {
				strike.AddComponent<TweenTransform>();
				strike.GetComponent<TweenTransform>().method = UITweener.Method.EaseInOut;
				strike.GetComponent<TweenTransform>().style = UITweener.Style.Once;
				strike.GetComponent<TweenTransform>().duration = 0.8f;
					
				strike.GetComponent<TweenTransform>().from = p1;
				strike.GetComponent<TweenTransform>().to = p2;
				
				
				if(once==1)
			    {
					if(PlayerPrefs.GetString("sound_OnorNot","null")!="off")
					{
						// Sound request 2 is played by the switch in Update.
						PlayerPrefs.SetInt("sound",2);
					}
					once = 2;
				}
				
				int_strike = 1;
		    }
			
			// Stage 1 waits until the one-shot tween has disabled itself on finishing, then
			// removes it.
			if((strike.GetComponent<TweenTransform>()!=null)&&(strike.GetComponent<TweenTransform>().enabled==false)&&(int_strike==1))
			{
				Destroy(strike.GetComponent<TweenTransform>());
				int_strike = 2;
			}
			
			if(int_strike==2)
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
				
				// The to == p3 check is needed because, in the frame the first tween is destroyed,
				// GetComponent still returns it, disabled and ending at p2. Without the check, the
				// effect would be marked done too early.
				if(strike.GetComponent<TweenTransform>()!=null&&strike.GetComponent<TweenTransform>().enabled==false&&strike.GetComponent<TweenTransform>().to == p3)
				{
				    texiao_Time_BeginCount = true;
				}
			}
			
			once = 1;
		}
	}
	/// <summary>
	/// Runs the same tween stages as Strike, on the spare object, and requests sound 1.
	/// </summary>
	void Spare()
	{
		if(Time.timeScale != 0)
		{
	    //获取以及判定结构
		    if((spare.GetComponent<TweenTransform>()!=null)&&(int_spare==0))
		    {
			    Destroy(spare.GetComponent<TweenTransform>());
		    }
		    if((spare.GetComponent<TweenTransform>()==null)&&(int_spare==0))
		    {
				spare.AddComponent<TweenTransform>();
				spare.GetComponent<TweenTransform>().method = UITweener.Method.EaseInOut;
				spare.GetComponent<TweenTransform>().style = UITweener.Style.Once;
				spare.GetComponent<TweenTransform>().duration = 0.8f;
					
				spare.GetComponent<TweenTransform>().from = p1;
				spare.GetComponent<TweenTransform>().to = p2;
				
				
				if(once==1)
				{
					if(PlayerPrefs.GetString("sound_OnorNot","null")!="off")
					{
				       PlayerPrefs.SetInt("sound",1);
					}
				    once = 2;
				}
				
				int_spare = 1;
		    }
			
			if((spare.GetComponent<TweenTransform>()!=null)&&(spare.GetComponent<TweenTransform>().enabled==false)&&(int_spare==1))
			{
				Destroy(spare.GetComponent<TweenTransform>());
				int_spare = 2;
			}
			
			if(int_spare==2)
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
				
				if(spare.GetComponent<TweenTransform>()!=null&&spare.GetComponent<TweenTransform>().enabled==false&&spare.GetComponent<TweenTransform>().to == p3)
				{
				    texiao_Time_BeginCount = true;
				}
			}
			
			once = 1;
		}
	}
	/// <summary>
	/// Runs the same tween stages as Strike, on the turkey object, and requests sound 5.
	/// </summary>
	void Turkey()
	{
		if(Time.timeScale != 0)
		{
	    //获取以及判定结构
		    if((turkey.GetComponent<TweenTransform>()!=null)&&(int_turkey==0))
		    {
			    Destroy(turkey.GetComponent<TweenTransform>());
		    }
		    if((turkey.GetComponent<TweenTransform>()==null)&&(int_turkey==0))
		    {
				turkey.AddComponent<TweenTransform>();
				turkey.GetComponent<TweenTransform>().method = UITweener.Method.EaseInOut;
				turkey.GetComponent<TweenTransform>().style = UITweener.Style.Once;
				turkey.GetComponent<TweenTransform>().duration = 0.8f;
					
				turkey.GetComponent<TweenTransform>().from = p1;
				turkey.GetComponent<TweenTransform>().to = p2;
				
				
				if(once==1)
				{
					if(PlayerPrefs.GetString("sound_OnorNot","null")!="off")
					{
				       PlayerPrefs.SetInt("sound",5);
					}
				    once = 2;
				}
				
				int_turkey = 1;
		    }
			
			if((turkey.GetComponent<TweenTransform>()!=null)&&(turkey.GetComponent<TweenTransform>().enabled==false)&&(int_turkey==1))
			{
				Destroy(turkey.GetComponent<TweenTransform>());
				int_turkey = 2;
			}
			
			if(int_turkey==2)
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
				
				if(turkey.GetComponent<TweenTransform>()!=null&&turkey.GetComponent<TweenTransform>().enabled==false&&turkey.GetComponent<TweenTransform>().to == p3)
				{
				    texiao_Time_BeginCount = true;
				}
			}
			
			once = 1;
		}
	}
	
	
	
	/// <summary>
	/// Makes all ten objects kinematic and tags them "ball" again, including any that were
	/// "ball_destroy". Setting Reset_ball starts the per-frame restore in Update, and clearing
	/// Reset_rigidbody_isKinematic keeps that restore running until the flag is raised again.
	/// </summary>
	void BackTo_Position()
	{
		
        ball1.rigidbody.isKinematic=true;
	    ball1.tag = "ball";
	    ball2.rigidbody.isKinematic=true;
	    ball2.tag = "ball";
	    ball3.rigidbody.isKinematic=true;
	    ball3.tag = "ball";
	    ball4.rigidbody.isKinematic=true;
	    ball4.tag = "ball";
	    ball5.rigidbody.isKinematic=true;
	    ball5.tag = "ball";
	    ball6.rigidbody.isKinematic=true;
	    ball6.tag = "ball";
	    ball7.rigidbody.isKinematic=true;
	    ball7.tag = "ball";
	    ball8.rigidbody.isKinematic=true;
	    ball8.tag = "ball";
	    ball9.rigidbody.isKinematic=true;
	    ball9.tag = "ball";
	    ball10.rigidbody.isKinematic=true;
	    ball10.tag = "ball";
        Reset_rigidbody_isKinematic = false;
		
		Reset_ball=true;
	}
	
	
	/// <summary>
	/// The effect flags are cleared before the check at the end, so that view reset runs on every
	/// call.
	/// </summary>
	void Reset_variables()
	{			     
		     WhetherToInit = false;
			 Count_Init = 0;
			 Camera_beginCountTime = false;
			 Camera_StopTime = 0f;
			 Score_count_0 = 0;
	   
	         int_strike = 0;
		     int_spare = 0;
			 int_turkey = 0;
			
		 
		     texiao_Time_BeginCount = false;
		     texiao_strike = false;
		     texiao_spare = false;
		     texiao_turkey = false;
			
			Scene_load = false;
			// Spawns the next thrower, replacing any that is left over.
			Init_Player();
			ButtonShow_Script.Show_NGUI_Not = false;
			if((PlayerPrefs.GetInt("SceneTexture")==0)||(PlayerPrefs.GetInt("SceneTexture")==4))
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
			
			if((texiao_spare == false)&&(texiao_strike == false)&&(texiao_turkey == false))
			{
				//给用户再次扔球重新计数
			
				ButtonShow_Script.Show_NGUI_Not = false;
				if((PlayerPrefs.GetInt("SceneTexture")==0)||(PlayerPrefs.GetInt("SceneTexture")==4))
				{
					bj_material.mainTexture = bj_bg_normal;
					bj_before.active = true;	
					CameraSwitch_show.active = false;
				}
			
				Camera.main.transform.position = new Vector3(0f, 2.3f,-14.3f);
				Camera.main.transform.rotation = Quaternion.Euler(15,0,0);
				
				GameState_Judge = false;
			}
			
	}	  	
}
