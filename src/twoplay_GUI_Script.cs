/*
 * Holds the scoreboard state for two players as static fields, so every instance of the component
 * and any other code share one copy. Player one's fields have plain names, and player two's repeat
 * the same layout under a twoplay_p2_ prefix. Each player gets two score strings for each of
 * rounds one to nine, three for round ten, and one string per round. Apart from the retry flag,
 * the four skin references are the only per-instance state.
 */
using UnityEngine;

public partial class twoplay_GUI_Script : MonoBehaviour {

	/// <summary>
	/// Unity serializes this public instance field, so unlike the statics below it belongs to each
	/// component.
	/// </summary>
	public bool Main_Retry_BtnDown;

	/// <summary>
	/// These static ints start at zero and keep their values across scene loads until some code
	/// resets them.
	/// </summary>
	public static int Round_current;
	public static int Score_currentRound;
	public static int CurrentRound_which;
	
	/// <summary>
	/// These start as empty strings rather than null, so they can be joined or drawn before any
	/// score is stored.
	/// </summary>
	public static string Score_round_1_1 = "";
	public static string Score_round_1_2 = "";
	public static string Score_round_2_1 = "";
	public static string Score_round_2_2 = "";
	public static string Score_round_3_1 = "";
	public static string Score_round_3_2 = "";
	public static string Score_round_4_1 = "";
	public static string Score_round_4_2 = "";
	public static string Score_round_5_1 = "";
	public static string Score_round_5_2 = "";
	public static string Score_round_6_1 = "";
	public static string Score_round_6_2 = "";
	public static string Score_round_7_1 = "";
	public static string Score_round_7_2 = "";
	public static string Score_round_8_1 = "";
	public static string Score_round_8_2 = "";
	public static string Score_round_9_1 = "";
	public static string Score_round_9_2 = "";
	public static string Score_round_10_1 = "";
	public static string Score_round_10_2 = "";
	/// <summary>
	/// Only round ten has a third entry.
	/// </summary>
	public static string Score_round_10_3 = "";
	
	/// <summary>
	/// Each round has one more string here, apart from its entry strings above.
	/// </summary>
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

	/// <summary>
	/// Four skins are named by screen size, and nothing shown here picks between them.
	/// </summary>
	public GUISkin Score_skin_240_320;
	public GUISkin Score_skin_320_480;
	public GUISkin Score_skin_540_960;
	public GUISkin Score_skin_1280_720;


	/// <summary>
	/// This flag starts false.
	/// </summary>
	public static bool BackTo_begin_status;

	//p2
	
	public static int twoplay_p2_Round_current;
	public static int twoplay_p2_Score_currentRound;
	public static int twoplay_p2_CurrentRound_which;

	/// <summary>
	/// Player two has a separate flag, kept apart from player one's BackTo_begin_status.
	/// </summary>
	public static bool twoplay_p2_BackTo_begin_status;
	
	/// <summary>
	/// Player two's entries use the same empty-string defaults as player one's.
	/// </summary>
	public static string twoplay_p2_Score_round_1_1 = "";
	public static string twoplay_p2_Score_round_1_2 = "";
	public static string twoplay_p2_Score_round_2_1 = "";
	public static string twoplay_p2_Score_round_2_2 = "";
	public static string twoplay_p2_Score_round_3_1 = "";
	public static string twoplay_p2_Score_round_3_2 = "";
	public static string twoplay_p2_Score_round_4_1 = "";
	public static string twoplay_p2_Score_round_4_2 = "";
	public static string twoplay_p2_Score_round_5_1 = "";
	public static string twoplay_p2_Score_round_5_2 = "";
	public static string twoplay_p2_Score_round_6_1 = "";
	public static string twoplay_p2_Score_round_6_2 = "";
	public static string twoplay_p2_Score_round_7_1 = "";
	public static string twoplay_p2_Score_round_7_2 = "";
	public static string twoplay_p2_Score_round_8_1 = "";
	public static string twoplay_p2_Score_round_8_2 = "";
	public static string twoplay_p2_Score_round_9_1 = "";
	public static string twoplay_p2_Score_round_9_2 = "";
	public static string twoplay_p2_Score_round_10_1 = "";
	public static string twoplay_p2_Score_round_10_2 = "";
	public static string twoplay_p2_Score_round_10_3 = "";
	
	/// <summary>
	/// Player two's per-round strings mirror Round1 to Round10.
	/// </summary>
	public static string twoplay_p2_Round1 = "";
	public static string twoplay_p2_Round2 = "";
	public static string twoplay_p2_Round3 = "";
	public static string twoplay_p2_Round4 = "";
	public static string twoplay_p2_Round5 = "";
	public static string twoplay_p2_Round6 = "";
	public static string twoplay_p2_Round7 = "";
	public static string twoplay_p2_Round8 = "";
	public static string twoplay_p2_Round9 = "";
	public static string twoplay_p2_Round10 = "";
}
