using UnityEngine;			//UnityEngine를 사용하겠다.
using System.Collections;	//System.Collections를 사용하겠다.

public partial class twoplay_GUI_Script : MonoBehaviour 
{
	/// <summary>
	/// Runs every frame and rebuilds the whole scorecard for the player who is up. The order is
	/// fixed: the current shot's mark is written from the raw pin value, then a pending restart
	/// wipes everything, then all ten running totals are recomputed from the marks. The mark
	/// strings are both the display and the only scoring state, so the totals never read the raw
	/// pin values.
	/// </summary>
	void Update()
	{
		// Only the named player is touched in a pass. The other player's marks, totals and restart
		// flag stay as they are until it is their turn. A value other than "player1" or "player2"
		// updates nothing.
		if(twoplay_GlobalScript.Who_isplaying == "player1")							//현재 게임 플레이어가 player1이라면...
		{
			// Round_current is the frame number, 1 to 10. A restart sets it to 0, which matches no
			// frame, so no shot is recorded until it is moved on.
			if(Round_current == 1)													//1라운드 라면.
			{
				// CurrentRound_which is the shot within the frame: 0 for the first, 1 for the
				// second, 2 for the tenth frame's extra shot. This runs every frame, so the
				// current mark keeps being rewritten from Score_currentRound until the index moves
				// on, and it shows the latest value.
				if(CurrentRound_which == 0)											// 1라운드 1번째 샷이면...
				{			
					// On a first shot the value 10 means all pins down. The totals below test for
					// "X", "-" and "/" and pass any other text to int.Parse, so a new symbol here
					// would need a matching branch there.
					if(Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						Score_round_1_1 = "X";
					}
					else if(Score_currentRound == 0)							// 거터면 -를 출력 
					{
						Score_round_1_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						// A first shot of 1 to 9 is kept as its digits, e.g. "7", and parsed back
						// into a number when the totals are worked out.
						Score_round_1_1 = Score_currentRound.ToString();
					}
				}
				if(CurrentRound_which == 1)											// 1라운드 2번째 샷이면...
				{
					// A spare arrives as 11, not 10, so it can be told apart from a pin count. On
					// frames 1 to 9 a second-shot value of 10 matches no branch and is stored as
					// the text "10".
					if(Score_currentRound == 11)								// 스페어면 / 출력
					{
						Score_round_1_2 = "/";
					}
					else if(Score_currentRound == 0)							//거터면 - 출력
					{
						Score_round_1_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						// A second-shot value is the pins from that shot alone. The totals add it
						// to the first shot, e.g. "3" then "4" give 7.
						Score_round_1_2 = Score_currentRound.ToString();
					}
				}
			}
			if(Round_current == 2)													//2라운드 라면.
			{
				if(CurrentRound_which == 0)											// 2라운드 1번째 샷이면...
				{
					if(Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						Score_round_2_1 = "X";
					}
					else if(Score_currentRound == 0)							// 거터면 -를 출력 
					{
						Score_round_2_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_2_1 = Score_currentRound.ToString();
					}
				}
				if(CurrentRound_which == 1)											// 2라운드 2번째 샷이면...
				{
					if(Score_currentRound == 11)								// 스페어면 / 출력
					{
						Score_round_2_2 = "/";
					}
					else if(Score_currentRound == 0)							//거터면 - 출력
					{
						Score_round_2_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_2_2 = Score_currentRound.ToString();
					}
				}
			}
			if(Round_current == 3)													//3라운드 라면.
			{
				if(CurrentRound_which == 0)											// 3라운드 1번째 샷이면...
				{
					if(Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						Score_round_3_1 = "X";
					}
					else if(Score_currentRound == 0)							// 거터면 -를 출력 
					{
						Score_round_3_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_3_1 = Score_currentRound.ToString();
					}
				}
				if(CurrentRound_which == 1)											// 3라운드 2번째 샷이면...
				{
					if(Score_currentRound == 11)								// 스페어면 / 출력
					{
						Score_round_3_2 = "/";
					}
					else if(Score_currentRound == 0)							//거터면 - 출력
					{
						Score_round_3_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_3_2 = Score_currentRound.ToString();
					}
				}
			}
			if(Round_current == 4)													//4라운드 라면.
			{
				if(CurrentRound_which == 0)											// 4라운드 1번째 샷이면...
				{
					if(Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						Score_round_4_1 = "X";
					}
					else if(Score_currentRound == 0)							// 거터면 -를 출력 
					{
						Score_round_4_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_4_1 = Score_currentRound.ToString();
					}
				}
				if(CurrentRound_which == 1)											// 4라운드 2번째 샷이면...
				{
					if(Score_currentRound == 11)								// 스페어면 / 출력
					{
						Score_round_4_2 = "/";
					}
					else if(Score_currentRound == 0)							//거터면 - 출력
					{
						Score_round_4_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_4_2 = Score_currentRound.ToString();
					}
				}
			}
			if(Round_current == 5)													//5라운드 라면.
			{
				if(CurrentRound_which == 0)											// 5라운드 1번째 샷이면...
				{
					if(Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						Score_round_5_1 = "X";
					}
					else if(Score_currentRound == 0)							// 거터면 -를 출력 
					{
						Score_round_5_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_5_1 = Score_currentRound.ToString();
					}
				}
				if(CurrentRound_which == 1)											// 5라운드 2번째 샷이면...
				{
					if(Score_currentRound == 11)								// 스페어면 / 출력
					{
						Score_round_5_2 = "/";
					}
					else if(Score_currentRound == 0)							//거터면 - 출력
					{
						Score_round_5_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_5_2 = Score_currentRound.ToString();
					}
				}
			}
			if(Round_current == 6)													//6라운드 라면.
			{
				if(CurrentRound_which == 0)											// 6라운드 1번째 샷이면...
				{
					if(Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						Score_round_6_1 = "X";
					}
					else if(Score_currentRound == 0)							// 거터면 -를 출력 
					{
						Score_round_6_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_6_1 = Score_currentRound.ToString();
					}
				}
				if(CurrentRound_which == 1)											// 6라운드 2번째 샷이면...
				{
					if(Score_currentRound == 11)								// 스페어면 / 출력
					{
						Score_round_6_2 = "/";
					}
					else if(Score_currentRound == 0)							//거터면 - 출력
					{
						Score_round_6_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_6_2 = Score_currentRound.ToString();
					}
				}
			}
			if(Round_current == 7)													//7라운드 라면.
			{
				if(CurrentRound_which == 0)											// 7라운드 1번째 샷이면...
				{
					if(Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						Score_round_7_1 = "X";
					}
					else if(Score_currentRound == 0)							// 거터면 -를 출력 
					{
						Score_round_7_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_7_1 = Score_currentRound.ToString();
					}
				}
				if(CurrentRound_which == 1)											// 7라운드 2번째 샷이면...
				{
					if(Score_currentRound == 11)								// 스페어면 / 출력
					{
						Score_round_7_2 = "/";
					}
					else if(Score_currentRound == 0)							//거터면 - 출력
					{
						Score_round_7_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_7_2 = Score_currentRound.ToString();
					}
				}
			}
			if(Round_current == 8)													//8라운드 라면.
			{
				if(CurrentRound_which == 0)											// 8라운드 1번째 샷이면...
				{
					if(Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						Score_round_8_1 = "X";
					}
					else if(Score_currentRound == 0)							// 거터면 -를 출력 
					{
						Score_round_8_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_8_1 = Score_currentRound.ToString();
					}
				}
				if(CurrentRound_which == 1)											// 8라운드 2번째 샷이면...
				{
					if(Score_currentRound == 11)								// 스페어면 / 출력
					{
						Score_round_8_2 = "/";
					}
					else if(Score_currentRound == 0)							//거터면 - 출력
					{
						Score_round_8_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_8_2 = Score_currentRound.ToString();
					}
				}
			}
			if(Round_current == 9)													//9라운드 라면.
			{
				if(CurrentRound_which == 0)											// 9라운드 1번째 샷이면...
				{
					if(Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						Score_round_9_1 = "X";
					}
					else if(Score_currentRound == 0)							// 거터면 -를 출력 
					{
						Score_round_9_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_9_1 = Score_currentRound.ToString();
					}
				}
				if(CurrentRound_which == 1)											// 9라운드 2번째 샷이면...
				{
					if(Score_currentRound == 11)								// 스페어면 / 출력
					{
						Score_round_9_2 = "/";
					}
					else if(Score_currentRound == 0)							//거터면 - 출력
					{
						Score_round_9_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_9_2 = Score_currentRound.ToString();
					}
				}
			}
			// Only the tenth frame has a third shot, and only here can the second and third marks
			// be strikes, as the pins are set up again after a strike or spare in this frame.
			if(Round_current == 10)													// 10라운드 라면.
			{
				if(CurrentRound_which == 0)											// 10라운드 1번째 샷이면...
				{
					if(Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						Score_round_10_1 = "X";
					}
					else if(Score_currentRound == 0)							// 거터면 -를 출력 
					{
						Score_round_10_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_10_1 = Score_currentRound.ToString();
					}
				}
				if(CurrentRound_which == 1)											// 10라운드 2번째 샷이면...
				{
					if(Score_currentRound == 11)								// 스페어면 / 출력
					{
						Score_round_10_2 = "/";
					}
					else if(Score_currentRound == 10)							//스핏이면 X를 출력
					{
						Score_round_10_2 = "X";
					}
					else if(Score_currentRound == 0)							//거터면 - 출력
					{
						Score_round_10_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_10_2 = Score_currentRound.ToString();
					}
				}
				// Frames 1 to 9 have no third mark in this method; index 2 is matched only inside
				// frame 10.
				if(CurrentRound_which == 2)											// 10라운드 3번째 샷이면...
				{
					if(Score_currentRound == 11)								// 스페어면 / 출력
					{
						Score_round_10_3 = "/";
					}
					else if(Score_currentRound == 10)							//스핏이면 X를 출력
					{
						Score_round_10_3 = "X";
					}
					else if(Score_currentRound == 0)							//거터면 - 출력
					{
						Score_round_10_3 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						Score_round_10_3 = Score_currentRound.ToString();
					}
				}
			}
			// The restart is handled after the marks are written and before the totals. A mark
			// written earlier in this same pass is wiped too, and the totals below then see only
			// empty strings and leave every running total empty.
			if(BackTo_begin_status == true)											// 재시작하면...
			{
				// Frame 0 stops the blocks above from recording anything until the frame is set to
				// 1 again.
				Round_current = 0;													// 전역변수들을 초기화 시켜줌.
				Score_currentRound = 0;
				CurrentRound_which = 0;
				// string.Empty is the "not thrown yet" marker that every total block checks before
				// parsing. A null would pass the != string.Empty checks and reach int.Parse, and
				// so would "0".
				Score_round_1_1 = string.Empty;
				Score_round_1_2 = string.Empty;
				Score_round_2_1 = string.Empty;
				Score_round_2_2 = string.Empty;
				Score_round_3_1 = string.Empty;
				Score_round_3_2 = string.Empty;
				Score_round_4_1 = string.Empty;
				Score_round_4_2 = string.Empty;
				Score_round_5_1 = string.Empty;
				Score_round_5_2 = string.Empty;
				Score_round_6_1 = string.Empty;
				Score_round_6_2 = string.Empty;
				Score_round_7_1 = string.Empty;
				Score_round_7_2 = string.Empty;
				Score_round_8_1 = string.Empty;
				Score_round_8_2 = string.Empty;
				Score_round_9_1 = string.Empty;
				Score_round_9_2 = string.Empty;
				Score_round_10_1 = string.Empty;
				Score_round_10_2 = string.Empty;
				Score_round_10_3 = string.Empty;
				// The running totals are cleared too. Each is only rebuilt once the shots it
				// depends on have been marked again.
				Round1 = string.Empty;
				Round2 = string.Empty;
				Round3 = string.Empty;
				Round4 = string.Empty;
				Round5 = string.Empty;
				Round6 = string.Empty;
				Round7 = string.Empty;
				Round8 = string.Empty;
				Round9 = string.Empty;
				Round10 = string.Empty;
				// The flag is cleared last, so one restart request wipes the card once.
				BackTo_begin_status = false;
			}
			// Frame 1 total. A strike scores 10 plus the next two shots, so the total stays empty
			// until both are known. There is no earlier total, so it starts from literal numbers
			// instead of parsing one.
			if(Score_round_1_1 == "X")												// 1라운드 첫번째 샷이 스핏이면...
			{
				// An empty mark means that shot has not been thrown, so the total waits.
				if(Score_round_2_1 != string.Empty)
				{
					if(Score_round_2_1 == "X")										// 첫번째샷이 스핏이고.. 두번째 샷도 스핏이면
					{
						// After two strikes, the second bonus shot is the first shot of frame 3,
						// not the second shot of frame 2.
						if(Score_round_3_1 != string.Empty)
						{
							if(Score_round_3_1 == "X")								// 세번째샷도 스핏이면 턱키.
							{
								// Three strikes in a row: 10 + 10 + 10 = 30.
								Round1 = "30"; 						
							}
							else if(Score_round_3_1 == "-")							// 세번째샷이 거터면...
							{
								Round1 = "20";
							}
							else													// 나머지는 숫자로 계산
							{
								// Strike, strike, then a count such as "7": 20 + 7 = 27.
								int value = 20 + int.Parse(Score_round_3_1); 
								Round1 = value.ToString();
							}
						}
					}
					else if(Score_round_2_1 == "-")									// 첫번째 샷이 스핏이고, 두번째가 거터면...
					{
						// A gutter on the first bonus shot still needs frame 2's second shot
						// before the strike is settled.
						if(Score_round_2_2 != string.Empty)
						{
							if(Score_round_2_2 == "/")								// 두번째 샷이 스페어 이면..
							{
								// A gutter then a spare knocks down 10 in all, so 10 + 10 = 20.
								Round1 = "20";
							}
							else if(Score_round_2_2 == "-")							// 두번째 샷과 세번째샷이 모두 거터면... 
							{
								Round1 = "10";
							}
							else													// 나머지는 숫자로 계산
							{
								// Strike, gutter, then 6: 10 + 0 + 6 = 16.
								int value = 10 + int.Parse(Score_round_2_2); 
								Round1 = value.ToString();
							}
						}
					}
					else
					{
						// Frame 2 began with a count, so both of its shots are the strike's bonus.
						if(Score_round_2_2 != string.Empty)						// 첫번째는 스핏, 두번째는 숫자일 경우
						{ 							
							if(Score_round_2_2 == "/")								// 두번째 샷이 스페어이면
							{
								// A spare in the next frame adds exactly 10 whatever its first
								// shot was, so the total is 20 without reading the first count.
								Round1 = "20";
							}
							else if(Score_round_2_2 == "-")							// 두번째 샷이 거터이면..  
							{
								// Strike, then 4 and a gutter: 10 + 4 = 14.
								int value = 10 + int.Parse(Score_round_2_1); 
								Round1 = value.ToString();
							}
							else													// 두번째 샷도 숫자이면 숫자로 계산
							{
								// Strike, then 3 and 4: 10 + 3 + 4 = 17.
								int value = 10 + int.Parse(Score_round_2_1) + int.Parse(Score_round_2_2);
								Round1 = value.ToString();
							}
						}
					}
				}
			}
			else if(Score_round_1_1 == "-")											// 첫번째 샷이 거타 
			{
				// A frame that is not a strike is settled only after its second shot is marked.
				if(Score_round_1_2 != string.Empty)			
				{ 
					// A spare scores 10 plus the next first shot only, so only frame 2's first
					// mark is awaited.
					if(Score_round_1_2 == "/")										// 첫번째 샷이 거트고, 두번째 샷이 스페어이면...
					{
						if(Score_round_2_1 != string.Empty)
						{
							if(Score_round_2_1 == "X")								// 1라운드 두번째 샷이 스핏이면
							{
								// A spare followed by a strike: 10 + 10 = 20.
								Round1 = "20";
							}
							else if(Score_round_2_1 == "-")							// 1라운드 두번째 샷이 거터면...
							{
								Round1 = "10";
							}
							else													// 나머지는 숫자로 계산
							{
								// A spare followed by 5: 10 + 5 = 15.
								int value = 10 + int.Parse(Score_round_2_1);
								Round1 = value.ToString();
							}
						}
					}
					else if(Score_round_1_2 == "-")									// 첫번째샷이 거터, 두번째샷도 거터면..
					{
						// Two gutters: the frame scores 0.
						Round1 = "0";
					}
					else														//나머지는 숫자 또는 기호 그대로 출력
					{
						// The first shot scored nothing, so the second shot's text, e.g. "6", is
						// the total as it stands.
						Round1 = Score_round_1_2;
					}
				}
			}
			else 																	// 첫번째 샷이 숫자인 경우
			{
				// This branch also catches an empty first mark, since empty is neither "X" nor
				// "-". The second-mark check keeps it from parsing before the frame is played.
				if(Score_round_1_2 != string.Empty)
				{
					if(Score_round_1_2 == "/")
					{
						if(Score_round_2_1 != string.Empty)
						{
							if(Score_round_2_1 == "X")								// 1라운드 두번째 샷이 스핏이면
							{
								Round1 = "20";
							}
							else if(Score_round_2_1 == "-")							// 1라운드 두번째샷이 거터면...
							{
								Round1 = "10";
							}
							else													// 나머지는 숫자로 계산
							{
								int value = 10 + int.Parse(Score_round_2_1);
								Round1 = value.ToString();
							}
						}
					}
					else if(Score_round_1_2 == "-")									// 첫번째 샷이 숫자이고, 두번째 샷이 거터면...
					{
						// A count then a gutter: the first shot's text, e.g. "8", is the total.
						Round1 = Score_round_1_1;
					}
					else														// 나머지는 숫자로 계산
					{
						// Open frame, e.g. 3 then 4 gives 7.
						int value = int.Parse(Score_round_1_1) + int.Parse(Score_round_1_2); 
						Round1 = value.ToString();
					}
				}
			}

			// From frame 2 on, each total is the previous running total plus this frame's score.
			// This block must come after the one that sets Round1 so that value is already filled
			// in this pass. The earlier frame needs no later shot than this one does, so in normal
			// play it is set first. An empty previous total would make int.Parse throw.
			if(Score_round_2_1 == "X")												// 2라운드 첫번째 샷이 스핏이면...
			{
				if(Score_round_3_1 != string.Empty)
				{
					if(Score_round_3_1 == "X")										// 스핏이면...
					{
						if(Score_round_4_1 != string.Empty)
						{
							if(Score_round_4_1 == "X")								// 스핏이면...
							{
								// Three strikes from frame 2: previous total + 30, e.g. 30 + 30 =
								// 60.
								int temp = int.Parse(Round1) + 30; 					// 첫번째가 스핏이고, 두번째 세번째 모두 스핏이면 Round1 + 30점
								Round2 = temp.ToString();
							}
							else if(Score_round_4_1 == "-")							// 두번째는 스핏이고 세번째가 거터면
							{
								int temp = int.Parse(Round1) + 20;					// 두번째에서 +20점
								Round2 = temp.ToString();
							}
							else													// 나머지는 숫자로 계산
							{
								// Two strikes then 7: previous total + 27.
								int temp = int.Parse(Round1) + 20 + int.Parse(Score_round_4_1);
								Round2 = temp.ToString();
							}
						}
					}
					else if(Score_round_3_1 == "-")									// 두번째 샷이 스핏이고, 세번째 샷이 거터면...
					{
						// Frame 3 opened with a gutter, so its second shot is the strike's other
						// bonus.
						if(Score_round_3_2 != string.Empty)
						{
							if(Score_round_3_2 == "/")								// 세번째 샷이 스페어면
							{
								int temp = int.Parse(Round1) + 20;					// Round1 + 10(두번째샷 스핏) + 10(세번째샷 1번째 샷으로 계산)
								Round2 = temp.ToString();
							}
							else if(Score_round_3_2 == "-")							// 세번째샷과 네번째 샷이 모두 거터면...
							{
								int temp = int.Parse(Round1) + 10;					// 10점
								Round2 = temp.ToString();
							}
							else													// 나머지는 Round1 + 10(스핏) + 숫자 계산
							{
								int temp = int.Parse(Round1) + 10 + int.Parse(Score_round_3_2);
								Round2 = temp.ToString();
							}
						}
					}
					else
					{
						// Frame 3 began with a count, so both its shots are the bonus, e.g. 3 and
						// 4 add 10 + 7 = 17.
						if(Score_round_3_2 != string.Empty)							// 두번째 샷이 숫자인 경우
						{ 							
							if(Score_round_3_2 == "/")								// 세번째 샷이 스페어면
							{
								int temp = int.Parse(Round1) + 20;					// Round1 + 10(두번째샷 스핏) + 10(세번째샷 1번째 샷으로 계산)
								Round2 = temp.ToString();
							}
							else if(Score_round_3_2 == "-")							// 세번째 샷이 거터이면..
							{
								int temp = int.Parse(Round1) + 10 + int.Parse(Score_round_3_1); // Round1 + 10(두번째샷 스핏) + 숫자 
								Round2 = temp.ToString();
							}
							else													// 나머지는 숫자로 계산
							{
								int temp = int.Parse(Round1) + 10 + int.Parse(Score_round_3_1) + int.Parse(Score_round_3_2);
								Round2 = temp.ToString();
							}
						}
					}
				}
			}
			else if(Score_round_2_1 == "-")											// 첫번째 샷이 거터면...
			{
				// A frame that starts with a gutter waits for its second shot before any total.
				if(Score_round_2_2 != string.Empty)
				{
					if(Score_round_2_2 == "/")										// 두번째 샷이 스페어 이면
					{
						if(Score_round_3_1 != string.Empty)
						{
							if(Score_round_3_1 == "X")								// 세번째 샷도 스핏이면
							{
								int temp = int.Parse(Round1) + 20;					// Round1 + 10(세번째 샷 현재) + 10(네번째 스핏)
								Round2 = temp.ToString();
							}
							else if(Score_round_3_1 == "-") 						// 세번째 샷이 거터이면...
							{
								int temp = int.Parse(Round1) + 10;					// 10점
								Round2 = temp.ToString();
							}
							else													// 세번째 샷이 숫자인 경우에는 스페어처리
							{
								int temp = int.Parse(Round1) + 10 + int.Parse(Score_round_3_1);
								Round2 = temp.ToString();
							}
						}
					}
					else if(Score_round_2_2 == "-")									// 두번째 샷이 거터이면...
					{
						// Two gutters add nothing, so Round2 equals Round1.
						int temp = int.Parse(Round1);
						Round2 = temp.ToString();									// Round1점.
					}
					else 														// 나머지는 숫자로 계산
					{
						int temp = int.Parse(Round1) + int.Parse(Score_round_2_2);	
						Round2 = temp.ToString();
					}
				}
			}
			else																	// 첫번째 샷이 숫자인 경우.
			{
				// This branch also catches a frame 2 that has not started, because empty is
				// neither "X" nor "-". The second-mark check keeps it from parsing.
				if(Score_round_2_2 != string.Empty)									// 두번째 샷이 공백이 아니라면...
				{
					if(Score_round_2_2 == "/")										// 현재 2라운드 두번째 샷이 스페어인 경우.
					{
						if(Score_round_3_1 != string.Empty)
						{
							if(Score_round_3_1 == "X")								// 세번째 샷도 스핏이면
							{
								int temp = int.Parse(Round1) + 20;					// Round1 + 10(세번째 샷 현재) + 10(네번째 스핏)
								Round2 = temp.ToString();
							}
							else if(Score_round_3_1 == "-")							// 세번째 샷이 거터이면 
							{
								int temp = int.Parse(Round1) + 10;
								Round2 = temp.ToString();
							}
							else													// 세번째 샷이 숫자인 경우에는 스페어처리
							{
								int temp = int.Parse(Round1) + 10 + int.Parse(Score_round_3_1);
								Round2 = temp.ToString();
							}
						}
					}
					else if(Score_round_2_2 == "-")									// 2라운드 두번째 샷이 거터이면...
					{
						// A count then a gutter, e.g. "5" then "-": Round1 + 5.
						int temp = int.Parse(Round1) + int.Parse(Score_round_2_1);
						Round2 = temp.ToString();
					}
					else														// 숫자이면 숫자로 연산
					{
						int temp = int.Parse(Round1) + int.Parse(Score_round_2_1) + int.Parse(Score_round_2_2);
						Round2 = temp.ToString();
					}
				}
			}

			// Frame 3 follows the same rules as frame 2, with Round2 as the base and frames 4 and
			// 5 supplying the bonus shots.
			if(Score_round_3_1 == "X")												// 3라운드 첫번째 샷이 스핏이면...
			{
				if(Score_round_4_1 != string.Empty)									// 두번째 샷이 공백이 아니라면...
				{ 
					if(Score_round_4_1 == "X")										// 4라운드 첫번째 샷이 스핏이면 
					{
						if(Score_round_5_1 != string.Empty)
						{
							if(Score_round_5_1 == "X")								// 5라운드 첫번째 샷에 스핏이면...
							{
								int temp = int.Parse(Round2) + 30;					// Round2 + 20(4라운드 첫번째샷+5라운드 첫번째샷) + 10(3라운드 계산)
								Round3 = temp.ToString();
							}
							else if(Score_round_5_1 == "-")							// 5라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(Round2) + 20;					// Round2 + 10(4라운드 첫번째샷) + 10(3라운드 계산)
								Round3 = temp.ToString();
							}
							else													// 5라운드 첫번째 샷이 숫자인 경우.
							{
								int temp = int.Parse(Round2) + 20 + int.Parse(Score_round_5_1);		// Round2 + 20(3라운드, 4라운드 계산) + 숫자
								Round3 = temp.ToString();
							}
						}
					}
					else if(Score_round_4_1 == "-")									// 4라운드 첫번째샷이 거터면...
					{
						if(Score_round_4_2 != string.Empty)
						{
							if(Score_round_4_2 == "/")								// 4라운드 두번째 샷이 스페어 이면.
							{
								int temp = int.Parse(Round2) + 20;					// Round2 + 10(3라운드) + 10(4라운드 거터 + 스페어 계산으로 10)
								Round3 = temp.ToString();
							}
							else if(Score_round_4_2 == "-")							// 4라운드 두번째 샷도 거터이면....
							{
								int temp = int.Parse(Round2) + 10;					// Round2 + 10(3라운드) + 0 (4라운드)
								Round3 = temp.ToString();
							}
							else													// 나머지 숫자를 처리.
							{
								int temp = int.Parse(Round2) + 10 + int.Parse(Score_round_4_2);
								Round3 = temp.ToString();
							}
						}
					}
					else														// 4라운드 첫번째샷이 숫자인 경우
					{
						if(Score_round_4_2 != string.Empty)
						{ 							
							if(Score_round_4_2 == "/")								// 4라운드 두번째 샷이 스페어이면
							{
								// Strike, then a spare in frame 4: Round2 + 20.
								int temp = int.Parse(Round2) + 20;
								Round3 = temp.ToString();
							}
							else if(Score_round_4_2 == "-")							// 4라운드 두번째 샷이 거터이면.. 
							{
								// Strike, then 4 and a gutter in frame 4: Round2 + 14.
								int temp = int.Parse(Round2) + 10 + int.Parse(Score_round_4_1);
								Round3 = temp.ToString();
							}
							else													// 나머지는 숫자계산.
							{
								int temp = int.Parse(Round2) + 10 + int.Parse(Score_round_4_1) + int.Parse(Score_round_4_2);
								Round3 = temp.ToString();
							}
						}
					}
				}
			}
			else if(Score_round_3_1 == "-")											// 3라운드 첫번째 샷이 거터라면...
			{
				if(Score_round_3_2 != string.Empty)
				{
					if(Score_round_3_2 == "/")										// 3라운드에서 두번째 샷이 스페어이면...
					{
						if(Score_round_4_1 != string.Empty)
						{
							if(Score_round_4_1 == "X")								// 10(4라운드 첫번째 스핏)+10(3라운드맥스값)
							{
								int temp = int.Parse(Round2) + 20;
								Round3 = temp.ToString();
							}
							else if(Score_round_4_1 == "-")							// 4라운드 첫번째 샷이 거터이면..
							{
								int temp = int.Parse(Round2) + 10;
								Round3 = temp.ToString();
							}
							else													// 4라운드 첫번째 샷이 숫자인경우..
							{
								int temp = int.Parse(Round2) + 10 + int.Parse(Score_round_4_1);
								Round3 = temp.ToString();
							}
						}
					}
					else if(Score_round_3_2 == "-")									// 두번째 샷이 거터이면...
					{
						// Two gutters: Round3 equals Round2.
						int temp = int.Parse(Round2);
						Round3 = temp.ToString();
					}
					else														// 나머지는 숫자계산.
					{
						int temp = int.Parse(Round2) + int.Parse(Score_round_3_2);
						Round3 = temp.ToString();
					}
				}
			}
			else																	//3라운드 첫번째 샷이 숫자인 경우...
			{
				if(Score_round_3_2 != string.Empty)									//3라운드 두번째 샷이 Empty가 아니면 
				{
					if(Score_round_3_2 == "/")										//3라운드 두번째 샷이 스페어 이면...
					{
						if(Score_round_4_1 != string.Empty)
						{
							if(Score_round_4_1 == "X")								// 4라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(Round2) + 20;
								Round3 = temp.ToString();
							}
							else if(Score_round_4_1 == "-")							//4라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(Round2) + 10;
								Round3 = temp.ToString();
							}
							else													//4라운드 첫번째샷이 숫자인 경우.
							{
								int temp = int.Parse(Round2) + 10 + int.Parse(Score_round_4_1);
								Round3 = temp.ToString();
							}
						}
					}
					else if(Score_round_3_2 == "-")									//3라운드 두번째 샷이 거터이면 
					{
						int temp = int.Parse(Round2) + int.Parse(Score_round_3_1);
						Round3 = temp.ToString();
					}
					else														// 숫자이면 숫자로 연산.
					{
						int temp = int.Parse(Round2) + int.Parse(Score_round_3_1) + int.Parse(Score_round_3_2);
						Round3 = temp.ToString();
					}
				}
			}


			// Frame 4: Round3 is the base, and frames 5 and 6 supply the bonus shots.
			if(Score_round_4_1 == "X")												// 4라운드 첫번째 샷이 스핏이면...
			{
				if(Score_round_5_1 != string.Empty)
				{ 
					if(Score_round_5_1 == "X")										// 5라운드 첫번째 샷도 스핏이면...
					{
						if(Score_round_6_1 != string.Empty)
						{
							if(Score_round_6_1 == "X")								// 6라운드 첫번째 샷도 스핏이면...
							{
								// Strikes in frames 4, 5 and 6: Round3 + 30.
								int temp = int.Parse(Round3) + 30;
								Round4 = temp.ToString();
							}
							else if(Score_round_6_1 == "-")							// 6라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(Round3) + 20;
								Round4 = temp.ToString();
							}
							else													// 6라운드 첫번째 샷이 숫자인 경우...
							{
								int temp = int.Parse(Round3) + 20 + int.Parse(Score_round_6_1);
								Round4 = temp.ToString();
							}
						}
					}
					else if(Score_round_5_1 == "-")
					{
						if(Score_round_5_2 != string.Empty)
						{
							if(Score_round_5_2 == "/")								// 5라운드 두번째 샷이 스페어 이면.
							{
								int temp = int.Parse(Round3) + 20;
								Round4 = temp.ToString();
							}
							else if(Score_round_5_2 == "-")							//5라운드 두번째 샷도 거터이면....
							{
								int temp = int.Parse(Round3) + 10;
								Round4 = temp.ToString();
							}
							else													// 나머지 숫자를 처리.
							{
								int temp = int.Parse(Round3) + 10 + int.Parse(Score_round_5_2);
								Round4 = temp.ToString();
							}
						}
					}
					else															// 5라운드 첫번째샷이 숫자인 경우 
					{
						if(Score_round_5_2 != string.Empty)
						{ 							
							if(Score_round_5_2 == "/")								// 5라운드 두번째 샷이 스페어이면
							{
								int temp = int.Parse(Round3) + 20;
								Round4 = temp.ToString();
							}
							else if(Score_round_5_2 == "-")							// 5라운드 두번째 샷이 거터이면.. 
							{
								// Strike, then 4 and a gutter in frame 5: Round3 + 14.
								int temp = int.Parse(Round3) + 10 + int.Parse(Score_round_5_1);
								Round4 = temp.ToString();
							}
							else													// 나머지는 숫자계산.
							{
								int temp = int.Parse(Round3) + 10 + int.Parse(Score_round_5_1) + int.Parse(Score_round_5_2);
								Round4 = temp.ToString();
							}
						}
					}
				}
			}
			else if(Score_round_4_1 == "-")											//4라운드 첫번째 샷이 거터면...
			{
				if(Score_round_4_2 != string.Empty)
				{
					if(Score_round_4_2 == "/")										//스페어 일경우...
					{	
						if(Score_round_5_1 != string.Empty)		
						{
							if(Score_round_5_1 == "X")								// 5라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(Round3) + 20;
								Round4 = temp.ToString();
							}
							else if(Score_round_5_1 == "-")							//5라운드 첫번째가 거터인경우...
							{
								int temp = int.Parse(Round3) + 10;
								Round4 = temp.ToString();
							}
							else 													// 나머지는 숫자액을 될려줌.
							{
								int temp = int.Parse(Round3) + 10 + int.Parse(Score_round_5_1);
								Round4 = temp.ToString();
							}
						}
					}
					else if(Score_round_4_2 == "-")									// 두번째 샷이 거터이면...
					{
						// Two gutters: Round4 equals Round3.
						int temp = int.Parse(Round3);
						Round4 = temp.ToString();
					}
					else														// 나머지는 숫자 계산.
					{
						int temp = int.Parse(Round3) + int.Parse(Score_round_4_2);
						Round4 = temp.ToString();
					}
				}
			}
			else																	// 첫번째 샷이 숫자인 경우...
			{
				if(Score_round_4_2 != string.Empty)
				{ 
					if(Score_round_4_2 == "/")										// 두번째 샷이 스페어 이면.
					{
						if(Score_round_5_1 != string.Empty)
						{
							if(Score_round_5_1 == "X")								// 5라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(Round3) + 20;
								Round4 = temp.ToString();
							}
							else if(Score_round_5_1 == "-")							//5라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(Round3) + 10;
								Round4 = temp.ToString();
							}
							else													// 나머지 숫자를 처리.
							{
								int temp = int.Parse(Round3) + 10 + int.Parse(Score_round_5_1);
								Round4 = temp.ToString();
							}
						}
					}
					else if(Score_round_4_2 == "-")									// 두 번재 샷이 거터이면...
					{
						int temp = int.Parse(Round3) + int.Parse(Score_round_4_1);
						Round4 = temp.ToString();
					}
					else														// 나머지는 숫자 계산 
					{
						int temp = int.Parse(Round3) + int.Parse(Score_round_4_1) + int.Parse(Score_round_4_2);
						Round4 = temp.ToString();
					}
				}
			}

			// Frame 5: Round4 is the base, and frames 6 and 7 supply the bonus shots.
			if(Score_round_5_1 == "X")												// 5라운드 첫번째 샷이 스핏이면...
			{
				if(Score_round_6_1 != string.Empty)
				{
					if(Score_round_6_1 == "X")										// 6라운드 첫번째 샷도 스핏이면...
					{
						if(Score_round_7_1 != string.Empty)
						{
							if(Score_round_7_1 == "X")								// 7라운드 첫번째 샷도 스핏이면...
							{
								// Strikes in frames 5, 6 and 7: Round4 + 30.
								int temp = int.Parse(Round4) + 30;
								Round5 = temp.ToString();
							}
							else if(Score_round_7_1 == "-")							// 7라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(Round4) + 20;
								Round5 = temp.ToString();
							}
							else													// 나머지처리.
							{
								int temp = int.Parse(Round4) + 20 + int.Parse(Score_round_7_1);
								Round5 = temp.ToString();
							}
						}
					}
					else if(Score_round_6_1 == "-")
					{
						if(Score_round_6_2 != string.Empty)
						{
							if(Score_round_6_2 == "/")								// 6라운드 두번째 샷이 스페어 이면.
							{
								int temp = int.Parse(Round4) + 20;
								Round5 = temp.ToString();
							}
							else if(Score_round_6_2 == "-")							//6라운드 두번째 샷도 거터이면....
							{
								int temp = int.Parse(Round4) + 10;
								Round5 = temp.ToString();
							}
							else													// 나머지 숫자를 처리.
							{
								int temp = int.Parse(Round4) + 10 + int.Parse(Score_round_6_2);
								Round5 = temp.ToString();
							}
						}
					}
					else															// 6라운드 첫번째샷이 숫자인 경우..
					{
						if(Score_round_6_2 != string.Empty)
						{ 							
							if(Score_round_6_2 == "/")								// 6라운드 두번째 샷이 스페어이면
							{
								int temp = int.Parse(Round4) + 20;
								Round5 = temp.ToString();
							}
							else if(Score_round_6_2 == "-")							// 6라운드 두번째 샷이 거터이면.. 
							{
								int temp = int.Parse(Round4) + 10 + int.Parse(Score_round_6_1);
								Round5 = temp.ToString();
							}
							else													// 나머지는 숫자계산.
							{
								int temp = int.Parse(Round4) + 10 + int.Parse(Score_round_6_1) + int.Parse(Score_round_6_2);
								Round5 = temp.ToString();
							}
						}
					}
				}
			}
			else if(Score_round_5_1 == "-")
			{
				if(Score_round_5_2 != string.Empty)
				{
					if(Score_round_5_2 == "/")										// 스페어 일경우...
					{
						if(Score_round_6_1 != string.Empty)
						{
							if(Score_round_6_1 == "X")								// 6라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(Round4) + 20;
								Round5 = temp.ToString();
							}
							else if(Score_round_6_1 == "-")							//6라운드 첫번째가 거터인경우...
							{
								int temp = int.Parse(Round4) + 10;
								Round5 = temp.ToString();
							}
							else 													// 나머지는 숫자액을 될려줌.
							{
								int temp = int.Parse(Round4) + 10 + int.Parse(Score_round_6_1);
								Round5 = temp.ToString();
							}
						}
					}
					else if(Score_round_5_2 == "-")
					{
						// Two gutters: Round5 equals Round4.
						int temp = int.Parse(Round4);
						Round5 = temp.ToString();
					}
					else
					{
						int temp = int.Parse(Round4) + int.Parse(Score_round_5_2);		// 나머지는 숫자 계산.
						Round5 = temp.ToString();
					}
				}
			}
			else
			{
				if(Score_round_5_2 != string.Empty)
				{ 
					if(Score_round_5_2 == "/")
					{
						if(Score_round_6_1 != string.Empty)
						{
							if(Score_round_6_1 == "X")								// 6라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(Round4) + 20;
								Round5 = temp.ToString();
							}
							else if(Score_round_6_1 == "-")							//6라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(Round4) + 10;
								Round5 = temp.ToString();
							}
							else													// 나머지 숫자를 처리.
							{
								int temp = int.Parse(Round4) + 10 + int.Parse(Score_round_6_1);
								Round5 = temp.ToString();
							}
						}
					}
					else if(Score_round_5_2 == "-")
					{
						int temp = int.Parse(Round4) + int.Parse(Score_round_5_1);
						Round5 = temp.ToString();
					}
					else
					{
						int temp = int.Parse(Round4) + int.Parse(Score_round_5_1) + int.Parse(Score_round_5_2);
						Round5 = temp.ToString();
					}
				}
			}

			// Frame 6: Round5 is the base, and frames 7 and 8 supply the bonus shots.
			if(Score_round_6_1 == "X")												// 6라운드 첫번째 샷이 스핏이면...
			{
				if(Score_round_7_1 != string.Empty)
				{
					if(Score_round_7_1 == "X")										// 7라운드 첫번째 샷도 스핏이면...
					{
						if(Score_round_8_1 != string.Empty)
						{
							if(Score_round_8_1 == "X")								// 8라운드 첫번째 샷도 스핏이면...
							{
								// Strikes in frames 6, 7 and 8: Round5 + 30.
								int temp = int.Parse(Round5) + 30;
								Round6 = temp.ToString();
							}
							else if(Score_round_8_1 == "-")							//8라운드 첫번째 샷이 거터면...
							{
								int temp = int.Parse(Round5) + 20;
								Round6 = temp.ToString();
							}
							else													// 나머지 처리.
							{
								int temp = int.Parse(Round5) + 20 + int.Parse(Score_round_8_1);
								Round6 = temp.ToString();
							}
						}
					}
					else if(Score_round_7_1 == "-")									// 7라운드 첫번째 샷이 거터이면...
					{
						if(Score_round_7_2 != string.Empty)
						{
							if(Score_round_7_2 == "/")
							{
								int temp = int.Parse(Round5) + 20;
								Round6 = temp.ToString();
							}
							else if(Score_round_7_2 == "-")
							{
								int temp = int.Parse(Round5) + 10;
								Round6 = temp.ToString();
							}
							else
							{
								int temp = int.Parse(Round5) + 10 + int.Parse(Score_round_7_2);
								Round6 = temp.ToString();
							}
						}
					}
					else															// 7라운드 첫번째 샷이 숫자인 경우..
					{ 
						if(Score_round_7_2 != string.Empty)
						{ 
							if(Score_round_7_2 == "/")								// 7라운드 두번째 샷이 스페어이면
							{
								int temp = int.Parse(Round5) + 20;
								Round6 = temp.ToString();
							} 
							else if(Score_round_7_2 == "-")							// 7라운드 두번째 샷이 거터이면.. 
							{
								int temp = int.Parse(Round5) + 10 + int.Parse(Score_round_7_1);
								Round6 = temp.ToString();
							}
							else													// 나머지는 숫자계산.
							{
								int temp = int.Parse(Round5) + 10 + int.Parse(Score_round_7_1) + int.Parse(Score_round_7_2);
								Round6 = temp.ToString();
							}
						}
					}
				}
			}
			else if(Score_round_6_1 == "-")
			{
				if(Score_round_6_2 != string.Empty)
				{
					if(Score_round_6_2 == "/")										// 스페어 일경우...
					{
						if(Score_round_7_1 != string.Empty)
						{
							if(Score_round_7_1 == "X")								// 7라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(Round5) + 20;
								Round6 = temp.ToString();
							}
							else if(Score_round_7_1 == "-")							//7라운드 첫번째가 거터인경우...
							{
								int temp = int.Parse(Round5) + 10;
								Round6 = temp.ToString();
							}
							else 													// 나머지는 숫자액을 될려줌.
							{
								int temp = int.Parse(Round5) + 10 + int.Parse(Score_round_7_1);
								Round6 = temp.ToString();
							}
						}
					}
					else if(Score_round_6_2 == "-")
					{
						int temp = int.Parse(Round5);
						Round6 = temp.ToString();
					}
					else
					{
						int temp = int.Parse(Round5) + int.Parse(Score_round_6_2);		// 나머지는 숫자 계산.
						Round6 = temp.ToString();
					}
				}
			}
			else
			{
				if(Score_round_6_2 != string.Empty)
				{
					if(Score_round_6_2 == "/")
					{
						if(Score_round_7_1 != string.Empty)
						{
							if(Score_round_7_1 == "X")								// 7라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(Round5) + 20;
								Round6 = temp.ToString();
							}
							else if(Score_round_7_1 == "-")							//7라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(Round5) + 10;
								Round6 = temp.ToString();
							}
							else													// 나머지 숫자를 처리.
							{
								int temp = int.Parse(Round5) + 10 + int.Parse(Score_round_7_1);
								Round6 = temp.ToString();
							}
						}
					}
					else if(Score_round_6_2 == "-")
					{
						int temp = int.Parse(Round5) + int.Parse(Score_round_6_1);
						Round6 = temp.ToString();
					}
					else
					{
						int temp = int.Parse(Round5) + int.Parse(Score_round_6_1) + int.Parse(Score_round_6_2);
						Round6 = temp.ToString();
					}
				}
			}

			// Frame 7: Round6 is the base, and frames 8 and 9 supply the bonus shots.
			if(Score_round_7_1 == "X")												// 7라운드 첫번째 샷이 스핏이면...
			{
				if(Score_round_8_1 != string.Empty)
				{
					if(Score_round_8_1 == "X")										// 8라운드 첫번째 샷도 스핏이면...
					{
						if(Score_round_9_1 != string.Empty)
						{
							if(Score_round_9_1 == "X")								// 9라운드 첫번째 샷도 스핏이면...
							{
								// Strikes in frames 7, 8 and 9: Round6 + 30.
								int temp = int.Parse(Round6) + 30;
								Round7 = temp.ToString();
							}
							else if(Score_round_9_1 == "-")							// 9라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(Round6) + 20;
								Round7 = temp.ToString();
							}
							else													// 나머지는 숫자계산
							{
								int temp = int.Parse(Round6) + 20 + int.Parse(Score_round_9_1);
								Round7 = temp.ToString();
							}
						}
					}
					else if(Score_round_8_1 == "-")
					{
						if(Score_round_8_2 != string.Empty)
						{
							if(Score_round_8_2 == "/")								// 8라운드 두번째 샷이 스페어 이면.
							{
								int temp = int.Parse(Round6) + 20;
								Round7 = temp.ToString();
							}
							else if(Score_round_8_2 == "-")
							{
								int temp = int.Parse(Round6) + 10;
								Round7 = temp.ToString();
							}
							else													// 나머지 숫자를 처리.
							{
								int temp = int.Parse(Round6) + 10 + int.Parse(Score_round_8_2);
								Round7 = temp.ToString();
							}
						}
					}
					else															// 8라운드 첫번째샷이 숫자인 경우...
					{
						if(Score_round_8_2 != string.Empty)
						{ 							
							if(Score_round_8_2 == "/")								// 8라운드 두번째 샷이 스페어이면
							{
								int temp = int.Parse(Round6) + 20;
								Round7 = temp.ToString();
							}
							else if(Score_round_8_2 == "-")							// 8라운드 두번째 샷이 거터이면.. 
							{
								int temp = int.Parse(Round6) + 10 + int.Parse(Score_round_8_1);
								Round7 = temp.ToString();
							}
							else													// 나머지는 숫자계산.
							{
								int temp = int.Parse(Round6) + 10 + int.Parse(Score_round_8_1) + int.Parse(Score_round_8_2);
								Round7 = temp.ToString();
							}
						}
					}
				}
			}
			else if(Score_round_7_1 == "-")											// 7라운드 첫번째 샷이 거터이면...
			{
				if(Score_round_7_2 != string.Empty)
				{
					if(Score_round_7_2 == "/")										// 스페어 일경우...
					{
						if(Score_round_8_1 != string.Empty)
						{
							if(Score_round_8_1 == "X")								// 8라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(Round6) + 20;
								Round7 = temp.ToString();
							}
							else if(Score_round_8_1 == "-")
							{
								int temp = int.Parse(Round6) + 10;
								Round7 = temp.ToString();
							}
							else 													// 나머지는 숫자액을 될려줌.
							{
								int temp = int.Parse(Round6) + 10 + int.Parse(Score_round_8_1);
								Round7 = temp.ToString();
							}
						}
					}
					else if(Score_round_7_2 == "-")
					{
						int temp = int.Parse(Round6);
						Round7 = temp.ToString();
					}
					else
					{
						int temp = int.Parse(Round6) + int.Parse(Score_round_7_2);		// 나머지는 숫자 계산.
						Round7 = temp.ToString();
					}
				}
			}
			else
			{
				if(Score_round_7_2 != string.Empty)
				{
					if(Score_round_7_2 == "/")
					{
						if(Score_round_8_1 != string.Empty)
						{
							if(Score_round_8_1 == "X")								// 8라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(Round6) + 20;
								Round7 = temp.ToString();
							}
							else if(Score_round_8_1 == "-")
							{
								int temp = int.Parse(Round6) + 10;
								Round7 = temp.ToString();
							}
							else													// 나머지 숫자를 처리.
							{
								int temp = int.Parse(Round6) + 10 + int.Parse(Score_round_8_1);
								Round7 = temp.ToString();
							}
						}
					}
					else if(Score_round_7_2 == "-")
					{
						int temp = int.Parse(Round6) + int.Parse(Score_round_7_1);
						Round7 = temp.ToString();
					}
					else
					{
						int temp = int.Parse(Round6) + int.Parse(Score_round_7_1) + int.Parse(Score_round_7_2);
						Round7 = temp.ToString();
					}
				}
			}

			// Frame 8: after two strikes, the second bonus shot is the tenth frame's first mark.
			if(Score_round_8_1 == "X")												// 8라운드 첫번째 샷이 스핏이면...
			{
				if(Score_round_9_1 != string.Empty)
				{
					if(Score_round_9_1 == "X")										// 9라운드 첫번째 샷도 스핏이면...
					{
						if(Score_round_10_1 != string.Empty)
						{
							if(Score_round_10_1 == "X")								// 10라운드 첫번째 샷도 스핏이면...
							{
								// Strikes in frames 8, 9 and 10: Round7 + 30.
								int temp = int.Parse(Round7) + 30;
								Round8 = temp.ToString();
							}
							else if(Score_round_10_1 == "-")						// 10라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(Round7) + 20;
								Round8 = temp.ToString();
							}
							else													// 나머지처리.
							{
								// Strike, strike, then a first tenth-frame shot of 7: Round7 + 27.
								int temp = int.Parse(Round7) + 20 + int.Parse(Score_round_10_1);
								Round8 = temp.ToString();
							}
						}
					}
					else if(Score_round_9_1 == "-")
					{
						if(Score_round_9_2 != string.Empty)
						{
							if(Score_round_9_2 == "/")								// 스페어 일경우...
							{
								int temp = int.Parse(Round7) + 20;
								Round8 = temp.ToString();
							}
							else if(Score_round_9_2 == "-")							//9라운드 두번째 샷이 거터이면...
							{
								int temp = int.Parse(Round7) + 10;
								Round8 = temp.ToString();
							}
							else													// 나머지 숫자처리.
							{
								int temp = int.Parse(Round7) + 10 + int.Parse(Score_round_9_2);
								Round8 = temp.ToString();
							}
						}
					}
					else															// 9라운드 첫번째 샷이 숫자인 경우...
					{
						if(Score_round_9_2 != string.Empty)
						{ 							
							if(Score_round_9_2 == "/")								// 스페어라면....
							{
								int temp = int.Parse(Round7) + 20;
								Round8 = temp.ToString();
							}
							else if(Score_round_9_2 == "-")							// 9라운드 두번째 샷이 거터이면.. 
							{
								int temp = int.Parse(Round7) + 10 + int.Parse(Score_round_9_1);
								// Strike in frame 8, then 4 and a gutter in frame 9: Round7 + 14.
								Round8 = temp.ToString();
							}
							else													// 나머지는 숫자계산.
							{
								int temp = int.Parse(Round7) + 10 + int.Parse(Score_round_9_1) + int.Parse(Score_round_9_2);
								Round8 = temp.ToString();
							}
						}
					}
				}
			}
			else if(Score_round_8_1 == "-")											// 8라운드 첫번째 샷이 거트이면...
			{
				if(Score_round_8_2 != string.Empty)
				{
					if(Score_round_8_2 == "/")										// 스페어 일경우...
					{
						if(Score_round_9_1 != string.Empty)
						{
							if(Score_round_9_1 == "X")								// 9라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(Round7) + 20;
								Round8 = temp.ToString();
							}
							else if(Score_round_9_1 == "-")							//9라운드 첫번째 샷이 거터인 경우...
							{
								int temp = int.Parse(Round7) + 10;
								Round8 = temp.ToString();
							}
							else 													// 나머지는 숫자액을 더해준다.
							{
								int temp = int.Parse(Round7) + 10 + int.Parse(Score_round_9_1);
								Round8 = temp.ToString();
							}
						}
					}
					else if(Score_round_8_2 == "-")								// 두번째 샷이 거터이면...
					{
						int temp = int.Parse(Round7);
						Round8 = temp.ToString();
					}
					else														// 나머지는 숫자 계산.
					{
						int temp = int.Parse(Round7) + int.Parse(Score_round_8_2);		
						Round8 = temp.ToString();
					}
				}
			}
			else
			{
				if(Score_round_8_2 != string.Empty)									// 두번째 샷이 비어있지 않으면...
				{
					if(Score_round_8_2 == "/")										// 두 번째 샷이 스페어 이면.
					{
						if(Score_round_9_1 != string.Empty)
						{
							if(Score_round_9_1 == "X")								// 9라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(Round7) + 20;
								Round8 = temp.ToString();
							}
							else if(Score_round_9_1 == "-")							//9라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(Round7) + 10;
								Round8 = temp.ToString();
							}
							else													// 스페어이면 숫자처리.
							{
								int temp = int.Parse(Round7) + 10 + int.Parse(Score_round_9_1);
								Round8 = temp.ToString();
							}
						}
					}
					else if(Score_round_8_2 == "-")									// 두번째 샷이 거터면...
					{
						int temp = int.Parse(Round7) + int.Parse(Score_round_8_1);
						Round8 = temp.ToString();
					}
					else														// 나머지 숫자는 숫자계산.
					{
						int temp = int.Parse(Round7) + int.Parse(Score_round_8_1) + int.Parse(Score_round_8_2);
						Round8 = temp.ToString();
					}
				}
			}

			// Frame 9: there is no frame after 10, so a strike here takes both bonus shots from
			// frame 10's first and second marks.
			if(Score_round_9_1 == "X")												// 9라운드 첫번째 샷이 스핏이면...
			{
				// Both marks are required even when the tenth frame's first shot is not a strike,
				// because the tenth frame always has a second shot.
				if(Score_round_10_1 != string.Empty && Score_round_10_2 != string.Empty)
				{ 
					if(Score_round_10_1 == "X")										// 10라운드 첫번째 샷도 스핏이면...
					{
						// In frame 10 the second mark can itself be "X" after a first strike.
						// Strikes in 9 and X, X in 10 give Round8 + 30.
						if(Score_round_10_2 == "X")									// 10라운드 두번째 샷도 스핏이면...
						{
							int temp = int.Parse(Round8) + 30;
							Round9 = temp.ToString();
						}
						else if(Score_round_10_2 == "-")							// 10라운드 두번째 샷이 거터이면...
						{
							int temp = int.Parse(Round8) + 20;
							Round9 = temp.ToString();
						}
						else														// 나머지 처리.
						{
							int temp = int.Parse(Round8) + 20 + int.Parse(Score_round_10_2);
							Round9 = temp.ToString();
						}
					}
					else if(Score_round_10_1 == "-")
					{	
						// A gutter then a spare in frame 10 knocks down 10 in all, so Round8 + 20.
						if(Score_round_10_2 == "/")									// 스페어 일경우...
						{
							int temp = int.Parse(Round8) + 20;
							Round9 = temp.ToString();
						}
						else if(Score_round_10_2 == "-")							//10라운드 두번째 샷이 거터이더ㅣㅌ가...
						{
							int temp = int.Parse(Round8) + 10;
							Round9 = temp.ToString();
						}
						else														// 10라운드 두번째 샷이 숫자이면...
						{
							int temp = int.Parse(Round8) + 10 + int.Parse(Score_round_10_2);
							Round9 = temp.ToString();
						}
					}
					else														// 10라운드 첫번째 샷이 숫자인 경우
					{
						// A count then a spare in frame 10 also adds 10 for the two shots, so
						// Round8 + 20.
						if(Score_round_10_2 == "/")									// 스페어라면....
						{
							int temp = int.Parse(Round8) + 20;
							Round9 = temp.ToString();
						}
						else if(Score_round_10_2 == "-")							// 10라운드 두번째 샷이 거터이면.. 
						{
							int temp = int.Parse(Round8) + 10 + int.Parse(Score_round_10_1);
							Round9 = temp.ToString();
						}
						else														// 나머지는 숫자계산.
						{
							// Strike in frame 9, then 3 and 4 in frame 10: Round8 + 17.
							int temp = int.Parse(Round8) + 10 + int.Parse(Score_round_10_1) + int.Parse(Score_round_10_2);
							Round9 = temp.ToString();
						}
					}
				}
			}
			else if(Score_round_9_1 == "-")											// 9라운드 첫번째 샷이 거터면...
			{
				if(Score_round_9_2 != string.Empty)
				{
					if(Score_round_9_2 == "/")										// 스페어 일경우...
					{
						// A spare in frame 9 needs only frame 10's first mark.
						if(Score_round_10_1 != string.Empty)
						{
							if(Score_round_10_1 == "X")
							{
								int temp = int.Parse(Round8) + 20;
								Round9 = temp.ToString();
							}
							else if(Score_round_10_1 == "-")
							{
								int temp = int.Parse(Round8) + 10;
								Round9 = temp.ToString();
							}
							else
							{
								// A spare in frame 9, then 6 in frame 10: Round8 + 16.
								int temp = int.Parse(Round8) + 10 + int.Parse(Score_round_10_1);
								Round9 = temp.ToString();
							}
						}
					}
					else if(Score_round_9_2 == "-")
					{
						int temp = int.Parse(Round8);
						Round9 = temp.ToString();
					}
					else
					{
						int temp = int.Parse(Round8) + int.Parse(Score_round_9_2);
						Round9 = temp.ToString();
					}
				}
			}
			else																	// 9라운드 첫번째 샷이 숫자인 경우...
			{
				if(Score_round_9_2 != string.Empty)
				{
					if(Score_round_9_2 == "/")
					{
						if(Score_round_10_1 != string.Empty)
						{
							if(Score_round_10_1 == "X")								// 10라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(Round8) + 20;
								Round9 = temp.ToString();
							}
							else if(Score_round_10_1 == "-")						// 10라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(Round8) + 10;
								Round9 = temp.ToString();
							}
							else													// 나머지는 숫자계산.
							{
								int temp = int.Parse(Round8) + 10 + int.Parse(Score_round_10_1);
								Round9 = temp.ToString();
							}
						}
					}
					else if(Score_round_9_2 == "-")
					{
						int temp = int.Parse(Round8) + int.Parse(Score_round_9_1);
						Round9 = temp.ToString();
					}
					else
					{
						int temp = int.Parse(Round8) + int.Parse(Score_round_9_1) + int.Parse(Score_round_9_2);
						Round9 = temp.ToString();
					}
				}
			}

			// Frame 10 total. Its bonus shots are its own second and third marks, so a strike or
			// spare here waits for the third mark. An open tenth frame is settled after the second
			// mark and does not read the third.
			if(Score_round_10_1 == "X")												// 10라운드 첫번째 샷이 스핏이면...
			{
				if(Score_round_10_2 != string.Empty)
				{
					// Strike, strike, then the third mark: X X X adds 30, and X X 7 adds 27.
					if(Score_round_10_2 == "X")										// 스핏이면...
					{
						if(Score_round_10_3 != string.Empty)
						{
							if(Score_round_10_3 == "X")								// 스핏이면...
							{
								int temp = int.Parse(Round9) + 30;					
								Round10 = temp.ToString();
							}
							else if(Score_round_10_3 == "-")						// 10라운드 세번째 샷이 거시렝면...
							{
								int temp = int.Parse(Round9) + 20;
								Round10 = temp.ToString();
							}
							else													// 나머지 숫자를 처리합니다.
							{
								int temp = int.Parse(Round9) + 20 + int.Parse(Score_round_10_3);
								Round10 = temp.ToString();
							}
						}
					}
					else if(Score_round_10_2 == "-")								// 10라운드 두번째 샷이 거터이면...
					{
						if(Score_round_10_3 != string.Empty)
						{
							if(Score_round_10_3 == "/")								// 10라운드 세번째 샷이 스페어이면
							{
								// Strike, gutter, then the rest of the pins, "/": 10 + 0 + 10 = 20.
								int temp = int.Parse(Round9) + 20;
								Round10 = temp.ToString();
							}
							else if(Score_round_10_3 == "-")						// 10라운드 세번째 샷이 거터이면...
							{
								int temp = int.Parse(Round9) + 10;
								Round10 = temp.ToString();
							}
							else													// 나머지 숫자를 처리합니다.
							{
								int temp = int.Parse(Round9) + 10 + int.Parse(Score_round_10_3);
								Round10 = temp.ToString();
							}
						}
					}
					else															// 10라운드 두번째 샷이 숫자인 경우
					{
						// After a strike and a count, the third mark can be "/" when it clears the
						// rest of the pins. That adds 10 + 10 = 20.
						if(Score_round_10_3 != string.Empty)
						{													
							if(Score_round_10_3 == "/")								// 10라운드 세번째 샷이 스페어이면
							{
								int temp = int.Parse(Round9) + 20;
								Round10 = temp.ToString();
							}
							else if(Score_round_10_3 == "-")						// 10라운드 세번째 샷이 거터이면.. 
							{
								// X, 4, gutter: Round9 + 14.
								int temp = int.Parse(Round9) + 10 + int.Parse(Score_round_10_2);
								Round10 = temp.ToString();
							}
							else													// 나머지는 숫자계산.
							{
								// X, 3, 4: Round9 + 17.
								int temp = int.Parse(Round9) + 10 + int.Parse(Score_round_10_2) + int.Parse(Score_round_10_3);
								Round10 = temp.ToString();
							}
						}
					}
				}
			}
			else if(Score_round_10_1 == "-")										//10라운드 첫번째 샷이 거터이면...
			{
				if(Score_round_10_2 != string.Empty)
				{ 
					// A gutter then a spare earns the third shot, which counts once as its own
					// pins, e.g. "-", "/", "6" adds 16.
					if(Score_round_10_2 == "/")										// 10라운드 두번째 샷이 스페어 이면...
					{
						if(Score_round_10_3 != string.Empty)
						{
							if(Score_round_10_3 == "X")								// 10라운드 세번째 샷이... 스핏
							{
								int temp = int.Parse(Round9) + 20;
								Round10 = temp.ToString();
							}
							else if(Score_round_10_3 == "-")						// 10라운드 세번째 샷이 거터이면..
							{
								int temp = int.Parse(Round9) + 10;
								Round10 = temp.ToString();
							}
							else													// 나머지는 숫자연산
							{
								int temp = int.Parse(Round9) + 10 + int.Parse(Score_round_10_3);
								Round10 = temp.ToString();
							}
						}
					}
					else if(Score_round_10_2 == "-")								// 10라운드 두번째 샷이 거터이면...
					{
						// Two gutters leave the total at Round9, and no third shot is read.
						int temp = int.Parse(Round9);
						Round10 = temp.ToString();
					}
					else															// 나머지는 숫자시연산.
					{
						int temp = int.Parse(Round9) + int.Parse(Score_round_10_2);
						Round10 = temp.ToString();
					}
				}
			}
			else																	// 10라운드 첫번째 샷이 숫자인 경우...
			{
				// Open tenth frame: settled after the second shot, e.g. 3 and 4 add 7, and the
				// third mark is not read.
				if(Score_round_10_2 != string.Empty)
				{
					if(Score_round_10_2 == "/")										// 10라운드 두번째 샷이스페어이면..
					{
						if(Score_round_10_3 != string.Empty)
						{
							if(Score_round_10_3 == "X")								// 10라운드 세번째 샷이... 스핏
							{
								int temp = int.Parse(Round9) + 20;
								Round10 = temp.ToString();
							}
							else if(Score_round_10_3 == "-")						// 10라운드 세번째 샷이 거터이면...
							{
								int temp = int.Parse(Round9) + 10;
								Round10 = temp.ToString();
							}
							else													// 10라운드 세번째 샷이 숫자인 경우..
							{
								// A spare then 6: Round9 + 16.
								int temp = int.Parse(Round9) + 10 + int.Parse(Score_round_10_3);
								Round10 = temp.ToString();
							}
						}
					}
					else if(Score_round_10_2 == "-")								// 10라운드 두번째 샷이 거터이면...
					{
						int temp = int.Parse(Round9) + int.Parse(Score_round_10_1);
						Round10 = temp.ToString();
					}
					else															// 10라운드 두번째 샷이 숫자인 경우..
					{
						int temp = int.Parse(Round9) + int.Parse(Score_round_10_1) + int.Parse(Score_round_10_2);
						Round10 = temp.ToString();
					}
				}
			}
		}
		// Player 2 goes through the same steps on its own twoplay_p2_ fields: marks, then restart,
		// then totals. The two halves apply identical rules, so a rule changed for one player has
		// to be changed for the other as well.
		if(twoplay_GlobalScript.Who_isplaying == "player2")
		{
			// twoplay_p2_Round_current is separate from player 1's frame counter, so each player
			// advances on their own.
			if(twoplay_p2_Round_current == 1)														//1라운드 라면.
			{
				if(twoplay_p2_CurrentRound_which == 0)												// 1라운드 1번째 샷이면...
				{			
					if(twoplay_p2_Score_currentRound == 10)											// 스핏이면 X를 출력 
					{
						twoplay_p2_Score_round_1_1 = "X";
					}
					else if(twoplay_p2_Score_currentRound == 0)										// 거터면 -를 출력 
					{
						twoplay_p2_Score_round_1_1 = "-";
					}
					else																			// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_1_1 = twoplay_p2_Score_currentRound.ToString();
					}
				}
				if(twoplay_p2_CurrentRound_which == 1)												// 1라운드 2번째 샷이면...
				{
					// A spare again arrives as 11. On frames 1 to 9 a second-shot value of 10 is
					// stored as the text "10".
					if(twoplay_p2_Score_currentRound == 11)											// 스페어면 / 출력
					{
						twoplay_p2_Score_round_1_2 = "/";
					}
					else if(twoplay_p2_Score_currentRound == 0)										//거터면 - 출력
					{
						twoplay_p2_Score_round_1_2 = "-";
					}
					else																			// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_1_2 = twoplay_p2_Score_currentRound.ToString();
					}
				}
			}
			if(twoplay_p2_Round_current == 2)													//2라운드 라면.
			{
				if(twoplay_p2_CurrentRound_which == 0)											// 2라운드 1번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						twoplay_p2_Score_round_2_1 = "X";
					}
					else if(twoplay_p2_Score_currentRound == 0)							// 거터면 -를 출력 
					{
						twoplay_p2_Score_round_2_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_2_1 = twoplay_p2_Score_currentRound.ToString();
					}
				}
				if(twoplay_p2_CurrentRound_which == 1)											// 2라운드 2번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 11)								// 스페어면 / 출력
					{
						twoplay_p2_Score_round_2_2 = "/";
					}
					else if(twoplay_p2_Score_currentRound == 0)							//거터면 - 출력
					{
						twoplay_p2_Score_round_2_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_2_2 = twoplay_p2_Score_currentRound.ToString();
					}
				}
			}
			if(twoplay_p2_Round_current == 3)													//3라운드 라면.
			{
				if(twoplay_p2_CurrentRound_which == 0)											// 3라운드 1번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						twoplay_p2_Score_round_3_1 = "X";
					}
					else if(twoplay_p2_Score_currentRound == 0)							// 거터면 -를 출력 
					{
						twoplay_p2_Score_round_3_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_3_1 = twoplay_p2_Score_currentRound.ToString();
					}
				}
				if(twoplay_p2_CurrentRound_which == 1)											// 3라운드 2번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 11)								// 스페어면 / 출력
					{
						twoplay_p2_Score_round_3_2 = "/";
					}
					else if(twoplay_p2_Score_currentRound == 0)							//거터면 - 출력
					{
						twoplay_p2_Score_round_3_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_3_2 = twoplay_p2_Score_currentRound.ToString();
					}
				}
			}
			if(twoplay_p2_Round_current == 4)													//4라운드 라면.
			{
				if(twoplay_p2_CurrentRound_which == 0)											// 4라운드 1번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						twoplay_p2_Score_round_4_1 = "X";
					}
					else if(twoplay_p2_Score_currentRound == 0)							// 거터면 -를 출력 
					{
						twoplay_p2_Score_round_4_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_4_1 = twoplay_p2_Score_currentRound.ToString();
					}
				}
				if(twoplay_p2_CurrentRound_which == 1)											// 4라운드 2번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 11)								// 스페어면 / 출력
					{
						twoplay_p2_Score_round_4_2 = "/";
					}
					else if(twoplay_p2_Score_currentRound == 0)							//거터면 - 출력
					{
						twoplay_p2_Score_round_4_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_4_2 = twoplay_p2_Score_currentRound.ToString();
					}
				}
			}
			if(twoplay_p2_Round_current == 5)													//5라운드 라면.
			{
				if(twoplay_p2_CurrentRound_which == 0)											// 5라운드 1번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						twoplay_p2_Score_round_5_1 = "X";
					}
					else if(twoplay_p2_Score_currentRound == 0)							// 거터면 -를 출력 
					{
						twoplay_p2_Score_round_5_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_5_1 = twoplay_p2_Score_currentRound.ToString();
					}
				}
				if(twoplay_p2_CurrentRound_which == 1)											// 5라운드 2번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 11)								// 스페어면 / 출력
					{
						twoplay_p2_Score_round_5_2 = "/";
					}
					else if(twoplay_p2_Score_currentRound == 0)							//거터면 - 출력
					{
						twoplay_p2_Score_round_5_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_5_2 = twoplay_p2_Score_currentRound.ToString();
					}
				}
			}
			if(twoplay_p2_Round_current == 6)													//6라운드 라면.
			{
				if(twoplay_p2_CurrentRound_which == 0)											// 6라운드 1번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						twoplay_p2_Score_round_6_1 = "X";
					}
					else if(twoplay_p2_Score_currentRound == 0)							// 거터면 -를 출력 
					{
						twoplay_p2_Score_round_6_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_6_1 = twoplay_p2_Score_currentRound.ToString();
					}
				}
				if(twoplay_p2_CurrentRound_which == 1)											// 6라운드 2번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 11)								// 스페어면 / 출력
					{
						twoplay_p2_Score_round_6_2 = "/";
					}
					else if(twoplay_p2_Score_currentRound == 0)							//거터면 - 출력
					{
						twoplay_p2_Score_round_6_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_6_2 = twoplay_p2_Score_currentRound.ToString();
					}
				}
			}
			if(twoplay_p2_Round_current == 7)													//7라운드 라면.
			{
				if(twoplay_p2_CurrentRound_which == 0)											// 7라운드 1번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						twoplay_p2_Score_round_7_1 = "X";
					}
					else if(twoplay_p2_Score_currentRound == 0)							// 거터면 -를 출력 
					{
						twoplay_p2_Score_round_7_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_7_1 = twoplay_p2_Score_currentRound.ToString();
					}
				}
				if(twoplay_p2_CurrentRound_which == 1)											// 7라운드 2번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 11)								// 스페어면 / 출력
					{
						twoplay_p2_Score_round_7_2 = "/";
					}
					else if(twoplay_p2_Score_currentRound == 0)							//거터면 - 출력
					{
						twoplay_p2_Score_round_7_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_7_2 = twoplay_p2_Score_currentRound.ToString();
					}
				}
			}
			if(twoplay_p2_Round_current == 8)													//8라운드 라면.
			{
				if(twoplay_p2_CurrentRound_which == 0)											// 8라운드 1번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						twoplay_p2_Score_round_8_1 = "X";
					}
					else if(twoplay_p2_Score_currentRound == 0)							// 거터면 -를 출력 
					{
						twoplay_p2_Score_round_8_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_8_1 = twoplay_p2_Score_currentRound.ToString();
					}
				}
				if(twoplay_p2_CurrentRound_which == 1)											// 8라운드 2번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 11)								// 스페어면 / 출력
					{
						twoplay_p2_Score_round_8_2 = "/";
					}
					else if(twoplay_p2_Score_currentRound == 0)							//거터면 - 출력
					{
						twoplay_p2_Score_round_8_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_8_2 = twoplay_p2_Score_currentRound.ToString();
					}
				}
			}
			if(twoplay_p2_Round_current == 9)													//9라운드 라면.
			{
				if(twoplay_p2_CurrentRound_which == 0)											// 9라운드 1번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						twoplay_p2_Score_round_9_1 = "X";
					}
					else if(twoplay_p2_Score_currentRound == 0)							// 거터면 -를 출력 
					{
						twoplay_p2_Score_round_9_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_9_1 = twoplay_p2_Score_currentRound.ToString();
					}
				}
				if(twoplay_p2_CurrentRound_which == 1)											// 9라운드 2번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 11)								// 스페어면 / 출력
					{
						twoplay_p2_Score_round_9_2 = "/";
					}
					else if(twoplay_p2_Score_currentRound == 0)							//거터면 - 출력
					{
						twoplay_p2_Score_round_9_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_9_2 = twoplay_p2_Score_currentRound.ToString();
					}
				}
			}
			if(twoplay_p2_Round_current == 10)													// 10라운드 라면.
			{
				if(twoplay_p2_CurrentRound_which == 0)											// 10라운드 1번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 10)								// 스핏이면 X를 출력 
					{
						twoplay_p2_Score_round_10_1 = "X";
					}
					else if(twoplay_p2_Score_currentRound == 0)							// 거터면 -를 출력 
					{
						twoplay_p2_Score_round_10_1 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_10_1 = twoplay_p2_Score_currentRound.ToString();
					}
				}
				if(twoplay_p2_CurrentRound_which == 1)											// 10라운드 2번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 11)								// 스페어면 / 출력
					{
						twoplay_p2_Score_round_10_2 = "/";
					}
					else if(twoplay_p2_Score_currentRound == 10)							//스핏이면 X를 출력
					{
						twoplay_p2_Score_round_10_2 = "X";
					}
					else if(twoplay_p2_Score_currentRound == 0)							//거터면 - 출력
					{
						twoplay_p2_Score_round_10_2 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_10_2 = twoplay_p2_Score_currentRound.ToString();
					}
				}
				if(twoplay_p2_CurrentRound_which == 2)											// 10라운드 3번째 샷이면...
				{
					if(twoplay_p2_Score_currentRound == 11)								// 스페어면 / 출력
					{
						twoplay_p2_Score_round_10_3 = "/";
					}
					else if(twoplay_p2_Score_currentRound == 10)							//스핏이면 X를 출력
					{
						twoplay_p2_Score_round_10_3 = "X";
					}
					else if(twoplay_p2_Score_currentRound == 0)							//거터면 - 출력
					{
						twoplay_p2_Score_round_10_3 = "-";
					}
					else														// 나머지는 숫자 출력
					{
						twoplay_p2_Score_round_10_3 = twoplay_p2_Score_currentRound.ToString();
					}
				}
			}
			// Player 2's restart flag is separate and is acted on only while player 2 is up. It is
			// cleared at the end, so one request wipes the card once.
			if(twoplay_p2_BackTo_begin_status == true)											// 재시작하면...
			{
				// Frame 0 matches none of the frame blocks above, so nothing is recorded until the
				// frame is set again.
				twoplay_p2_Round_current = 0;													// 전역변수들을 초기화 시켜줌.
				twoplay_p2_Score_currentRound = 0;
				twoplay_p2_CurrentRound_which = 0;
				twoplay_p2_Score_round_1_1 = string.Empty;
				twoplay_p2_Score_round_1_2 = string.Empty;
				twoplay_p2_Score_round_2_1 = string.Empty;
				twoplay_p2_Score_round_2_2 = string.Empty;
				twoplay_p2_Score_round_3_1 = string.Empty;
				twoplay_p2_Score_round_3_2 = string.Empty;
				twoplay_p2_Score_round_4_1 = string.Empty;
				twoplay_p2_Score_round_4_2 = string.Empty;
				twoplay_p2_Score_round_5_1 = string.Empty;
				twoplay_p2_Score_round_5_2 = string.Empty;
				twoplay_p2_Score_round_6_1 = string.Empty;
				twoplay_p2_Score_round_6_2 = string.Empty;
				twoplay_p2_Score_round_7_1 = string.Empty;
				twoplay_p2_Score_round_7_2 = string.Empty;
				twoplay_p2_Score_round_8_1 = string.Empty;
				twoplay_p2_Score_round_8_2 = string.Empty;
				twoplay_p2_Score_round_9_1 = string.Empty;
				twoplay_p2_Score_round_9_2 = string.Empty;
				twoplay_p2_Score_round_10_1 = string.Empty;
				twoplay_p2_Score_round_10_2 = string.Empty;
				twoplay_p2_Score_round_10_3 = string.Empty;
				twoplay_p2_Round1 = string.Empty;
				twoplay_p2_Round2 = string.Empty;
				twoplay_p2_Round3 = string.Empty;
				twoplay_p2_Round4 = string.Empty;
				twoplay_p2_Round5 = string.Empty;
				twoplay_p2_Round6 = string.Empty;
				twoplay_p2_Round7 = string.Empty;
				twoplay_p2_Round8 = string.Empty;
				twoplay_p2_Round9 = string.Empty;
				twoplay_p2_Round10 = string.Empty;
				twoplay_p2_BackTo_begin_status = false;
			}
			// Frame 1 for player 2 uses the same rules as player 1: a strike waits for two bonus
			// shots, a spare for one, and an open frame for its second shot.
			if(twoplay_p2_Score_round_1_1 == "X")												// 1라운드 첫번째 샷이 스핏이면...
			{
				if(twoplay_p2_Score_round_2_1 != string.Empty)
				{
					if(twoplay_p2_Score_round_2_1 == "X")										// 첫번째샷이 스핏이고.. 두번째 샷도 스핏이면
					{
						if(twoplay_p2_Score_round_3_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_3_1 == "X")								// 세번째샷도 스핏이면 턱키.
							{
								// Three strikes in a row: 30.
								twoplay_p2_Round1 = "30"; 						
							}
							else if(twoplay_p2_Score_round_3_1 == "-")							// 세번째샷이 거터면...
							{
								twoplay_p2_Round1 = "20";
							}
							else													// 나머지는 숫자로 계산
							{
								// Strike, strike, then 7: 27.
								int value = 20 + int.Parse(twoplay_p2_Score_round_3_1); 
								twoplay_p2_Round1 = value.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_2_1 == "-")									// 첫번째 샷이 스핏이고, 두번째가 거터면...
					{
						if(twoplay_p2_Score_round_2_2 != string.Empty)
						{
							if(twoplay_p2_Score_round_2_2 == "/")								// 두번째 샷이 스페어 이면..
							{
								twoplay_p2_Round1 = "20";
							}
							else if(twoplay_p2_Score_round_2_2 == "-")							// 두번째 샷과 세번째샷이 모두 거터면... 
							{
								twoplay_p2_Round1 = "10";
							}
							else													// 나머지는 숫자로 계산
							{
								int value = 10 + int.Parse(twoplay_p2_Score_round_2_2); 
								twoplay_p2_Round1 = value.ToString();
							}
						}
					}
					else
					{
						if(twoplay_p2_Score_round_2_2 != string.Empty)						// 첫번째는 스핏, 두번째는 숫자일 경우
						{ 							
							if(twoplay_p2_Score_round_2_2 == "/")								// 두번째 샷이 스페어이면
							{
								twoplay_p2_Round1 = "20";
							}
							else if(twoplay_p2_Score_round_2_2 == "-")							// 두번째 샷이 거터이면..  
							{
								int value = 10 + int.Parse(twoplay_p2_Score_round_2_1); 
								twoplay_p2_Round1 = value.ToString();
							}
							else													// 두번째 샷도 숫자이면 숫자로 계산
							{
								// Strike, then 3 and 4: 17.
								int value = 10 + int.Parse(twoplay_p2_Score_round_2_1) + int.Parse(twoplay_p2_Score_round_2_2);
								twoplay_p2_Round1 = value.ToString();
							}
						}
					}
				}
			}
			else if(twoplay_p2_Score_round_1_1 == "-")											// 첫번째 샷이 거타 
			{
				if(twoplay_p2_Score_round_1_2 != string.Empty)			
				{ 
					if(twoplay_p2_Score_round_1_2 == "/")										// 첫번째 샷이 거트고, 두번째 샷이 스페어이면...
					{
						if(twoplay_p2_Score_round_2_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_2_1 == "X")								// 1라운드 두번째 샷이 스핏이면
							{
								twoplay_p2_Round1 = "20";
							}
							else if(twoplay_p2_Score_round_2_1 == "-")							// 1라운드 두번째 샷이 거터면...
							{
								twoplay_p2_Round1 = "10";
							}
							else													// 나머지는 숫자로 계산
							{
								int value = 10 + int.Parse(twoplay_p2_Score_round_2_1);
								twoplay_p2_Round1 = value.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_1_2 == "-")									// 첫번째샷이 거터, 두번째샷도 거터면..
					{
						twoplay_p2_Round1 = "0";
					}
					else														//나머지는 숫자 또는 기호 그대로 출력
					{
						// A gutter then a count: the second mark's text is the total.
						twoplay_p2_Round1 = twoplay_p2_Score_round_1_2;
					}
				}
			}
			else 																	// 첫번째 샷이 숫자인 경우
			{
				// An empty first mark also lands here, and the second-mark check stops it from
				// parsing.
				if(twoplay_p2_Score_round_1_2 != string.Empty)
				{
					if(twoplay_p2_Score_round_1_2 == "/")
					{
						if(twoplay_p2_Score_round_2_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_2_1 == "X")								// 1라운드 두번째 샷이 스핏이면
							{
								twoplay_p2_Round1 = "20";
							}
							else if(twoplay_p2_Score_round_2_1 == "-")							// 1라운드 두번째샷이 거터면...
							{
								twoplay_p2_Round1 = "10";
							}
							else													// 나머지는 숫자로 계산
							{
								int value = 10 + int.Parse(twoplay_p2_Score_round_2_1);
								twoplay_p2_Round1 = value.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_1_2 == "-")									// 첫번째 샷이 숫자이고, 두번째 샷이 거터면...
					{
						twoplay_p2_Round1 = twoplay_p2_Score_round_1_1;
					}
					else														// 나머지는 숫자로 계산
					{
						int value = int.Parse(twoplay_p2_Score_round_1_1) + int.Parse(twoplay_p2_Score_round_1_2); 
						twoplay_p2_Round1 = value.ToString();
					}
				}
			}

			// Frame 2 for player 2 builds on twoplay_p2_Round1, which the block above fills in
			// this same pass. An empty value would make int.Parse throw.
			if(twoplay_p2_Score_round_2_1 == "X")												// 2라운드 첫번째 샷이 스핏이면...
			{
				if(twoplay_p2_Score_round_3_1 != string.Empty)
				{
					if(twoplay_p2_Score_round_3_1 == "X")										// 스핏이면...
					{
						if(twoplay_p2_Score_round_4_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_4_1 == "X")								// 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round1) + 30; 					// 첫번째가 스핏이고, 두번째 세번째 모두 스핏이면 Round1 + 30점
								twoplay_p2_Round2 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_4_1 == "-")							// 두번째는 스핏이고 세번째가 거터면
							{
								int temp = int.Parse(twoplay_p2_Round1) + 20;					// 두번째에서 +20점
								twoplay_p2_Round2 = temp.ToString();
							}
							else													// 나머지는 숫자로 계산
							{
								int temp = int.Parse(twoplay_p2_Round1) + 20 + int.Parse(twoplay_p2_Score_round_4_1);
								twoplay_p2_Round2 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_3_1 == "-")									// 두번째 샷이 스핏이고, 세번째 샷이 거터면...
					{
						if(twoplay_p2_Score_round_3_2 != string.Empty)
						{
							if(twoplay_p2_Score_round_3_2 == "/")								// 세번째 샷이 스페어면
							{
								int temp = int.Parse(twoplay_p2_Round1) + 20;					// Round1 + 10(두번째샷 스핏) + 10(세번째샷 1번째 샷으로 계산)
								twoplay_p2_Round2 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_3_2 == "-")							// 세번째샷과 네번째 샷이 모두 거터면...
							{
								int temp = int.Parse(twoplay_p2_Round1) + 10;					// 10점
								twoplay_p2_Round2 = temp.ToString();
							}
							else													// 나머지는 Round1 + 10(스핏) + 숫자 계산
							{
								int temp = int.Parse(twoplay_p2_Round1) + 10 + int.Parse(twoplay_p2_Score_round_3_2);
								twoplay_p2_Round2 = temp.ToString();
							}
						}
					}
					else
					{
						if(twoplay_p2_Score_round_3_2 != string.Empty)							// 두번째 샷이 숫자인 경우
						{ 							
							if(twoplay_p2_Score_round_3_2 == "/")								// 세번째 샷이 스페어면
							{
								int temp = int.Parse(twoplay_p2_Round1) + 20;					// Round1 + 10(두번째샷 스핏) + 10(세번째샷 1번째 샷으로 계산)
								twoplay_p2_Round2 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_3_2 == "-")							// 세번째 샷이 거터이면..
							{
								int temp = int.Parse(twoplay_p2_Round1) + 10 + int.Parse(twoplay_p2_Score_round_3_1); // Round1 + 10(두번째샷 스핏) + 숫자 
								twoplay_p2_Round2 = temp.ToString();
							}
							else													// 나머지는 숫자로 계산
							{
								int temp = int.Parse(twoplay_p2_Round1) + 10 + int.Parse(twoplay_p2_Score_round_3_1) + int.Parse(twoplay_p2_Score_round_3_2);
								twoplay_p2_Round2 = temp.ToString();
							}
						}
					}
				}
			}
			else if(twoplay_p2_Score_round_2_1 == "-")											// 첫번째 샷이 거터면...
			{
				if(twoplay_p2_Score_round_2_2 != string.Empty)
				{
					if(twoplay_p2_Score_round_2_2 == "/")										// 두번째 샷이 스페어 이면
					{
						if(twoplay_p2_Score_round_3_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_3_1 == "X")								// 세번째 샷도 스핏이면
							{
								int temp = int.Parse(twoplay_p2_Round1) + 20;					// Round1 + 10(세번째 샷 현재) + 10(네번째 스핏)
								twoplay_p2_Round2 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_3_1 == "-") 						// 세번째 샷이 거터이면...
							{
								int temp = int.Parse(twoplay_p2_Round1) + 10;					// 10점
								twoplay_p2_Round2 = temp.ToString();
							}
							else													// 세번째 샷이 숫자인 경우에는 스페어처리
							{
								int temp = int.Parse(twoplay_p2_Round1) + 10 + int.Parse(twoplay_p2_Score_round_3_1);
								twoplay_p2_Round2 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_2_2 == "-")									// 두번째 샷이 거터이면...
					{
						int temp = int.Parse(twoplay_p2_Round1);
						twoplay_p2_Round2 = temp.ToString();									// Round1점.
					}
					else 														// 나머지는 숫자로 계산
					{
						int temp = int.Parse(twoplay_p2_Round1) + int.Parse(twoplay_p2_Score_round_2_2);	
						twoplay_p2_Round2 = temp.ToString();
					}
				}
			}
			else																	// 첫번째 샷이 숫자인 경우.
			{
				if(twoplay_p2_Score_round_2_2 != string.Empty)									// 두번째 샷이 공백이 아니라면...
				{
					if(twoplay_p2_Score_round_2_2 == "/")										// 현재 2라운드 두번째 샷이 스페어인 경우.
					{
						if(twoplay_p2_Score_round_3_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_3_1 == "X")								// 세번째 샷도 스핏이면
							{
								int temp = int.Parse(twoplay_p2_Round1) + 20;					// Round1 + 10(세번째 샷 현재) + 10(네번째 스핏)
								twoplay_p2_Round2 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_3_1 == "-")							// 세번째 샷이 거터이면 
							{
								int temp = int.Parse(twoplay_p2_Round1) + 10;
								twoplay_p2_Round2 = temp.ToString();
							}
							else													// 세번째 샷이 숫자인 경우에는 스페어처리
							{
								int temp = int.Parse(twoplay_p2_Round1) + 10 + int.Parse(twoplay_p2_Score_round_3_1);
								twoplay_p2_Round2 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_2_2 == "-")									// 2라운드 두번째 샷이 거터이면...
					{
						int temp = int.Parse(twoplay_p2_Round1) + int.Parse(twoplay_p2_Score_round_2_1);
						twoplay_p2_Round2 = temp.ToString();
					}
					else														// 숫자이면 숫자로 연산
					{
						int temp = int.Parse(twoplay_p2_Round1) + int.Parse(twoplay_p2_Score_round_2_1) + int.Parse(twoplay_p2_Score_round_2_2);
						twoplay_p2_Round2 = temp.ToString();
					}
				}
			}

			// Frame 3: twoplay_p2_Round2 is the base, and frames 4 and 5 supply the bonus shots.
			if(twoplay_p2_Score_round_3_1 == "X")												// 3라운드 첫번째 샷이 스핏이면...
			{
				if(twoplay_p2_Score_round_4_1 != string.Empty)									// 두번째 샷이 공백이 아니라면...
				{ 
					if(twoplay_p2_Score_round_4_1 == "X")										// 4라운드 첫번째 샷이 스핏이면 
					{
						if(twoplay_p2_Score_round_5_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_5_1 == "X")								// 5라운드 첫번째 샷에 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round2) + 30;					// Round2 + 20(4라운드 첫번째샷+5라운드 첫번째샷) + 10(3라운드 계산)
								twoplay_p2_Round3 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_5_1 == "-")							// 5라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(twoplay_p2_Round2) + 20;					// Round2 + 10(4라운드 첫번째샷) + 10(3라운드 계산)
								twoplay_p2_Round3 = temp.ToString();
							}
							else													// 5라운드 첫번째 샷이 숫자인 경우.
							{
								int temp = int.Parse(twoplay_p2_Round2) + 20 + int.Parse(twoplay_p2_Score_round_5_1);		// Round2 + 20(3라운드, 4라운드 계산) + 숫자
								twoplay_p2_Round3 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_4_1 == "-")									// 4라운드 첫번째샷이 거터면...
					{
						if(twoplay_p2_Score_round_4_2 != string.Empty)
						{
							if(twoplay_p2_Score_round_4_2 == "/")								// 4라운드 두번째 샷이 스페어 이면.
							{
								int temp = int.Parse(twoplay_p2_Round2) + 20;					// Round2 + 10(3라운드) + 10(4라운드 거터 + 스페어 계산으로 10)
								twoplay_p2_Round3 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_4_2 == "-")							// 4라운드 두번째 샷도 거터이면....
							{
								int temp = int.Parse(twoplay_p2_Round2) + 10;					// Round2 + 10(3라운드) + 0 (4라운드)
								twoplay_p2_Round3 = temp.ToString();
							}
							else													// 나머지 숫자를 처리.
							{
								int temp = int.Parse(twoplay_p2_Round2) + 10 + int.Parse(twoplay_p2_Score_round_4_2);
								twoplay_p2_Round3 = temp.ToString();
							}
						}
					}
					else														// 4라운드 첫번째샷이 숫자인 경우
					{
						if(twoplay_p2_Score_round_4_2 != string.Empty)
						{ 							
							if(twoplay_p2_Score_round_4_2 == "/")								// 4라운드 두번째 샷이 스페어이면
							{
								int temp = int.Parse(twoplay_p2_Round2) + 20;
								twoplay_p2_Round3 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_4_2 == "-")							// 4라운드 두번째 샷이 거터이면.. 
							{
								int temp = int.Parse(twoplay_p2_Round2) + 10 + int.Parse(twoplay_p2_Score_round_4_1);
								twoplay_p2_Round3 = temp.ToString();
							}
							else													// 나머지는 숫자계산.
							{
								int temp = int.Parse(twoplay_p2_Round2) + 10 + int.Parse(twoplay_p2_Score_round_4_1) + int.Parse(twoplay_p2_Score_round_4_2);
								twoplay_p2_Round3 = temp.ToString();
							}
						}
					}
				}
			}
			else if(twoplay_p2_Score_round_3_1 == "-")											// 3라운드 첫번째 샷이 거터라면...
			{
				if(twoplay_p2_Score_round_3_2 != string.Empty)
				{
					if(twoplay_p2_Score_round_3_2 == "/")										// 3라운드에서 두번째 샷이 스페어이면...
					{
						if(twoplay_p2_Score_round_4_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_4_1 == "X")								// 10(4라운드 첫번째 스핏)+10(3라운드맥스값)
							{
								int temp = int.Parse(twoplay_p2_Round2) + 20;
								twoplay_p2_Round3 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_4_1 == "-")							// 4라운드 첫번째 샷이 거터이면..
							{
								int temp = int.Parse(twoplay_p2_Round2) + 10;
								twoplay_p2_Round3 = temp.ToString();
							}
							else													// 4라운드 첫번째 샷이 숫자인경우..
							{
								int temp = int.Parse(twoplay_p2_Round2) + 10 + int.Parse(twoplay_p2_Score_round_4_1);
								twoplay_p2_Round3 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_3_2 == "-")									// 두번째 샷이 거터이면...
					{
						int temp = int.Parse(twoplay_p2_Round2);
						twoplay_p2_Round3 = temp.ToString();
					}
					else														// 나머지는 숫자계산.
					{
						int temp = int.Parse(twoplay_p2_Round2) + int.Parse(twoplay_p2_Score_round_3_2);
						twoplay_p2_Round3 = temp.ToString();
					}
				}
			}
			else																	//3라운드 첫번째 샷이 숫자인 경우...
			{
				if(twoplay_p2_Score_round_3_2 != string.Empty)									//3라운드 두번째 샷이 Empty가 아니면 
				{
					if(twoplay_p2_Score_round_3_2 == "/")										//3라운드 두번째 샷이 스페어 이면...
					{
						if(twoplay_p2_Score_round_4_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_4_1 == "X")								// 4라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round2) + 20;
								twoplay_p2_Round3 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_4_1 == "-")							//4라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(twoplay_p2_Round2) + 10;
								twoplay_p2_Round3 = temp.ToString();
							}
							else													//4라운드 첫번째샷이 숫자인 경우.
							{
								int temp = int.Parse(twoplay_p2_Round2) + 10 + int.Parse(twoplay_p2_Score_round_4_1);
								twoplay_p2_Round3 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_3_2 == "-")									//3라운드 두번째 샷이 거터이면 
					{
						int temp = int.Parse(twoplay_p2_Round2) + int.Parse(twoplay_p2_Score_round_3_1);
						twoplay_p2_Round3 = temp.ToString();
					}
					else														// 숫자이면 숫자로 연산.
					{
						int temp = int.Parse(twoplay_p2_Round2) + int.Parse(twoplay_p2_Score_round_3_1) + int.Parse(twoplay_p2_Score_round_3_2);
						twoplay_p2_Round3 = temp.ToString();
					}
				}
			}


			// Frame 4: twoplay_p2_Round3 is the base, and frames 5 and 6 supply the bonus shots.
			if(twoplay_p2_Score_round_4_1 == "X")												// 4라운드 첫번째 샷이 스핏이면...
			{
				if(twoplay_p2_Score_round_5_1 != string.Empty)
				{ 
					if(twoplay_p2_Score_round_5_1 == "X")										// 5라운드 첫번째 샷도 스핏이면...
					{
						if(twoplay_p2_Score_round_6_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_6_1 == "X")								// 6라운드 첫번째 샷도 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round3) + 30;
								twoplay_p2_Round4 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_6_1 == "-")							// 6라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(twoplay_p2_Round3) + 20;
								twoplay_p2_Round4 = temp.ToString();
							}
							else													// 6라운드 첫번째 샷이 숫자인 경우...
							{
								int temp = int.Parse(twoplay_p2_Round3) + 20 + int.Parse(twoplay_p2_Score_round_6_1);
								twoplay_p2_Round4 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_5_1 == "-")
					{
						if(twoplay_p2_Score_round_5_2 != string.Empty)
						{
							if(twoplay_p2_Score_round_5_2 == "/")								// 5라운드 두번째 샷이 스페어 이면.
							{
								int temp = int.Parse(twoplay_p2_Round3) + 20;
								twoplay_p2_Round4 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_5_2 == "-")							//5라운드 두번째 샷도 거터이면....
							{
								int temp = int.Parse(twoplay_p2_Round3) + 10;
								twoplay_p2_Round4 = temp.ToString();
							}
							else													// 나머지 숫자를 처리.
							{
								int temp = int.Parse(twoplay_p2_Round3) + 10 + int.Parse(twoplay_p2_Score_round_5_2);
								twoplay_p2_Round4 = temp.ToString();
							}
						}
					}
					else															// 5라운드 첫번째샷이 숫자인 경우 
					{
						if(twoplay_p2_Score_round_5_2 != string.Empty)
						{ 							
							if(twoplay_p2_Score_round_5_2 == "/")								// 5라운드 두번째 샷이 스페어이면
							{
								int temp = int.Parse(twoplay_p2_Round3) + 20;
								twoplay_p2_Round4 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_5_2 == "-")							// 5라운드 두번째 샷이 거터이면.. 
							{
								int temp = int.Parse(twoplay_p2_Round3) + 10 + int.Parse(twoplay_p2_Score_round_5_1);
								twoplay_p2_Round4 = temp.ToString();
							}
							else													// 나머지는 숫자계산.
							{
								int temp = int.Parse(twoplay_p2_Round3) + 10 + int.Parse(twoplay_p2_Score_round_5_1) + int.Parse(twoplay_p2_Score_round_5_2);
								twoplay_p2_Round4 = temp.ToString();
							}
						}
					}
				}
			}
			else if(twoplay_p2_Score_round_4_1 == "-")											//4라운드 첫번째 샷이 거터면...
			{
				if(twoplay_p2_Score_round_4_2 != string.Empty)
				{
					if(twoplay_p2_Score_round_4_2 == "/")										//스페어 일경우...
					{	
						if(twoplay_p2_Score_round_5_1 != string.Empty)		
						{
							if(twoplay_p2_Score_round_5_1 == "X")								// 5라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round3) + 20;
								twoplay_p2_Round4 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_5_1 == "-")							//5라운드 첫번째가 거터인경우...
							{
								int temp = int.Parse(twoplay_p2_Round3) + 10;
								twoplay_p2_Round4 = temp.ToString();
							}
							else 													// 나머지는 숫자액을 될려줌.
							{
								int temp = int.Parse(twoplay_p2_Round3) + 10 + int.Parse(twoplay_p2_Score_round_5_1);
								twoplay_p2_Round4 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_4_2 == "-")									// 두번째 샷이 거터이면...
					{
						int temp = int.Parse(twoplay_p2_Round3);
						twoplay_p2_Round4 = temp.ToString();
					}
					else														// 나머지는 숫자 계산.
					{
						int temp = int.Parse(twoplay_p2_Round3) + int.Parse(twoplay_p2_Score_round_4_2);
						twoplay_p2_Round4 = temp.ToString();
					}
				}
			}
			else																	// 첫번째 샷이 숫자인 경우...
			{
				if(twoplay_p2_Score_round_4_2 != string.Empty)
				{ 
					if(twoplay_p2_Score_round_4_2 == "/")										// 두번째 샷이 스페어 이면.
					{
						if(twoplay_p2_Score_round_5_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_5_1 == "X")								// 5라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round3) + 20;
								twoplay_p2_Round4 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_5_1 == "-")							//5라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(twoplay_p2_Round3) + 10;
								twoplay_p2_Round4 = temp.ToString();
							}
							else													// 나머지 숫자를 처리.
							{
								int temp = int.Parse(twoplay_p2_Round3) + 10 + int.Parse(twoplay_p2_Score_round_5_1);
								twoplay_p2_Round4 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_4_2 == "-")									// 두 번재 샷이 거터이면...
					{
						int temp = int.Parse(twoplay_p2_Round3) + int.Parse(twoplay_p2_Score_round_4_1);
						twoplay_p2_Round4 = temp.ToString();
					}
					else														// 나머지는 숫자 계산 
					{
						int temp = int.Parse(twoplay_p2_Round3) + int.Parse(twoplay_p2_Score_round_4_1) + int.Parse(twoplay_p2_Score_round_4_2);
						twoplay_p2_Round4 = temp.ToString();
					}
				}
			}

			// Frame 5: twoplay_p2_Round4 is the base, and frames 6 and 7 supply the bonus shots.
			if(twoplay_p2_Score_round_5_1 == "X")												// 5라운드 첫번째 샷이 스핏이면...
			{
				if(twoplay_p2_Score_round_6_1 != string.Empty)
				{
					if(twoplay_p2_Score_round_6_1 == "X")										// 6라운드 첫번째 샷도 스핏이면...
					{
						if(twoplay_p2_Score_round_7_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_7_1 == "X")								// 7라운드 첫번째 샷도 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round4) + 30;
								twoplay_p2_Round5 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_7_1 == "-")							// 7라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(twoplay_p2_Round4) + 20;
								twoplay_p2_Round5 = temp.ToString();
							}
							else													// 나머지처리.
							{
								int temp = int.Parse(twoplay_p2_Round4) + 20 + int.Parse(twoplay_p2_Score_round_7_1);
								twoplay_p2_Round5 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_6_1 == "-")
					{
						if(twoplay_p2_Score_round_6_2 != string.Empty)
						{
							if(twoplay_p2_Score_round_6_2 == "/")								// 6라운드 두번째 샷이 스페어 이면.
							{
								int temp = int.Parse(twoplay_p2_Round4) + 20;
								twoplay_p2_Round5 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_6_2 == "-")							//6라운드 두번째 샷도 거터이면....
							{
								int temp = int.Parse(twoplay_p2_Round4) + 10;
								twoplay_p2_Round5 = temp.ToString();
							}
							else													// 나머지 숫자를 처리.
							{
								int temp = int.Parse(twoplay_p2_Round4) + 10 + int.Parse(twoplay_p2_Score_round_6_2);
								twoplay_p2_Round5 = temp.ToString();
							}
						}
					}
					else															// 6라운드 첫번째샷이 숫자인 경우..
					{
						if(twoplay_p2_Score_round_6_2 != string.Empty)
						{ 							
							if(twoplay_p2_Score_round_6_2 == "/")								// 6라운드 두번째 샷이 스페어이면
							{
								int temp = int.Parse(twoplay_p2_Round4) + 20;
								twoplay_p2_Round5 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_6_2 == "-")							// 6라운드 두번째 샷이 거터이면.. 
							{
								int temp = int.Parse(twoplay_p2_Round4) + 10 + int.Parse(twoplay_p2_Score_round_6_1);
								twoplay_p2_Round5 = temp.ToString();
							}
							else													// 나머지는 숫자계산.
							{
								int temp = int.Parse(twoplay_p2_Round4) + 10 + int.Parse(twoplay_p2_Score_round_6_1) + int.Parse(twoplay_p2_Score_round_6_2);
								twoplay_p2_Round5 = temp.ToString();
							}
						}
					}
				}
			}
			else if(twoplay_p2_Score_round_5_1 == "-")
			{
				if(twoplay_p2_Score_round_5_2 != string.Empty)
				{
					if(twoplay_p2_Score_round_5_2 == "/")										// 스페어 일경우...
					{
						if(twoplay_p2_Score_round_6_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_6_1 == "X")								// 6라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round4) + 20;
								twoplay_p2_Round5 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_6_1 == "-")							//6라운드 첫번째가 거터인경우...
							{
								int temp = int.Parse(twoplay_p2_Round4) + 10;
								twoplay_p2_Round5 = temp.ToString();
							}
							else 													// 나머지는 숫자액을 될려줌.
							{
								int temp = int.Parse(twoplay_p2_Round4) + 10 + int.Parse(twoplay_p2_Score_round_6_1);
								twoplay_p2_Round5 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_5_2 == "-")
					{
						int temp = int.Parse(twoplay_p2_Round4);
						twoplay_p2_Round5 = temp.ToString();
					}
					else
					{
						int temp = int.Parse(twoplay_p2_Round4) + int.Parse(twoplay_p2_Score_round_5_2);		// 나머지는 숫자 계산.
						twoplay_p2_Round5 = temp.ToString();
					}
				}
			}
			else
			{
				if(twoplay_p2_Score_round_5_2 != string.Empty)
				{ 
					if(twoplay_p2_Score_round_5_2 == "/")
					{
						if(twoplay_p2_Score_round_6_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_6_1 == "X")								// 6라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round4) + 20;
								twoplay_p2_Round5 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_6_1 == "-")							//6라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(twoplay_p2_Round4) + 10;
								twoplay_p2_Round5 = temp.ToString();
							}
							else													// 나머지 숫자를 처리.
							{
								int temp = int.Parse(twoplay_p2_Round4) + 10 + int.Parse(twoplay_p2_Score_round_6_1);
								twoplay_p2_Round5 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_5_2 == "-")
					{
						int temp = int.Parse(twoplay_p2_Round4) + int.Parse(twoplay_p2_Score_round_5_1);
						twoplay_p2_Round5 = temp.ToString();
					}
					else
					{
						int temp = int.Parse(twoplay_p2_Round4) + int.Parse(twoplay_p2_Score_round_5_1) + int.Parse(twoplay_p2_Score_round_5_2);
						twoplay_p2_Round5 = temp.ToString();
					}
				}
			}

			// Frame 6: twoplay_p2_Round5 is the base, and frames 7 and 8 supply the bonus shots.
			if(twoplay_p2_Score_round_6_1 == "X")												// 6라운드 첫번째 샷이 스핏이면...
			{
				if(twoplay_p2_Score_round_7_1 != string.Empty)
				{
					if(twoplay_p2_Score_round_7_1 == "X")										// 7라운드 첫번째 샷도 스핏이면...
					{
						if(twoplay_p2_Score_round_8_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_8_1 == "X")								// 8라운드 첫번째 샷도 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round5) + 30;
								twoplay_p2_Round6 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_8_1 == "-")							//8라운드 첫번째 샷이 거터면...
							{
								int temp = int.Parse(twoplay_p2_Round5) + 20;
								twoplay_p2_Round6 = temp.ToString();
							}
							else													// 나머지 처리.
							{
								int temp = int.Parse(twoplay_p2_Round5) + 20 + int.Parse(twoplay_p2_Score_round_8_1);
								twoplay_p2_Round6 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_7_1 == "-")									// 7라운드 첫번째 샷이 거터이면...
					{
						if(twoplay_p2_Score_round_7_2 != string.Empty)
						{
							if(twoplay_p2_Score_round_7_2 == "/")
							{
								int temp = int.Parse(twoplay_p2_Round5) + 20;
								twoplay_p2_Round6 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_7_2 == "-")
							{
								int temp = int.Parse(twoplay_p2_Round5) + 10;
								twoplay_p2_Round6 = temp.ToString();
							}
							else
							{
								int temp = int.Parse(twoplay_p2_Round5) + 10 + int.Parse(twoplay_p2_Score_round_7_2);
								twoplay_p2_Round6 = temp.ToString();
							}
						}
					}
					else															// 7라운드 첫번째 샷이 숫자인 경우..
					{ 
						if(twoplay_p2_Score_round_7_2 != string.Empty)
						{ 
							if(twoplay_p2_Score_round_7_2 == "/")								// 7라운드 두번째 샷이 스페어이면
							{
								int temp = int.Parse(twoplay_p2_Round5) + 20;
								twoplay_p2_Round6 = temp.ToString();
							} 
							else if(twoplay_p2_Score_round_7_2 == "-")							// 7라운드 두번째 샷이 거터이면.. 
							{
								int temp = int.Parse(twoplay_p2_Round5) + 10 + int.Parse(twoplay_p2_Score_round_7_1);
								twoplay_p2_Round6 = temp.ToString();
							}
							else													// 나머지는 숫자계산.
							{
								int temp = int.Parse(twoplay_p2_Round5) + 10 + int.Parse(twoplay_p2_Score_round_7_1) + int.Parse(twoplay_p2_Score_round_7_2);
								twoplay_p2_Round6 = temp.ToString();
							}
						}
					}
				}
			}
			else if(twoplay_p2_Score_round_6_1 == "-")
			{
				if(twoplay_p2_Score_round_6_2 != string.Empty)
				{
					if(twoplay_p2_Score_round_6_2 == "/")										// 스페어 일경우...
					{
						if(twoplay_p2_Score_round_7_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_7_1 == "X")								// 7라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round5) + 20;
								twoplay_p2_Round6 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_7_1 == "-")							//7라운드 첫번째가 거터인경우...
							{
								int temp = int.Parse(twoplay_p2_Round5) + 10;
								twoplay_p2_Round6 = temp.ToString();
							}
							else 													// 나머지는 숫자액을 될려줌.
							{
								int temp = int.Parse(twoplay_p2_Round5) + 10 + int.Parse(twoplay_p2_Score_round_7_1);
								twoplay_p2_Round6 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_6_2 == "-")
					{
						int temp = int.Parse(twoplay_p2_Round5);
						twoplay_p2_Round6 = temp.ToString();
					}
					else
					{
						int temp = int.Parse(twoplay_p2_Round5) + int.Parse(twoplay_p2_Score_round_6_2);		// 나머지는 숫자 계산.
						twoplay_p2_Round6 = temp.ToString();
					}
				}
			}
			else
			{
				if(twoplay_p2_Score_round_6_2 != string.Empty)
				{
					if(twoplay_p2_Score_round_6_2 == "/")
					{
						if(twoplay_p2_Score_round_7_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_7_1 == "X")								// 7라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round5) + 20;
								twoplay_p2_Round6 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_7_1 == "-")							//7라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(twoplay_p2_Round5) + 10;
								twoplay_p2_Round6 = temp.ToString();
							}
							else													// 나머지 숫자를 처리.
							{
								int temp = int.Parse(twoplay_p2_Round5) + 10 + int.Parse(twoplay_p2_Score_round_7_1);
								twoplay_p2_Round6 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_6_2 == "-")
					{
						int temp = int.Parse(twoplay_p2_Round5) + int.Parse(twoplay_p2_Score_round_6_1);
						twoplay_p2_Round6 = temp.ToString();
					}
					else
					{
						int temp = int.Parse(twoplay_p2_Round5) + int.Parse(twoplay_p2_Score_round_6_1) + int.Parse(twoplay_p2_Score_round_6_2);
						twoplay_p2_Round6 = temp.ToString();
					}
				}
			}

			// Frame 7: twoplay_p2_Round6 is the base, and frames 8 and 9 supply the bonus shots.
			if(twoplay_p2_Score_round_7_1 == "X")												// 7라운드 첫번째 샷이 스핏이면...
			{
				if(twoplay_p2_Score_round_8_1 != string.Empty)
				{
					if(twoplay_p2_Score_round_8_1 == "X")										// 8라운드 첫번째 샷도 스핏이면...
					{
						if(twoplay_p2_Score_round_9_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_9_1 == "X")								// 9라운드 첫번째 샷도 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round6) + 30;
								twoplay_p2_Round7 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_9_1 == "-")							// 9라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(twoplay_p2_Round6) + 20;
								twoplay_p2_Round7 = temp.ToString();
							}
							else													// 나머지는 숫자계산
							{
								int temp = int.Parse(twoplay_p2_Round6) + 20 + int.Parse(twoplay_p2_Score_round_9_1);
								twoplay_p2_Round7 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_8_1 == "-")
					{
						if(twoplay_p2_Score_round_8_2 != string.Empty)
						{
							if(twoplay_p2_Score_round_8_2 == "/")								// 8라운드 두번째 샷이 스페어 이면.
							{
								int temp = int.Parse(twoplay_p2_Round6) + 20;
								twoplay_p2_Round7 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_8_2 == "-")
							{
								int temp = int.Parse(twoplay_p2_Round6) + 10;
								twoplay_p2_Round7 = temp.ToString();
							}
							else													// 나머지 숫자를 처리.
							{
								int temp = int.Parse(twoplay_p2_Round6) + 10 + int.Parse(twoplay_p2_Score_round_8_2);
								twoplay_p2_Round7 = temp.ToString();
							}
						}
					}
					else															// 8라운드 첫번째샷이 숫자인 경우...
					{
						if(twoplay_p2_Score_round_8_2 != string.Empty)
						{ 							
							if(twoplay_p2_Score_round_8_2 == "/")								// 8라운드 두번째 샷이 스페어이면
							{
								int temp = int.Parse(twoplay_p2_Round6) + 20;
								twoplay_p2_Round7 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_8_2 == "-")							// 8라운드 두번째 샷이 거터이면.. 
							{
								int temp = int.Parse(twoplay_p2_Round6) + 10 + int.Parse(twoplay_p2_Score_round_8_1);
								twoplay_p2_Round7 = temp.ToString();
							}
							else													// 나머지는 숫자계산.
							{
								int temp = int.Parse(twoplay_p2_Round6) + 10 + int.Parse(twoplay_p2_Score_round_8_1) + int.Parse(twoplay_p2_Score_round_8_2);
								twoplay_p2_Round7 = temp.ToString();
							}
						}
					}
				}
			}
			else if(twoplay_p2_Score_round_7_1 == "-")											// 7라운드 첫번째 샷이 거터이면...
			{
				if(twoplay_p2_Score_round_7_2 != string.Empty)
				{
					if(twoplay_p2_Score_round_7_2 == "/")										// 스페어 일경우...
					{
						if(twoplay_p2_Score_round_8_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_8_1 == "X")								// 8라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round6) + 20;
								twoplay_p2_Round7 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_8_1 == "-")
							{
								int temp = int.Parse(twoplay_p2_Round6) + 10;
								twoplay_p2_Round7 = temp.ToString();
							}
							else 													// 나머지는 숫자액을 될려줌.
							{
								int temp = int.Parse(twoplay_p2_Round6) + 10 + int.Parse(twoplay_p2_Score_round_8_1);
								twoplay_p2_Round7 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_7_2 == "-")
					{
						int temp = int.Parse(twoplay_p2_Round6);
						twoplay_p2_Round7 = temp.ToString();
					}
					else
					{
						int temp = int.Parse(twoplay_p2_Round6) + int.Parse(twoplay_p2_Score_round_7_2);		// 나머지는 숫자 계산.
						twoplay_p2_Round7 = temp.ToString();
					}
				}
			}
			else
			{
				if(twoplay_p2_Score_round_7_2 != string.Empty)
				{
					if(twoplay_p2_Score_round_7_2 == "/")
					{
						if(twoplay_p2_Score_round_8_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_8_1 == "X")								// 8라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round6) + 20;
								twoplay_p2_Round7 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_8_1 == "-")
							{
								int temp = int.Parse(twoplay_p2_Round6) + 10;
								twoplay_p2_Round7 = temp.ToString();
							}
							else													// 나머지 숫자를 처리.
							{
								int temp = int.Parse(twoplay_p2_Round6) + 10 + int.Parse(twoplay_p2_Score_round_8_1);
								twoplay_p2_Round7 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_7_2 == "-")
					{
						int temp = int.Parse(twoplay_p2_Round6) + int.Parse(twoplay_p2_Score_round_7_1);
						twoplay_p2_Round7 = temp.ToString();
					}
					else
					{
						int temp = int.Parse(twoplay_p2_Round6) + int.Parse(twoplay_p2_Score_round_7_1) + int.Parse(twoplay_p2_Score_round_7_2);
						twoplay_p2_Round7 = temp.ToString();
					}
				}
			}

			// Frame 8: after two strikes, the second bonus shot is the tenth frame's first mark.
			if(twoplay_p2_Score_round_8_1 == "X")												// 8라운드 첫번째 샷이 스핏이면...
			{
				if(twoplay_p2_Score_round_9_1 != string.Empty)
				{
					if(twoplay_p2_Score_round_9_1 == "X")										// 9라운드 첫번째 샷도 스핏이면...
					{
						if(twoplay_p2_Score_round_10_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_10_1 == "X")								// 10라운드 첫번째 샷도 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round7) + 30;
								twoplay_p2_Round8 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_10_1 == "-")						// 10라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(twoplay_p2_Round7) + 20;
								twoplay_p2_Round8 = temp.ToString();
							}
							else													// 나머지처리.
							{
								int temp = int.Parse(twoplay_p2_Round7) + 20 + int.Parse(twoplay_p2_Score_round_10_1);
								twoplay_p2_Round8 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_9_1 == "-")
					{
						if(twoplay_p2_Score_round_9_2 != string.Empty)
						{
							if(twoplay_p2_Score_round_9_2 == "/")								// 스페어 일경우...
							{
								int temp = int.Parse(twoplay_p2_Round7) + 20;
								twoplay_p2_Round8 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_9_2 == "-")							//9라운드 두번째 샷이 거터이면...
							{
								int temp = int.Parse(twoplay_p2_Round7) + 10;
								twoplay_p2_Round8 = temp.ToString();
							}
							else													// 나머지 숫자처리.
							{
								int temp = int.Parse(twoplay_p2_Round7) + 10 + int.Parse(twoplay_p2_Score_round_9_2);
								twoplay_p2_Round8 = temp.ToString();
							}
						}
					}
					else															// 9라운드 첫번째 샷이 숫자인 경우...
					{
						if(twoplay_p2_Score_round_9_2 != string.Empty)
						{ 							
							if(twoplay_p2_Score_round_9_2 == "/")								// 스페어라면....
							{
								int temp = int.Parse(twoplay_p2_Round7) + 20;
								twoplay_p2_Round8 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_9_2 == "-")							// 9라운드 두번째 샷이 거터이면.. 
							{
								int temp = int.Parse(twoplay_p2_Round7) + 10 + int.Parse(twoplay_p2_Score_round_9_1);
								twoplay_p2_Round8 = temp.ToString();
							}
							else													// 나머지는 숫자계산.
							{
								int temp = int.Parse(twoplay_p2_Round7) + 10 + int.Parse(twoplay_p2_Score_round_9_1) + int.Parse(twoplay_p2_Score_round_9_2);
								twoplay_p2_Round8 = temp.ToString();
							}
						}
					}
				}
			}
			else if(twoplay_p2_Score_round_8_1 == "-")											// 8라운드 첫번째 샷이 거트이면...
			{
				if(twoplay_p2_Score_round_8_2 != string.Empty)
				{
					if(twoplay_p2_Score_round_8_2 == "/")										// 스페어 일경우...
					{
						if(twoplay_p2_Score_round_9_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_9_1 == "X")								// 9라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round7) + 20;
								twoplay_p2_Round8 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_9_1 == "-")							//9라운드 첫번째 샷이 거터인 경우...
							{
								int temp = int.Parse(twoplay_p2_Round7) + 10;
								twoplay_p2_Round8 = temp.ToString();
							}
							else 													// 나머지는 숫자액을 더해준다.
							{
								int temp = int.Parse(twoplay_p2_Round7) + 10 + int.Parse(twoplay_p2_Score_round_9_1);
								twoplay_p2_Round8 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_8_2 == "-")								// 두번째 샷이 거터이면...
					{
						int temp = int.Parse(twoplay_p2_Round7);
						twoplay_p2_Round8 = temp.ToString();
					}
					else														// 나머지는 숫자 계산.
					{
						int temp = int.Parse(twoplay_p2_Round7) + int.Parse(twoplay_p2_Score_round_8_2);		
						twoplay_p2_Round8 = temp.ToString();
					}
				}
			}
			else
			{
				if(twoplay_p2_Score_round_8_2 != string.Empty)									// 두번째 샷이 비어있지 않으면...
				{
					if(twoplay_p2_Score_round_8_2 == "/")										// 두 번째 샷이 스페어 이면.
					{
						if(twoplay_p2_Score_round_9_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_9_1 == "X")								// 9라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round7) + 20;
								twoplay_p2_Round8 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_9_1 == "-")							//9라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(twoplay_p2_Round7) + 10;
								twoplay_p2_Round8 = temp.ToString();
							}
							else													// 스페어이면 숫자처리.
							{
								int temp = int.Parse(twoplay_p2_Round7) + 10 + int.Parse(twoplay_p2_Score_round_9_1);
								twoplay_p2_Round8 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_8_2 == "-")									// 두번째 샷이 거터면...
					{
						int temp = int.Parse(twoplay_p2_Round7) + int.Parse(twoplay_p2_Score_round_8_1);
						twoplay_p2_Round8 = temp.ToString();
					}
					else														// 나머지 숫자는 숫자계산.
					{
						int temp = int.Parse(twoplay_p2_Round7) + int.Parse(twoplay_p2_Score_round_8_1) + int.Parse(twoplay_p2_Score_round_8_2);
						twoplay_p2_Round8 = temp.ToString();
					}
				}
			}

			// Frame 9: both bonus shots come from frame 10's first and second marks, and the total
			// waits until both exist.
			if(twoplay_p2_Score_round_9_1 == "X")												// 9라운드 첫번째 샷이 스핏이면...
			{
				if(twoplay_p2_Score_round_10_1 != string.Empty && twoplay_p2_Score_round_10_2 != string.Empty)
				{ 
					if(twoplay_p2_Score_round_10_1 == "X")										// 10라운드 첫번째 샷도 스핏이면...
					{
						if(twoplay_p2_Score_round_10_2 == "X")									// 10라운드 두번째 샷도 스핏이면...
						{
							int temp = int.Parse(twoplay_p2_Round8) + 30;
							twoplay_p2_Round9 = temp.ToString();
						}
						else if(twoplay_p2_Score_round_10_2 == "-")							// 10라운드 두번째 샷이 거터이면...
						{
							int temp = int.Parse(twoplay_p2_Round8) + 20;
							twoplay_p2_Round9 = temp.ToString();
						}
						else														// 나머지 처리.
						{
							int temp = int.Parse(twoplay_p2_Round8) + 20 + int.Parse(twoplay_p2_Score_round_10_2);
							twoplay_p2_Round9 = temp.ToString();
						}
					}
					else if(twoplay_p2_Score_round_10_1 == "-")
					{	
						if(twoplay_p2_Score_round_10_2 == "/")									// 스페어 일경우...
						{
							int temp = int.Parse(twoplay_p2_Round8) + 20;
							twoplay_p2_Round9 = temp.ToString();
						}
						else if(twoplay_p2_Score_round_10_2 == "-")							//10라운드 두번째 샷이 거터이더ㅣㅌ가...
						{
							int temp = int.Parse(twoplay_p2_Round8) + 10;
							twoplay_p2_Round9 = temp.ToString();
						}
						else														// 10라운드 두번째 샷이 숫자이면...
						{
							int temp = int.Parse(twoplay_p2_Round8) + 10 + int.Parse(twoplay_p2_Score_round_10_2);
							twoplay_p2_Round9 = temp.ToString();
						}
					}
					else														// 10라운드 첫번째 샷이 숫자인 경우
					{
						if(twoplay_p2_Score_round_10_2 == "/")									// 스페어라면....
						{
							int temp = int.Parse(twoplay_p2_Round8) + 20;
							twoplay_p2_Round9 = temp.ToString();
						}
						else if(twoplay_p2_Score_round_10_2 == "-")							// 10라운드 두번째 샷이 거터이면.. 
						{
							int temp = int.Parse(twoplay_p2_Round8) + 10 + int.Parse(twoplay_p2_Score_round_10_1);
							twoplay_p2_Round9 = temp.ToString();
						}
						else														// 나머지는 숫자계산.
						{
							int temp = int.Parse(twoplay_p2_Round8) + 10 + int.Parse(twoplay_p2_Score_round_10_1) + int.Parse(twoplay_p2_Score_round_10_2);
							twoplay_p2_Round9 = temp.ToString();
						}
					}
				}
			}
			else if(twoplay_p2_Score_round_9_1 == "-")											// 9라운드 첫번째 샷이 거터면...
			{
				if(twoplay_p2_Score_round_9_2 != string.Empty)
				{
					if(twoplay_p2_Score_round_9_2 == "/")										// 스페어 일경우...
					{
						if(twoplay_p2_Score_round_10_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_10_1 == "X")
							{
								int temp = int.Parse(twoplay_p2_Round8) + 20;
								twoplay_p2_Round9 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_10_1 == "-")
							{
								int temp = int.Parse(twoplay_p2_Round8) + 10;
								twoplay_p2_Round9 = temp.ToString();
							}
							else
							{
								int temp = int.Parse(twoplay_p2_Round8) + 10 + int.Parse(twoplay_p2_Score_round_10_1);
								twoplay_p2_Round9 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_9_2 == "-")
					{
						int temp = int.Parse(twoplay_p2_Round8);
						twoplay_p2_Round9 = temp.ToString();
					}
					else
					{
						int temp = int.Parse(twoplay_p2_Round8) + int.Parse(twoplay_p2_Score_round_9_2);
						twoplay_p2_Round9 = temp.ToString();
					}
				}
			}
			else																	// 9라운드 첫번째 샷이 숫자인 경우...
			{
				if(twoplay_p2_Score_round_9_2 != string.Empty)
				{
					if(twoplay_p2_Score_round_9_2 == "/")
					{
						if(twoplay_p2_Score_round_10_1 != string.Empty)
						{
							if(twoplay_p2_Score_round_10_1 == "X")								// 10라운드 첫번째 샷이 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round8) + 20;
								twoplay_p2_Round9 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_10_1 == "-")						// 10라운드 첫번째 샷이 거터이면...
							{
								int temp = int.Parse(twoplay_p2_Round8) + 10;
								twoplay_p2_Round9 = temp.ToString();
							}
							else													// 나머지는 숫자계산.
							{
								int temp = int.Parse(twoplay_p2_Round8) + 10 + int.Parse(twoplay_p2_Score_round_10_1);
								twoplay_p2_Round9 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_9_2 == "-")
					{
						int temp = int.Parse(twoplay_p2_Round8) + int.Parse(twoplay_p2_Score_round_9_1);
						twoplay_p2_Round9 = temp.ToString();
					}
					else
					{
						int temp = int.Parse(twoplay_p2_Round8) + int.Parse(twoplay_p2_Score_round_9_1) + int.Parse(twoplay_p2_Score_round_9_2);
						twoplay_p2_Round9 = temp.ToString();
					}
				}
			}

			// Frame 10: a strike or spare waits for the third mark. An open frame is settled after
			// the second mark and does not read the third.
			if(twoplay_p2_Score_round_10_1 == "X")												// 10라운드 첫번째 샷이 스핏이면...
			{
				if(twoplay_p2_Score_round_10_2 != string.Empty)
				{
					if(twoplay_p2_Score_round_10_2 == "X")										// 스핏이면...
					{
						if(twoplay_p2_Score_round_10_3 != string.Empty)
						{
							if(twoplay_p2_Score_round_10_3 == "X")								// 스핏이면...
							{
								int temp = int.Parse(twoplay_p2_Round9) + 30;					
								twoplay_p2_Round10 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_10_3 == "-")						// 10라운드 세번째 샷이 거시렝면...
							{
								int temp = int.Parse(twoplay_p2_Round9) + 20;
								twoplay_p2_Round10 = temp.ToString();
							}
							else													// 나머지 숫자를 처리합니다.
							{
								int temp = int.Parse(twoplay_p2_Round9) + 20 + int.Parse(twoplay_p2_Score_round_10_3);
								twoplay_p2_Round10 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_10_2 == "-")								// 10라운드 두번째 샷이 거터이면...
					{
						if(twoplay_p2_Score_round_10_3 != string.Empty)
						{
							if(twoplay_p2_Score_round_10_3 == "/")								// 10라운드 세번째 샷이 스페어이면
							{
								int temp = int.Parse(twoplay_p2_Round9) + 20;
								twoplay_p2_Round10 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_10_3 == "-")						// 10라운드 세번째 샷이 거터이면...
							{
								int temp = int.Parse(twoplay_p2_Round9) + 10;
								twoplay_p2_Round10 = temp.ToString();
							}
							else													// 나머지 숫자를 처리합니다.
							{
								int temp = int.Parse(twoplay_p2_Round9) + 10 + int.Parse(twoplay_p2_Score_round_10_3);
								twoplay_p2_Round10 = temp.ToString();
							}
						}
					}
					else															// 10라운드 두번째 샷이 숫자인 경우
					{
						// After a strike and a count, a "/" third mark adds 10 + 10 = 20.
						if(twoplay_p2_Score_round_10_3 != string.Empty)
						{													
							if(twoplay_p2_Score_round_10_3 == "/")								// 10라운드 세번째 샷이 스페어이면
							{
								int temp = int.Parse(twoplay_p2_Round9) + 20;
								twoplay_p2_Round10 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_10_3 == "-")						// 10라운드 세번째 샷이 거터이면.. 
							{
								int temp = int.Parse(twoplay_p2_Round9) + 10 + int.Parse(twoplay_p2_Score_round_10_2);
								twoplay_p2_Round10 = temp.ToString();
							}
							else													// 나머지는 숫자계산.
							{
								int temp = int.Parse(twoplay_p2_Round9) + 10 + int.Parse(twoplay_p2_Score_round_10_2) + int.Parse(twoplay_p2_Score_round_10_3);
								twoplay_p2_Round10 = temp.ToString();
							}
						}
					}
				}
			}
			else if(twoplay_p2_Score_round_10_1 == "-")											//10라운드 첫번째 샷이 거터이면...
			{
				if(twoplay_p2_Score_round_10_2 != string.Empty)
				{ 
					if(twoplay_p2_Score_round_10_2 == "/")										// 10라운드 두번째 샷이 스페어 이면...
					{
						if(twoplay_p2_Score_round_10_3 != string.Empty)
						{
							if(twoplay_p2_Score_round_10_3 == "X")								// 10라운드 세번째 샷이... 스핏
							{
								int temp = int.Parse(twoplay_p2_Round9) + 20;
								twoplay_p2_Round10 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_10_3 == "-")						// 10라운드 세번째 샷이 거터이면..
							{
								int temp = int.Parse(twoplay_p2_Round9) + 10;
								twoplay_p2_Round10 = temp.ToString();
							}
							else													// 나머지는 숫자연산
							{
								int temp = int.Parse(twoplay_p2_Round9) + 10 + int.Parse(twoplay_p2_Score_round_10_3);
								twoplay_p2_Round10 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_10_2 == "-")								// 10라운드 두번째 샷이 거터이면...
					{
						int temp = int.Parse(twoplay_p2_Round9);
						twoplay_p2_Round10 = temp.ToString();
					}
					else															// 나머지는 숫자시연산.
					{
						int temp = int.Parse(twoplay_p2_Round9) + int.Parse(twoplay_p2_Score_round_10_2);
						twoplay_p2_Round10 = temp.ToString();
					}
				}
			}
			else																	// 10라운드 첫번째 샷이 숫자인 경우...
			{
				// Open tenth frame: settled after the second shot, e.g. 3 and 4 add 7.
				if(twoplay_p2_Score_round_10_2 != string.Empty)
				{
					if(twoplay_p2_Score_round_10_2 == "/")										// 10라운드 두번째 샷이스페어이면..
					{
						if(twoplay_p2_Score_round_10_3 != string.Empty)
						{
							if(twoplay_p2_Score_round_10_3 == "X")								// 10라운드 세번째 샷이... 스핏
							{
								int temp = int.Parse(twoplay_p2_Round9) + 20;
								twoplay_p2_Round10 = temp.ToString();
							}
							else if(twoplay_p2_Score_round_10_3 == "-")						// 10라운드 세번째 샷이 거터이면...
							{
								int temp = int.Parse(twoplay_p2_Round9) + 10;
								twoplay_p2_Round10 = temp.ToString();
							}
							else													// 10라운드 세번째 샷이 숫자인 경우..
							{
								int temp = int.Parse(twoplay_p2_Round9) + 10 + int.Parse(twoplay_p2_Score_round_10_3);
								twoplay_p2_Round10 = temp.ToString();
							}
						}
					}
					else if(twoplay_p2_Score_round_10_2 == "-")								// 10라운드 두번째 샷이 거터이면...
					{
						int temp = int.Parse(twoplay_p2_Round9) + int.Parse(twoplay_p2_Score_round_10_1);
						twoplay_p2_Round10 = temp.ToString();
					}
					else															// 10라운드 두번째 샷이 숫자인 경우..
					{
						int temp = int.Parse(twoplay_p2_Round9) + int.Parse(twoplay_p2_Score_round_10_1) + int.Parse(twoplay_p2_Score_round_10_2);
						twoplay_p2_Round10 = temp.ToString();
					}
				}
			}
		}

	}
}
