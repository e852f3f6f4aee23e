/*
 * Turns a one-finger swipe into a bowling throw, then tends the ball and pins until the throw can
 * be scored. Update runs a state machine: Prepare slides the ball under the finger or, for a touch
 * further up the lane, starts a swipe. ThrowBall tracks the finger until release, and FlickBall
 * applies the force from MoveBall. Running spins and clamps the ball while FixedUpdate adds drift
 * and a speed cap; Collidered damps and bounces the pins, then sets GameState_Judge. Every stage
 * is skipped while Escape_Count is odd or the teaching label is up.
 */
using UnityEngine;
using System;

public class PlayerScript_Test : MonoBehaviour {
	
	//每一个球，投球会计算出来一个z方向上的力，这个力是通过时间和手指在垂直于屏幕方向上的移动距离计算出来的
	//滑动代表力量，时间代表速度
	private int startTimeTic;
	/// <summary>
	/// Millisecond tick from Environment.TickCount at which the finger lifted; the FlickBall stage
	/// compares it with startTimeTic against a 2000 ms limit.
	/// </summary>
	private int fingerEndTimeTic;
	/// <summary>
	/// Rightmost and leftmost finger x seen during the current swipe, in screen pixels;
	/// adjustTorqueForce measures from them how far the path bowed away from its ends.
	/// </summary>
	private float fingerMaxPosition;
	private float fingerMinPosition;

	//保存触屏的起始点
	private Vector2 fingerStartPosition = Vector2.zero;
	//保存触屏的结束点
	private Vector2 fingerEndPosition = Vector2.zero;

	/// <summary>
	/// The display resolution is scaled against an 800 by 480 reference so that pixel thresholds
	/// grow on larger screens; at 1600 pixels high, the 15-pixel minimum swipe becomes 30.
	/// </summary>
	private float screenHeight;
	//这两自变量用于不同机型的屏幕格式变化	
	private float screenHeightScale;
	private float screenWidth;
	private float screenWidthScale; 

	//参考值
	private const float MAX_BALL_FORWARD_FORCE = -360f;
	/// <summary>
	/// adjustZforce maps the swipe's clamped speed onto a forward force between 360 and 810 using
	/// this value.
	/// </summary>
	private const float MIN_BALL_FORWARD_FORCE = -180f;
	//单位水平方向上分力
	private const float MAX_BALL_HORIZONTAL_FORCE = -55f;
	/// <summary>
	/// Sideways drift factor for a throw with no clear bow, signed against the swipe's direction.
	/// </summary>
	private const float GUTTER_BALL_NATURAL_AMPLIFIER = 0.02f;
	
	/// <summary>
	/// Sideways force factor that onGameRunning applies each physics step once the ball is past z
	/// 3; adjustTorqueForce sets it on each throw.
	/// </summary>
	private float gutter_ball_factor;
	private const float GUTTER_BALL_MIN_AMPLIFER =0.8F;
	
	
	private const float GUTTER_BALL_MAX_AMPLIFER =1.70f;
	/// <summary>
	/// Impact sound, played once when a pin first moves.
	/// </summary>
	public AudioClip bowling;
	//滚球运动过程中的最大速度
	private const float MAX_BALL_ROLLING_SPEED = 17f;
	
	//滚球运动过程中的最小速度
	private const float MIN_BALL_ROLLING_SPEED = 14f;
	
	/// <summary>
	/// Tick at which the ball passed z 11; onGameCollider waits 300 ms after it and at most 2000 ms
	/// in all.
	/// </summary>
	private int colliderStartTime;
	private int colliderEndTime;
	
	/// <summary>
	/// Current stage of the throw, one of the five constants below; it is changed by Update,
	/// onGamePrepare and ThrowBall.
	/// </summary>
	private int gamestate;
	
	private const int Game_State_Prepare = 1;
	private const int Game_State_ThrowBall = 2;
	private const int Game_State_FlickBall = 3;
	private const int Game_State_Running = 4;
	private const int Game_State_Collidered = 5;

	private GameObject[] battles;
	/// <summary>
	/// Start position of each tagged pin, in the order of the tag search; it is sized for ten, so
	/// Start needs at most ten objects tagged "ball".
	/// </summary>
	private Vector3[] battles_pos = new Vector3[10];

	/// <summary>
	/// Refreshed from PlayerPrefs every frame, so a settings change takes effect during a throw.
	/// </summary>
	private bool sound_On;
	
	private int once = 1;//判定碰撞音乐是否播放过一次
	private bool fuzhu_addforce=true;
	/// <summary>
	/// Set when the ball leaves the object named Plane; after that, any upward velocity while
	/// running is replaced by a slight fall with no sideways speed.
	/// </summary>
	private bool fuzhu_Exit_plane=false;

	/// <summary>
	/// Set by the collision callbacks and never cleared by this class; while any of them is set, a
	/// running ball loses its sideways velocity every frame.
	/// </summary>
	private bool fuzhu_Enter_plane_left_right=false;
	private bool fuzhu_Stary_plane_left_right=false;

	private bool fuzhu_Enter_bianyuan=false;
	/// <summary>
	/// True while the teaching label is up; it holds back the state machine until Show_teach is
	/// cleared and a new touch begins.
	/// </summary>
	private bool fuzhu_ShowLabel_Close_TeachLabel=false;

	/// <summary>
	/// Set on the two-player scene's ball: the throw then reads and sets twoplay_GlobalScript and
	/// twoplay_bowlingControl_Score_NGUIPicture in place of the one-player scripts.
	/// </summary>
	public bool twoplay;
	/// <summary>
	/// These accessors send reads and writes to twoplay_GlobalScript or
	/// twoplay_bowlingControl_Score_NGUIPicture when twoplay is set, and to the one-player statics
	/// otherwise.
	/// </summary>
	private bool Show_teach { get { return twoplay ? twoplay_GlobalScript.twoplay_Show_teach : GlobalScript.Show_teach; } }
	private int Escape_Count { get { return twoplay ? twoplay_GlobalScript.Escape_Count : GlobalScript.Escape_Count; } }
	private bool Camera_follow_Judge { set { if(twoplay) twoplay_GlobalScript.Camera_follow_Judge = value; else GlobalScript.Camera_follow_Judge = value; } }
	private bool Reset_rigidbody_isKinematic { set { if(twoplay) twoplay_GlobalScript.Reset_rigidbody_isKinematic = value; else GlobalScript.Reset_rigidbody_isKinematic = value; } }
	private bool GameState_Judge { set { if(twoplay) twoplay_GlobalScript.GameState_Judge = value; else GlobalScript.GameState_Judge = value; } }
	private bool BackTo_beginPos { set { if(twoplay) twoplay_bowlingControl_Score_NGUIPicture.BackTo_beginPos = value; else bowlingControl_Score_NGUIPicture.BackTo_beginPos = value; } }
	
	
	void Start ()
	{
		// With multi-touch off, only one finger is reported, so touch 0 is the swiping finger.
		Input.multiTouchEnabled = false;
		gamestate = Game_State_Prepare;
		screenHeight=Screen.currentResolution.height;
		screenHeightScale=screenHeight*1.0f/800;
		screenWidth=Screen.currentResolution.width;
		screenWidthScale=screenWidth*1.0f/480;

		// Records where each pin stands, so checkGrooveCollider can tell when one first moves.
		battles = GameObject.FindGameObjectsWithTag("ball");
		for(int i=0;i<battles.Length;i++)
		{
			GameObject obj = battles[i];
			battles_pos[i] = obj.transform.position;
		}
		// Shows the aiming trail for the new throw; the FlickBall stage hides it after a good
		// release.
		Trail.Show_Or_NotShow=true;
		// The label flag starts set only when teaching is on, which holds back input until the
		// label is dismissed.
		if(Show_teach)
		{
			fuzhu_ShowLabel_Close_TeachLabel=true;
		}
		else
		{
			fuzhu_ShowLabel_Close_TeachLabel=false;
		}

	}
	
	void Update ()
	{
		// Any stored value other than "off", including a missing key, leaves sound on.
		if(PlayerPrefs.GetString("sound_OnorNot","null")!="off")
		{
			sound_On=true;
		}
		else
		{
			sound_On=false;
		}
		//出现教学界面就直接隐藏之
		if((fuzhu_ShowLabel_Close_TeachLabel==true&&Show_teach==false) && Input.touchCount > 0)
		{
			// Only a new touch after Show_teach has been cleared lifts the block, and that same
			// touch then reaches the state machine below in the same frame.
			if (Input.GetTouch(0).phase == TouchPhase.Began) 
			{
				fuzhu_ShowLabel_Close_TeachLabel=false;
			}
		}
		// An odd Escape_Count means the pause screen is up, so input is ignored until the count is
		// even again.
		if(Escape_Count%2==0&&fuzhu_ShowLabel_Close_TeachLabel==false)
		{
			switch (gamestate)
			{
			case Game_State_Prepare:
				if (Input.touchCount > 0)
				{
					onGamePrepare();
				}
				break;
			case Game_State_ThrowBall:
				if (Input.touchCount > 0)
				{
					ThrowBall();

				}
				//防止gamestate处于初始的Game_State_ThrowBall的状态情况下点击pause暂停界面回来之后
				//还是处于放小球的状态,导致球运行轨迹异常
				else
				{
					gamestate=Game_State_Prepare;
				}
				break;
			case Game_State_FlickBall:
				//只有触摸时间小于2S且投球成功的情况下才会施加作用力
				if ((fingerEndTimeTic-startTimeTic)<2000&&MoveBall(fingerStartPosition, fingerEndPosition))
				{
					Trail.Show_Or_NotShow=false;
					gamestate = Game_State_Running;
				}
				else
				{
					gamestate = Game_State_Prepare;
				}
				break;
			case Game_State_Running:
				//检查球是否到达保龄球道的尽头
				if (transform.position.z > 11)
				{
					// The ball has reached the pins; this tick starts the 300 ms settle delay and
					// the 2000 ms cap.
					colliderStartTime=Environment.TickCount;
					gamestate = Game_State_Collidered;
				}
				else
				{
					transform.Rotate(0, 6, 0);
				}
				// Caps the ball's height at 0.27 so it cannot rise off the lane.
				if(transform.localPosition.y > 0.27f)
				{
					transform.localPosition= new Vector3(transform.localPosition.x,0.27f,transform.localPosition.z);
				}
				if(fuzhu_Exit_plane)
				{
					// After the ball leaves the lane plane, any upward velocity becomes a slight
					// fall with no sideways part, and z speed is kept.
					if(rigidbody.velocity.y>0)
					{
						this.rigidbody.velocity =new Vector3(0,-0.3f,rigidbody.velocity.z);
					}
				}
				// Touching the side planes or the edge pieces zeroes the ball's x velocity, so
				// from then on it runs straight.
				if(fuzhu_Enter_plane_left_right)
				{
					this.rigidbody.velocity =new Vector3(0,rigidbody.velocity.y,rigidbody.velocity.z);
				}
				if(fuzhu_Stary_plane_left_right)
				{
					this.rigidbody.velocity =new Vector3(0,rigidbody.velocity.y,rigidbody.velocity.z);
				}
				if(fuzhu_Enter_bianyuan)
				{
					this.rigidbody.velocity =new Vector3(0,rigidbody.velocity.y,rigidbody.velocity.z);
				}
				break;
			case Game_State_Collidered:
				// Every frame after reaching the pins, the ball tumbles and pins and ball are kept
				// inside the pit; after 300 ms, the code tests whether the throw is over.
				transform.Rotate(-13, 7, 3);
				checkGrooveCollider();
				if(Environment.TickCount - colliderStartTime >300) 
				{
					onGameCollider();
				}
				break;
			default:
				break;
			}
			// Any touch in an unpaused frame sets Reset_rigidbody_isKinematic, whatever the stage.
			if(Input.touchCount!=0)
			{
				Reset_rigidbody_isKinematic=true;
			}
			
		}
		else if(gamestate==Game_State_ThrowBall)
		{
			// Pausing mid-swipe drops the swipe, so it restarts from Prepare after the pause.
			gamestate=Game_State_Prepare;
		}
		
	}
	
	
	void FixedUpdate ()
	{	
		// Drift and the speed cap act once per physics step rather than once per rendered frame.
		if (gamestate == Game_State_Running)
		{
			onGameRunning();
		}
	}
	
	
	void onGamePrepare()
	{
		Touch touch = Input.GetTouch(0);
		Vector2 touchPosition = touch.position;

		Ray ray = Camera.main.ScreenPointToRay(touch.position);
		RaycastHit hit;
		// A touch that misses every collider does nothing. A hit no more than 0.2 ahead of the
		// ball's z moves the ball under the finger and back to z -11.2; a hit further up the lane
		// starts a swipe.
		if(Physics.Raycast(ray,out hit)) 
		{
			//根据手指位置设定小球和手机屏幕上的一样的水平位置
			if(hit.point.z - transform.localPosition.z <= 0.2f){
				transform.localPosition = new Vector3(hit.point.x, transform.localPosition.y, -11.2f);
			}
			else{
				//保存起始点，记录开始的一些基本参量
				fingerMinPosition = fingerMaxPosition = fingerStartPosition.x = touchPosition.x;
				fingerStartPosition.y = touchPosition.y;
				// Timing starts at the first touch, so MoveBall's duration covers the whole swipe.
				startTimeTic = Environment.TickCount;
				
				gamestate = Game_State_ThrowBall;
			}
			
			// Rotation stays frozen while aiming, and the clamps keep the ball's x between -0.75
			// and 0.75.
			rigidbody.freezeRotation = true;
			if(transform.localPosition.x < -0.75f)
			{
				transform.localPosition = new Vector3(-0.75f, transform.localPosition.y, -11.2f);
			}
			if(transform.localPosition.x > 0.75f)
			{
				transform.localPosition = new Vector3(0.75f, transform.localPosition.y, -11.2f);
			}
		}
	}
	
	void ThrowBall()
	{
		Touch touch = Input.touches[0];
		Vector2 currentFingerPos = touch.position;
		
	    //只要手指在屏幕上，就继续更新手指的x值（水平方向上的值）
		if(currentFingerPos.x > fingerMaxPosition)
		{
			fingerMaxPosition = currentFingerPos.x;
		}

		if(currentFingerPos.x < fingerMinPosition)
		{
			fingerMinPosition=currentFingerPos.x;
		}
		
		
		// On release, only an upward travel of more than 15 scaled pixels counts as a throw; touch
		// y grows up the screen, so an upward swipe gives a positive difference.
		if(touch.phase == TouchPhase.Ended || touch.phase == TouchPhase.Canceled)
		{
			//记录手指离开屏幕的结束点
			if(currentFingerPos.y - fingerStartPosition.y > 15f*screenHeightScale)
			{

				fingerEndPosition.x = currentFingerPos.x;
				fingerEndPosition.y = currentFingerPos.y;

				// fingerEndTimeTic is used only by the 2000 ms check in Update.
				fingerEndTimeTic = Environment.TickCount;
				gamestate = Game_State_FlickBall;
				
			}
			else
			{
				gamestate = Game_State_Prepare;
			}
		}
	}
	
	bool MoveBall(Vector2 start, Vector2 end)
	{
		// Duration is measured to now, one frame after release, not to fingerEndTimeTic; the 30 ms
		// floor keeps the divisions below from exploding on a very quick swipe.
		int deltaTime = Environment.TickCount - startTimeTic;
		//限定一个最小值，保证时间差不会过小
		if(deltaTime<30)
		{
			deltaTime=30;
		}
		float distance = end.y - start.y;
		//向下滑动则投球不成功
		if(distance < 0)
		{
			return false;
		}

		float forceZ = adjustZforce(distance, deltaTime);

		float torqueForce = adjustTorqueForce(start , end, deltaTime);

		// Applies the sideways and forward force in one call, with no vertical part.
		this.transform.rigidbody.AddForce(torqueForce, 0, forceZ);
		// Sets the shared follow and begin-position flags that are read elsewhere once the ball is
		// released.
		Camera_follow_Judge = true;
		BackTo_beginPos = false;
		// The two-player turn banner stays up until its player throws.
		if(twoplay) twoplay_GlobalScript.Show_whoseTurn = false;
		return true;
	}
	
	//投球力量：滑动距离/滑动时间
	float adjustZforce(float distance, int delta)
	{
		// Speed in pixels per millisecond is divided by 0.6 and negated, then held between -5.5
		// and -3.
		float DistanceSend = distance / delta;
		float gameforce = DistanceSend / 0.6f;
		
		gameforce *= -1f;
		
		if(gameforce < -5.5f)
		{
			gameforce = -5.5f;
		}
		
		if(gameforce > -3f)
		{
			gameforce = -3f;
		}
		
		// Maps -3 to 360 and -5.5 to 810: 300 px in 200 ms gives -2.5, held at -3, giving 360; 600
		// px in 100 ms gives -10, held at -5.5, giving 810.
		return gameforce * MIN_BALL_FORWARD_FORCE + MIN_BALL_FORWARD_FORCE;
	}
	
	float adjustTorqueForce(Vector2 start, Vector2 end, int deltaTime)
	{
		float force = 0;
		// m and i measure how far the swipe bowed right or left of the midpoint of its ends; n, k,
		// m1 and n1 measure how far that extreme lies beyond each end.
		float fingerXCenter = (start.x + end.x)/2f;
		
		float m = fingerMaxPosition - fingerXCenter;
		float n = fingerMaxPosition - start.x;
		float k = fingerMaxPosition - end.x;
		float i = fingerXCenter - fingerMinPosition;
		float m1 = start.x - fingerMinPosition;
		float n1 =end.x - fingerMinPosition;
		
		// A plain swipe drifts gently against its direction: leftward gives +0.02 and rightward
		// -0.02, while an exactly vertical swipe keeps the previous throw's value.
		if(start.x > end.x)
		{
			gutter_ball_factor= GUTTER_BALL_NATURAL_AMPLIFIER;
		}
		else if(end.x > start.x)
		{
			gutter_ball_factor = -1f*GUTTER_BALL_NATURAL_AMPLIFIER;
		}
		// A right bow over 25 scaled pixels that lies more than 10 beyond both ends makes a curve:
		// the drift factor becomes the bow divided by -30 scaled (a 60 px bow at scale 1 gives
		// -2), and adjustXforce gives the side force.
		if(m > 25f*screenWidthScale && n > 10f*screenWidthScale && k > 10f*screenWidthScale)
		{
			gutter_ball_factor = m/(-30f*screenWidthScale);
			force = adjustXforce(m, deltaTime);
		}
		else if(i > 25f*screenWidthScale && m1 > 10f*screenWidthScale && n1 > 10f*screenWidthScale)
		{
			// The left bow mirrors this with a positive drift factor, and the bow is passed to
			// adjustXforce as a negative value.
			gutter_ball_factor =i/(30f*screenWidthScale);
			force = adjustXforce(i*-1, deltaTime);
		}
		else
		{
			// With no clear bow, side force follows the net sideways travel, with 80 px for full
			// strength, held within ±55; 40 px to the right gives 27.5.
			float horizontalForce = (end.x - start.x)/80f;
			if(horizontalForce < -1f)
			{
				horizontalForce = -1f;
			}
			if(horizontalForce > 1f)
			{
				horizontalForce = 1f;
			}
			return horizontalForce * -1 * MAX_BALL_HORIZONTAL_FORCE;
		}
		return force;
	}
	
	//将单位距离值和系数相乘得到球的最终结果
	float adjustXforce(float distance, int delta)
	{
		// The bow per millisecond is multiplied by about 73.3; a 60 px bow over 200 ms gives 0.3,
		// then 2, then 22.
		float perSec = distance / delta;

		return perSec / 0.15f * -1f * MAX_BALL_HORIZONTAL_FORCE*0.2f;
	}
	
	void onGameRunning()
	{
		Vector3 pos = transform.position;
		Vector3 ballFactor = rigidbody.velocity;
		// Drift applies only while the ball is between x -0.8 and 0.8 and beyond z 3.
		if(pos.x > -0.8f && pos.x < 0.8f && pos.z > 3)
		{
			if(Time.deltaTime < 20)
			{
				rigidbody.AddForce(gutter_ball_factor*1.5f, 0f, 0f);
			}
			else
			{
				rigidbody.AddForce(gutter_ball_factor*1.5f, 0f, 0f);
			}
		}
		// Above 17 along z, a braking force of twice the z speed is added each step.
		if(ballFactor.z > MAX_BALL_ROLLING_SPEED) 
		{
			rigidbody.AddForce(0f, 0f, ballFactor.z*-2f);
		}
	}
	
	void checkGrooveCollider()
	{
		for(int i=0;i<battles.Length;i++)
		{
			GameObject obj = battles[i];
			// Inactive pins are skipped.
			if(obj.active)
			{
				Vector3 battle_now_pos = obj.transform.position;
				//当球瓶离开初始位置时播放一次撞击声音
				if(Vector3.Distance(battle_now_pos, battles_pos[i]) >= 0.07f && !audio.isPlaying && once==1 && sound_On==true)
				{
					// once stays 2 after this, so the sound plays only once for this ball; it also
					// waits for any clip already playing and for sound to be on.
					audio.clip = bowling;
					audio.Play();
					once=2;
				}
				// Pins still above y -0.6 are kept inside the pit: they are damped past z 11.5 and
				// bounced off z 14 and x ±1.25, and above y 0.37 rises are damped while falls
				// speed up.
				if(battle_now_pos.y > -0.6f)
				{
					// This copy is taken before the damping below; a wall bounce writes it back,
					// which replaces that damping in the same pass.
					Vector3 battle_factor = obj.rigidbody.velocity;
					
					if(battle_now_pos.z > 11.5f)
					{
						if(obj.rigidbody.velocity.y > 0)
						{
							obj.rigidbody.velocity = new Vector3(obj.rigidbody.velocity.x, obj.rigidbody.velocity.y*0.8f,obj.rigidbody.velocity.z*0.9f);
						}
						else
						{
							obj.rigidbody.velocity = new Vector3(obj.rigidbody.velocity.x, obj.rigidbody.velocity.y*1.1f,obj.rigidbody.velocity.z*0.9f);
						}
					}
					// The pin is bounced back once its z passes 14.
					if(battle_now_pos.z > 14f)
					{
						battle_factor.z *= -0.15f;
						obj.rigidbody.velocity = battle_factor;
					}
					if(battle_now_pos.x > 1.25f)
					{
						battle_factor.x *= -0.2f;
						obj.rigidbody.velocity = battle_factor;
					}
					if(battle_now_pos.x < -1.25f)
					{
						battle_factor.x *= -0.2f;
						obj.rigidbody.velocity = battle_factor;
					}
					if(battle_now_pos.y > 0.37f)
					{
						if(obj.rigidbody.velocity.y > 0)
						{
							obj.rigidbody.velocity = new Vector3(obj.rigidbody.velocity.x, obj.rigidbody.velocity.y*0.7f,obj.rigidbody.velocity.z);
						}
						else
						{
							obj.rigidbody.velocity = new Vector3(obj.rigidbody.velocity.x, obj.rigidbody.velocity.y*1.1f,obj.rigidbody.velocity.z);
						}
					}
				}
			}
		}
		
		// The ball gets hard walls: its position is clamped to z 15 and x ±1.45, and the matching
		// velocity part is reversed at 15% or 20%.
		Vector3 mp = transform.position;
		
		if(mp.y > -0.6f)
		{
			Vector3 mains = rigidbody.velocity;
			if(mp.z > 15f)
			{
				mp.z = 15f;
				transform.position = mp;
				
				mains.z *= -0.15f;
				rigidbody.velocity = mains;
			}
			if(mp.x > 1.45f)
			{
				mp.x = 1.45f;
				transform.position = mp;
				
				mains.x *= -0.2f;
				rigidbody.velocity = mains;
			}
			if(mp.x < -1.45f)
			{
				mp.x = -1.45f;
				transform.position = mp;
				
				mains.x *= -0.2f;
				rigidbody.velocity = mains;
			}
		}
	}
	
	void onGameCollider()
	{
		// The throw ends at once when no pin has z below 11.2 or none stands above y 0.14; with no
		// pins at all, both checks fail, so it also ends at once.
		if(!isBattleOnLane() || !isBattleAboveFloor())
		{
			colliderEndTime=Environment.TickCount;
			GameState_Judge=true;
		}
		else if(!isBattleMoving() || (Environment.TickCount - colliderStartTime)>2000)
		{
			colliderEndTime=Environment.TickCount;
			GameState_Judge=true;
		}
	}
	
	//检查每一个球的运动速度是不是到0了
	bool isBattleMoving()
	{
		// True if any pin, active or not, moves faster than 0.02.
		bool res = false;
		for(int i=0;i<battles.Length;i++)
		{
			GameObject battle = battles[i];
			if(battle.rigidbody.velocity.magnitude > 0.02f)
			{
				res = true;
				break;
			}
		}
		return res;
	}
	
	
	//检查球有没有出pin区域之外
	bool isBattleOnLane()
	{
		// True if any pin still has z below 11.2.
		bool res = false;
		for(int i=0;i<battles.Length;i++)
		{
			GameObject battle = battles[i];
			if(battle.transform.position.z < 11.2f)
			{
				res = true;
				break;
			}
		}
		return res;
	}
	
	bool isBattleAboveFloor()
	{
		// True if any pin stands above y 0.14.
		bool res = false;
		for(int i=0;i<battles.Length;i++)
		{
			GameObject battle = battles[i];
			if(battle.transform.position.y > 0.14f)
			{
				res = true;
				break;
			}
		}
		return res;
	}
	
	void OnCollisionExit(Collision collision)
	{	
		// Object names must match exactly; the flags set here are never cleared by this class.
		if (collision.transform.name.CompareTo("Plane") == 0)
		{
			fuzhu_Exit_plane=true;
		}
	}	
	void OnCollisionEnter(Collision collision)
	{
		if (collision.transform.name.CompareTo("Plane_left") == 0 ||collision.transform.name.CompareTo("Plane_right") == 0)
		{
			fuzhu_Enter_plane_left_right=true;
		}
		if (collision.transform.name.CompareTo("polySurface5") == 0 ||collision.transform.name.CompareTo("polySurface26") == 0)
		{
			fuzhu_Enter_bianyuan=true;
		}
	}	
	void OnCollisionStay(Collision collision)
	{
		if (collision.transform.name.CompareTo("Plane_left") == 0 ||collision.transform.name.CompareTo("Plane_right") == 0)
		{
			fuzhu_Stary_plane_left_right=true;
		}
	}	
}
