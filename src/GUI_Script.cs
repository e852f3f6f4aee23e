using UnityEngine;

public partial class GUI_Script : MonoBehaviour {
	/// <summary>
	/// Statics are shared by every instance and keep their values when a scene reloads.
	/// </summary>
	public static int Round_current = 0; //目前在第幾回的數值
	public static int Score_currentRound = 0;  //目前的回數
	public static int CurrentRound_which;

	/// <summary>
	/// Scores are kept as text and start empty. Only round ten has a third slot.
	/// </summary>
	public static string Score_round_1_1 = ""; // 第一回 Goal 數值
	public static string Score_round_1_2 = ""; // 第一回 Steal 數值
	public static string Score_round_2_1 = ""; // 第二回 Goal 數值
	public static string Score_round_2_2= ""; // 第二回 Steal 數值
	public static string Score_round_3_1= ""; // 第三回 Goal 數值
	public static string Score_round_3_2= ""; // 第三回 Steal 數值
	public static string Score_round_4_1= ""; // 第四回 Goal 數值
	public static string Score_round_4_2= ""; // 第四回 Steal 數值
	public static string Score_round_5_1= ""; // 第五回 Goal 數值
	public static string Score_round_5_2= ""; // 第五回 Steal 數值
	public static string Score_round_6_1= ""; // 第六回 Goal 數值
	public static string Score_round_6_2= ""; // 第六回 Steal 數值
	public static string Score_round_7_1= ""; // 第七回 Goal 數值
	public static string Score_round_7_2= ""; // 第七回 Steal 數值
	public static string Score_round_8_1= ""; // 第八回 Goal 數值
	public static string Score_round_8_2= ""; // 第八回 Steal 數值
	public static string Score_round_9_1= ""; // 第九回 Goal 數值
	public static string Score_round_9_2= ""; // 第九回 Steal 數值
	public static string Score_round_10_1= ""; // 第十回 Goal 數值
	public static string Score_round_10_2= ""; // 第十回 Steal 數值
	public static string Score_round_10_3= ""; // 第十回 Stockpile done 數值

	public static string Round1 = "";
	public static string Round2 = "";
	public static string Round3 = "";
	public static string Round4 = "";
	public static string Round5 = "";
	public static string Round6 = "";
	public static string Round7 = "";
	public static string Round8 = "";
	public static string Round9 = "";
	public static string Round10 = "";

	public GUISkin Score_skin_240_320;
	public GUISkin Score_skin_320_480;
	public GUISkin Score_skin_540_960;
	public GUISkin Score_skin_1280_720;

	public static bool BackTo_begin_status = false;

	public bool Main_Retry_BtnDown = false;
	public GameObject Score_Title;
	private Vector3 Score_pos;

	// Use this for initialization
	void Start () {
		// The field is public and serialized, so an Inspector value could be true; Start forces it
		// back to false.
		Main_Retry_BtnDown = false;
		// Score_Title must be assigned in the Inspector, or reading its transform throws here. The
		// cached position is relative to the title's parent.
		Score_pos = Score_Title.transform.localPosition;
	}
}
