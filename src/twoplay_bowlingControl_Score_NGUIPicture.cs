using UnityEngine;
using AnimationOrTween;

/// <summary>
/// Two-player copy of the pin-marker logic, reading twoplay_ButtonShow_Script, twoplay_GlobalScript
/// and twoplay_GUI_Script instead. While WhetherTo_Judge is set, a pin leaving the lane bounds or
/// sinking below a height gets its marker, picked by the number in its name, lifted 800 local
/// units, and is tagged "ball_destroy" so it is skipped afterwards. Pause, hidden-UI, game-over and
/// retry flags also lift markers. An even Escape_Count without those flags writes the saved
/// positions back. BackTo_beginPos is static and snaps every live pin to its recorded pose.
/// </summary>
public class twoplay_bowlingControl_Score_NGUIPicture : MonoBehaviour 
{
	public GameObject ball1_bg;
	/// <summary>
	/// Resting local position of each marker, saved in Start. The hide and restore blocks both work
	/// from it.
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
	/// Return pose used while BackTo_beginPos is set, taken in Start and refreshed by
	/// Reset_Variable.
	/// </summary>
	Vector3 begin_pos;
	Quaternion begin_rotation;
	/// <summary>
	/// Set by OnPlane and consumed by JudgeWhetherToDestroy in the same frame.
	/// </summary>
	bool is_On_plane = true;
	GameObject player;
	
	/// <summary>
	/// Private here, so only this script's own judging and Reset_Variable change it.
	/// </summary>
	bool WhetherTo_Hide;
	/// <summary>
	/// Shared by every instance, so one assignment moves all live pins each frame.
	/// </summary>
	public static bool BackTo_beginPos;

	public static bool WhetherTo_Judge = false;

	/// <summary>
	/// All ten marker fields must be assigned, or reading their transforms throws here.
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
		// Once the pin carries the ball_destroy tag, its marker stays lifted and it ignores
		// BackTo_beginPos and the velocity clamp.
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
				// The text after the first four characters of the name must parse as the pin
				// number; for example, a fifth character "3" gives index 3 and moves ball3_bg. A
				// name of four or fewer characters, or a non-numeric rest, throws, and values
				// outside 1–10 change nothing.
				index = int.Parse(transform.name.Remove(0,4));
				switch(index)
				{
				case 1:
					// Moving the marker 800 units up in local space hides it without deactivating
					// it, so restoring is a plain write of the saved position.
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
				// The marker is lifted before retagging, so this frame is the pin's last one
				// through this method.
				transform.tag = "ball_destroy";
			}	
			//按下后立马隐藏	当释放Pause键时，恢复原状
			if(twoplay_ButtonShow_Script.Show_Pause || twoplay_ButtonShow_Script.Show_NGUI_Not || twoplay_ButtonShow_Script.GameOver || Camera.main.GetComponent<twoplay_GUI_Script>().Main_Retry_BtnDown)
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
			// As in the one-player version, the retry flag and game over block restoring here.
			if(twoplay_GlobalScript.Escape_Count%2 == 0 && !WhetherTo_Hide && !twoplay_ButtonShow_Script.Show_NGUI_Not && !twoplay_ButtonShow_Script.GameOver && !Camera.main.GetComponent<twoplay_GUI_Script>().Main_Retry_BtnDown)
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
			// Rewrites position and rotation every frame while set, overriding whatever physics
			// did.
			if(BackTo_beginPos)
			{
				transform.position = begin_pos;
				transform.rotation = begin_rotation;
			}	
			// Applies only to non-kinematic pins. An upward speed such as 1.5 is reduced to 0.05,
			// while horizontal velocity is kept.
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
	/// Checks the centre in local space: |x| no more than 1.2 and z no more than 11.2 is on the
	/// lane. A z of 11.5 fails, and there is no lower bound on z.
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
	/// Flags the pin for hiding when it is off the lane or its world y is below 0.363, for example
	/// y 0.2. It never clears the flag.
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
	/// Re-arms judging and records the current pose as the return pose. It neither removes the
	/// ball_destroy tag nor moves the marker back.
	/// </summary>
	public void Reset_Variable()
	{
		WhetherTo_Hide = false;
		is_On_plane = true;
		begin_pos = transform.position;
		begin_rotation = transform.rotation;
	}
}
