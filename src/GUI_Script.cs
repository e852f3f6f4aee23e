using UnityEngine;
using System.Collections.Generic;
using System.Reflection;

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

	/// <summary>
	/// Every frame, in this order: the current throw's mark from Score_currentRound, a pending
	/// restart that clears the card, the running totals worked out from the marks alone, and a new
	/// best score once Round10 is filled.
	/// </summary>
	void Update () {
		// "X" strike (in the tenth frame a second or third throw can be one too), "/" spare (11),
		// "-" none, else the count. Frame 0 (after a restart) marks nothing.
		if(Round_current>=1&&Round_current<=10&&CurrentRound_which<=(Round_current==10?2:1))
		{
			string mark;
			if(Score_currentRound==10&&(CurrentRound_which==0||Round_current==10)) mark="X";
			else if(Score_currentRound==11) mark="/";
			else if(Score_currentRound==0) mark="-";
			else mark=Score_currentRound.ToString();
			Field("Score_round_"+Round_current+"_"+(CurrentRound_which+1)).SetValue(null,mark);
		}
		if(BackTo_begin_status)
		{
			Round_current=0;
			Score_currentRound=0;
			CurrentRound_which=0;
			// Every mark and total is a public static string of this class.
			foreach(FieldInfo f in typeof(GUI_Script).GetFields(BindingFlags.Public|BindingFlags.Static))
			{
				if(f.FieldType==typeof(string)) f.SetValue(null,string.Empty);
			}
			BackTo_begin_status=false;
		}
		// The pins of every marked throw in order, and where each frame's throws start among them.
		List<int> pins=new List<int>();
		int[] first=new int[11];
		int[] marked=new int[11];
		for(int f=1;f<=10;f++)
		{
			first[f]=pins.Count;
			for(int n=1;n<=(f==10?3:2)&&Mark(f,n)!=string.Empty;n++)
			{
				// A spare is what the throw before it in the frame left standing.
				int before=(n>1&&pins[pins.Count-1]<10)?pins[pins.Count-1]:0;
				pins.Add(Mark(f,n)=="X"?10:Mark(f,n)=="-"?0:Mark(f,n)=="/"?10-before:int.Parse(Mark(f,n)));
				marked[f]++;
			}
		}
		// A strike or a spare counts the next throws up to three in all (in the tenth frame its own
		// bonus throws), an open frame its two; each total stays empty until they are marked.
		int total=0;
		bool known=true;
		for(int f=1;f<=10;f++)
		{
			bool bonus=Mark(f,1)=="X"||Mark(f,2)=="/";
			int need=bonus?3:2;
			known=known&&marked[f]>=(Mark(f,1)=="X"?1:2)&&pins.Count>=first[f]+need;
			for(int k=0;known&&k<need;k++)
			{
				total+=pins[first[f]+k];
			}
			Field("Round"+f).SetValue(null,known?total.ToString():string.Empty);
		}
		if(Round10!=string.Empty&&int.Parse(Round10)>PlayerPrefs.GetInt("Best_Score",0))
		{
			PlayerPrefs.SetInt("Best_Score",int.Parse(Round10));
		}
	}

	static FieldInfo Field(string name)
	{
		return typeof(GUI_Script).GetField(name);
	}

	static string Mark(int round, int which)
	{
		return (string)Field("Score_round_"+round+"_"+which).GetValue(null);
	}
}
