/*
 * Each pin object drives its own score marker, chosen by the number after the first four
 * characters of its name. While the static WhetherTo_Judge is set, a pin whose centre leaves the
 * lane bounds or drops below a height has its marker lifted 800 local units. The pin is then
 * tagged "ball_destroy", and from then on its Update skips everything. Pause, hidden-UI, game-over
 * and retry flags from ButtonShow_Script and GUI_Script also lift markers. An even
 * GlobalScript.Escape_Count with none of those flags set puts them back. The static
 * BackTo_beginPos snaps every live pin to the pose recorded in Start or Reset_Variable.
 */
using UnityEngine;
using AnimationOrTween;

public class bowlingControl_Score_NGUIPicture : MonoBehaviour 
{
	public GameObject ball1_bg;
	/// <summary>
	/// Saved local position of each marker. Hiding offsets from it and restoring writes it back, so
	/// it must stay the marker's resting place.
	/// </summary>
	private Vector3 ball1_bg_pos;	

	public GameObject ball2_bg;
	private Vector3 ball2_bg_pos;	

	public GameObject ball3_bg;
	private Vector3 ball3_bg_pos;	

	public GameObject ball4_bg;
	private Vector3 ball4_bg_pos;	

	public GameObject ball5_bg;
	private Vector3 ball5_bg_pos;	

	public GameObject ball6_bg;
	private Vector3 ball6_bg_pos;	

	public GameObject ball7_bg;
	private Vector3 ball7_bg_pos;	

	public GameObject ball8_bg;
	private Vector3 ball8_bg_pos;	

	public GameObject ball9_bg;
	private Vector3 ball9_bg_pos;	

	public GameObject ball10_bg;
	private Vector3 ball10_bg_pos;

	/// <summary>
	/// Pose the pin is forced back to while BackTo_beginPos is set. It is recorded in Start and
	/// again in Reset_Variable.
	/// </summary>
	Vector3 begin_pos;
	Quaternion begin_rotation;
	/// <summary>
	/// Written by OnPlane and read by JudgeWhetherToDestroy straight after it in the same frame.
	/// </summary>
	bool is_On_plane = true;
	GameObject player;
	
	/// <summary>
	/// Set once the pin is judged off the lane, and cleared by the restore block or Reset_Variable.
	/// </summary>
	public bool WhetherTo_Hide;
	/// <summary>
	/// Static, so setting it affects every pin instance at once, every frame until cleared.
	/// </summary>
	public static bool BackTo_beginPos;

	/// <summary>
	/// Static switch shared by all pins. While false, no pin is ever judged off the lane.
	/// </summary>
	public static bool WhetherTo_Judge = false;

	/// <summary>
	/// Every one of the ten marker references must be assigned, or reading its transform here
	/// throws.
	/// </summary>
	void Start () 
	{	
		begin_pos = transform.position;
		begin_rotation = transform.rotation;
		ball1_bg_pos = ball1_bg.transform.localPosition;
		ball2_bg_pos = ball2_bg.transform.localPosition;
		ball3_bg_pos = ball3_bg.transform.localPosition;
		ball4_bg_pos = ball4_bg.transform.localPosition;
		ball5_bg_pos = ball5_bg.transform.localPosition;
		ball6_bg_pos = ball6_bg.transform.localPosition;
		ball7_bg_pos = ball7_bg.transform.localPosition;
		ball8_bg_pos = ball8_bg.transform.localPosition;
		ball9_bg_pos = ball9_bg.transform.localPosition;
		ball10_bg_pos = ball10_bg.transform.localPosition;
	}

	void Update () 
	{
		// After this pin is tagged ball_destroy, nothing below runs for it. Its marker stays
		// lifted and BackTo_beginPos no longer moves it.
		if(transform.tag.CompareTo("ball_destroy") != 0)//该球未消失
		{
			if(player == null)
			{
				player = GameObject.FindWithTag("Player");
			}	

			//计数
			if(WhetherTo_Judge)
			{
				OnPlane();				
				JudgeWhetherToDestroy();
			}
			if(WhetherTo_Hide)
			{	
				int index;
				// The name must be a four-character prefix followed by the pin number; for
				// example, a fifth character "7" gives index 7 and moves ball7_bg. A name of four
				// or fewer characters, or a non-numeric rest, throws. Numbers outside 1–10 fall to
				// default and move nothing.
				index = int.Parse(transform.name.Remove(0,4));
				switch(index)
				{
				case 1:
					// Hiding offsets the marker 800 units up in local space instead of
					// deactivating it, so restoring only needs to write the saved position back.
					ball1_bg.transform.localPosition = ball1_bg_pos+new Vector3(0,800,0);
					break;
				case 2:
					ball2_bg.transform.localPosition = ball2_bg_pos+new Vector3(0,800,0);
					break;
				case 3:
					ball3_bg.transform.localPosition = ball3_bg_pos+new Vector3(0,800,0);
					break;
				case 4:
					ball4_bg.transform.localPosition = ball4_bg_pos+new Vector3(0,800,0);
					break;
				case 5:
					ball5_bg.transform.localPosition = ball5_bg_pos+new Vector3(0,800,0);
					break;
				case 6:
					ball6_bg.transform.localPosition = ball6_bg_pos+new Vector3(0,800,0);
					break;
				case 7:
					ball7_bg.transform.localPosition = ball7_bg_pos+new Vector3(0,800,0);
					break;
				case 8:
					ball8_bg.transform.localPosition = ball8_bg_pos+new Vector3(0,800,0);
					break;
				case 9:
					ball9_bg.transform.localPosition = ball9_bg_pos+new Vector3(0,800,0);
					break;
				case 10:
					ball10_bg.transform.localPosition = ball10_bg_pos+new Vector3(0,800,0);
					break;
				default:
					break;
				}
				// Retagging happens after the marker is lifted, so this is the last frame in which
				// this pin is processed.
				transform.tag = "ball_destroy";
			}	
			//按下后立马隐藏	当释放Pause键时，恢复原状
			if(ButtonShow_Script.Show_Pause || ButtonShow_Script.Show_NGUI_Not || ButtonShow_Script.GameOver || Camera.main.GetComponent<GUI_Script>().Main_Retry_BtnDown)
			{	
				int index;
				index = int.Parse(transform.name.Remove(0,4));
				switch(index)
				{
				case 1:
					ball1_bg.transform.localPosition = ball1_bg_pos+new Vector3(0,800,0);
					break;
				case 2:
					ball2_bg.transform.localPosition = ball2_bg_pos+new Vector3(0,800,0);
					break;
				case 3:
					ball3_bg.transform.localPosition = ball3_bg_pos+new Vector3(0,800,0);
					break;
				case 4:
					ball4_bg.transform.localPosition = ball4_bg_pos+new Vector3(0,800,0);
					break;
				case 5:
					ball5_bg.transform.localPosition = ball5_bg_pos+new Vector3(0,800,0);
					break;
				case 6:
					ball6_bg.transform.localPosition = ball6_bg_pos+new Vector3(0,800,0);
					break;
				case 7:
					ball7_bg.transform.localPosition = ball7_bg_pos+new Vector3(0,800,0);
					break;
				case 8:
					ball8_bg.transform.localPosition = ball8_bg_pos+new Vector3(0,800,0);
					break;
				case 9:
					ball9_bg.transform.localPosition = ball9_bg_pos+new Vector3(0,800,0);
					break;
				case 10:
					ball10_bg.transform.localPosition = ball10_bg_pos+new Vector3(0,800,0);
					break;
				default:
					break;
				}
			}
			// Even Escape_Count means not paused; a fallen pin's marker is never restored here, nor any
			// marker once the game is over.
			if(GlobalScript.Escape_Count%2 == 0 && !WhetherTo_Hide && !ButtonShow_Script.Show_NGUI_Not && !ButtonShow_Script.GameOver && !Camera.main.GetComponent<GUI_Script>().Main_Retry_BtnDown)
			{
				int index;
				index = int.Parse(transform.name.Remove(0,4));
				switch(index)
				{
				case 1:
					ball1_bg.transform.localPosition = ball1_bg_pos;
					break;
				case 2:
					ball2_bg.transform.localPosition = ball2_bg_pos;
					break;
				case 3:
					ball3_bg.transform.localPosition = ball3_bg_pos;
					break;
				case 4:
					ball4_bg.transform.localPosition = ball4_bg_pos;
					break;
				case 5:
					ball5_bg.transform.localPosition = ball5_bg_pos;
					break;
				case 6:
					ball6_bg.transform.localPosition = ball6_bg_pos;
					break;
				case 7:
					ball7_bg.transform.localPosition = ball7_bg_pos;
					break;
				case 8:
					ball8_bg.transform.localPosition = ball8_bg_pos;
					break;
				case 9:
					ball9_bg.transform.localPosition = ball9_bg_pos;
					break;
				case 10:
					ball10_bg.transform.localPosition = ball10_bg_pos;
					break;
				default:
					break;
				}
				WhetherTo_Hide = false;
			}		
			// While set, this overrides physics each frame by rewriting both position and
			// rotation.
			if(BackTo_beginPos)
			{
				transform.position = begin_pos;
				transform.rotation = begin_rotation;
			}	
			// Only non-kinematic pins are moved by physics. An upward speed above 0.1, for example
			// 2.0, is cut to 0.05, while x and z speed are kept.
			if(!transform.rigidbody.isKinematic)
			{
				Vector3 velocity;
				velocity = transform.rigidbody.velocity;
				if(velocity.y > 0.1f)
				{
					velocity.y = 0.05f;
					transform.rigidbody.velocity = velocity;
				}
			}
		}
	}

	/// <summary>
	/// Tests the pin centre in local space. |x| up to 1.2 and z up to 11.2 count as on the lane, so
	/// x = -1.3 fails. There is no lower bound on z.
	/// </summary>
	void OnPlane()//球是否超出界限	判断的是球心
	{
		if(Mathf.Abs(transform.localPosition.x)<=1.2f/*boll.width/2*/ && transform.localPosition.z <= 11.2f/*15-7.99f*/)
		{
			is_On_plane = true;
		}
		else
		{
			is_On_plane = false;
		}
	}
	
	/// <summary>
	/// Hides if the pin is off the lane or its world y is below 0.363; a pin on the lane at y 0.30
	/// is still hidden. It only sets the flag, never clears it.
	/// </summary>
	void JudgeWhetherToDestroy()//判断球是否在界线内，若不在界内，则隐藏
	{
		if(is_On_plane && transform.position.y >= 0.363f/*0.594-球半径*/)
		{
		}
		else
		{
			WhetherTo_Hide = true;
		}
	}

	/// <summary>
	/// Re-arms judging and takes the current pose as the new return pose. It does not change the
	/// ball_destroy tag or move the marker.
	/// </summary>
	public void Reset_Variable()
	{
		WhetherTo_Hide = false;
		is_On_plane = true;
		begin_pos = transform.position;
		begin_rotation = transform.rotation;
	}
}
