/*
 * Draws a per-round scoreboard for one of two players with Unity's immediate-mode GUI, reading
 * player 1's strings from the Score_round_* and Round* fields and player 2's from the matching
 * twoplay_p2_* fields. Which player's board is drawn comes from
 * twoplay_GlobalScript.Who_isplaying. Drawing happens only while the pause, retry, NGUI, game-over
 * and round-ten hand-over flags are clear, the escape count is even and the main camera sits below
 * z 3. Screen.height then selects one of six disjoint bands, each of which sets a GUISkin and
 * places labels at fixed fractions of the screen size: two rows of per-round cells, a row of round
 * totals under each, and one extra label repeating the latest filled total. The method only reads
 * those fields and assigns GUI.skin, so whatever keeps the strings current must do so elsewhere
 * before the next repaint.
 */
using UnityEngine;
public partial class twoplay_GUI_Script : MonoBehaviour 
{

	/// <summary>
	/// Unity calls OnGUI once per GUI event, which can be several times a frame (layout, repaint,
	/// input), and labels only paint on the repaint pass. The whole board is therefore rebuilt from
	/// the fields on every call: a changed score string appears on the next repaint with no extra
	/// call, and any heavy work added here would run several times per frame.
	/// </summary>
	private void OnGUI()
	{
		// String equality, so the value must be exactly "player1"; null or any other text skips
		// this block, and a null value does not throw because the string == operator handles it.
		// The player-2 block further down tests "player2", so at most one of the two blocks can
		// draw in a call. Show_Pause being true hides the board before the camera or the screen
		// size is examined.
		if (twoplay_GlobalScript.Who_isplaying == "player1" && twoplay_ButtonShow_Script.Show_Pause == false) 
		{	
			// All six conditions must hold. They are evaluated left to right, so Camera.main is
			// read first and must find a camera tagged MainCamera, since its transform is used
			// without a check. The board shows only while the camera's z is below 3. Escape_Count
			// must be even: counts 0, 2 and 4 draw, 1 and 3 hide, and a negative odd count such as
			// -1 also hides because -1 % 2 is -1 in C#.
			if (Camera.main.transform.position.z < 3 && (twoplay_GlobalScript.Escape_Count % 2) == 0 && Main_Retry_BtnDown == false && twoplay_ButtonShow_Script.Show_NGUI_Not == false && twoplay_ButtonShow_Script.GameOver == false && twoplay_GlobalScript.p1_round10_load_p2 == false)
			{
				// Band for heights up to 320 pixels, which also catches zero. The five following
				// ifs cover 321–500, 501–820, 821–1000, 1001–1350 and above 1350, so for any
				// integer height exactly one band draws. These are separate ifs rather than
				// else-ifs, so only the disjoint ranges keep two bands from drawing in the same
				// call; widening one range without narrowing its neighbour would draw the board
				// twice with different skins.
				if (Screen.height <= 320) 
				{
					// The skin is assigned before the first label so that every label in this band
					// uses this skin's label style. This band and the 321–500 band differ only in
					// this skin and in the first row's vertical factor, 1.8 here against 1.85
					// there.
					GUI.skin = Score_skin_240_320;
					// Worked for a 480×320 screen. Screen.width/42 is integer division, so x is 11
					// rather than 11.43. y is 320×1.8/35 = 16.46, a float because of 1.8f. The
					// rect is Screen.width/23 = 20 wide and Screen.width/18 = 26 tall, both
					// integer results and both taken from the width, so the cell's shape follows
					// the screen width alone.
					GUI.Label (new Rect (Screen.width/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), Score_round_1_1);
					// The 3.8f literal makes this product a float, unlike the plain integer
					// division of the first cell: for width 480 the x is 1824/42 = 43.43. Every
					// cell in both rows uses the same width/23 by width/18 rect; only x and y
					// change.
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), Score_round_1_2);
					// Round 2's cells begin at 6.5/42 and 9/42 of the width. Across the row the
					// left edges run 1, 3.8, 6.5, 9, 11.5, 14.5, 17, 20, 22.5 and 25
					// forty-seconds, so the step between cells varies from 2.5 to 3. A cell moved
					// here has to be matched by hand in the second row and in all five other
					// bands.
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), Score_round_2_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), Score_round_2_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), Score_round_3_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), Score_round_3_2);
					// With no float literal, Screen.width * 17/42 is evaluated as (width × 17) /
					// 42 in integer arithmetic and truncated. For width 480 that is 8160/42 = 194,
					// against 194.29 had it been float. The 20/42, 25/42 and 22/42 positions below
					// behave the same way, so those cells snap to whole pixels while their
					// neighbours do not.
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), Score_round_4_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), Score_round_4_2);
					GUI.Label (new Rect (Screen.width * 22.5f/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), Score_round_5_1);
					// Last cell of the top row, at 480×25/42 = 285 in integer arithmetic for width
					// 480; with the 20-pixel cell width it ends near 305. That leaves the strip
					// right of roughly 27/42 of the width free for the latest-total label placed
					// at 28.9/42, which is 330 pixels here.
					GUI.Label (new Rect (Screen.width * 25/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), Score_round_5_2);

					// The second row reuses the first row's x positions, so round 6 sits under
					// round 1 and round 10 under round 5. Only y changes, to 320×4.85/35 = 44.34
					// on a 320-pixel-high screen. That is 27.9 pixels below the first row, which
					// is more than the 26-pixel cell height for width 480.
					GUI.Label (new Rect (Screen.width/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_6_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_6_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_7_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_7_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_8_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_8_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_9_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_9_2);
					// Round 10 alone gets three cells. They start at 22, 23.8 and 25.3
					// forty-seconds instead of the 22.5 and 25 used by round 5 above, so three
					// cells fit roughly into the span two take elsewhere. For width 480 the x
					// values are 251 (integer), 272 and 289.14.
					GUI.Label (new Rect (Screen.width * 22/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_10_1);
					GUI.Label (new Rect (Screen.width * 23.8f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_10_2);
					// Score_round_10_3 is the only third-cell field drawn for player 1. No round 5
					// cell in the top row matches it, so the second row is one cell longer than
					// the first.
					GUI.Label (new Rect (Screen.width * 25.3f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_10_3);

					// Round1 is dereferenced for .Length, so it must never be null when this runs.
					// A string of up to two characters is drawn at 2/42 of the width, and three or
					// more characters at 1.8/42, which moves longer text 0.2/42 of the width to
					// the left. For width 480 that is 22.86 against 20.57 pixels, a 2.3-pixel
					// shift.
					if (Round1.Length <= 2) 
					{
						// Total labels use a larger rect than the score cells: Screen.width/10
						// wide and Screen.height/18 tall, both integer divisions. For 480×320 that
						// gives 48 by 17 pixels at y = 320×2.8/34 = 26.35. Note the divisor 34
						// here against 35 for the score rows, so the two kinds of label scale
						// slightly differently with height.
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round1);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round1);
					}

					// Same length rule as Round1, with the column at 7.2/42 of the width for short
					// text and 7/42 for long text. Every total column keeps this 0.2 forty-second
					// left shift for three or more characters.
					if (Round2.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round2);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round2);
					} 

					// Third total column: 12.7/42 for short strings, 12.5/42 for long ones. The
					// short-text columns run 2, 7.2, 12.7, 18 and 23.5, gaps of 5.2 to 5.5
					// forty-seconds, and are not derived from the score-cell positions above.
					if (Round3.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round3);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round3);
					} 

					// The 18f and 17.8f literals keep this product a float, unlike the
					// integer-only score cells at 17/42 and 20/42 in the same column area. For
					// width 480 the short-text x is 205.71 and the long-text x is 203.43.
					if (Round4.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round4);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round4);
					} 

					// Fifth and last column of the first total row, at 23.5/42 or 23.3/42. For
					// width 480 that is 268.57 or 266.29 pixels, just left of round 10's cells,
					// which begin at 251 and run to 289 in the score row below.
					if (Round5.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round5);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round5);
					}

					// The second total row starts with Round6 under Round1's column, at y =
					// 320×5.7/34 = 53.65. The rect height of 17 pixels and the y gap of 27.3
					// pixels to the first total row keep the two rows from touching on a
					// 320-pixel-high screen.
					if (Round6.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round6);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round6);
					}

					// Round7 mirrors Round2's x rule, 7.2/42 or 7/42, on the second total row.
					// Like every Round field here it must be non-null for the .Length read.
					if (Round7.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round7);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round7);
					} 

					// Round8 uses Round3's columns, 12.7/42 or 12.5/42, on the lower total row.
					if (Round8.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round8);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round8);
					} 

					// Round9 uses Round4's columns, 18/42 or 17.8/42, on the lower total row.
					if (Round9.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round9);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round9);
					} 

					// Round10 uses Round5's columns, 23.5/42 or 23.3/42. Its total is the last of
					// the ten drawn in the grid before the extra label below.
					if (Round10.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round10);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round10);
					}
						
					// Repeats the most recent round total in a separate spot to the right of the
					// grid. Nothing is drawn while Round1 is empty. Otherwise the else-if chain
					// stops at the first round that is non-empty and whose next round is empty,
					// which is always the round just before the first empty one; if none of the
					// ten is empty, the last branch shows Round10. For example, Round1 = "9",
					// Round2 = "17" and Round3 = "" fire the Round2 branch and draw "17". Exactly
					// one label results.
					if (Round1 != string.Empty)
					{
						// Each branch checks only one pair of neighbours, so rounds after the
						// first empty one never matter. If Round1 through Round3 are filled,
						// Round4 is empty and Round5 is filled, the chain still stops at Round3
						// and draws Round3's text.
						if (Round1 != string.Empty && Round2 == string.Empty) 
						{
							// All ten branches share this one rect, so only the text changes as
							// rounds fill in. For 480×320 it sits at x = 13872/42 = 330.29 and y =
							// 320×5.2/34 = 48.94, with the same 48 by 17 size as the grid totals.
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round1);
						}
						else if (Round2 != string.Empty && Round3 == string.Empty) 
						{
							// When this branch is reached, the failed first branch already
							// guarantees that Round2 is non-empty, so in practice the choice rests
							// on whether Round3 is empty. Each later branch follows the same step.
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round2);
						}
						else if (Round3 != string.Empty && Round4 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round3);
						}
						else if (Round4 != string.Empty && Round5 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round4);
						}
						else if (Round5 != string.Empty && Round6 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round5);
						}
						else if (Round6 != string.Empty && Round7 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round6);
						}
						else if (Round7 != string.Empty && Round8 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round7);
						}
						else if (Round8 != string.Empty && Round9 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round8);
						}
						else if (Round9 != string.Empty && Round10 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round9);
						}
						else if (Round10 != string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round10);
						}
					} 
				}

				// Band for heights 321 to 500. It shares every x fraction and the chain's 28.9/42
				// position with the smallest band and differs only in skin and the first row's
				// 1.85 factor. Worked figures below use an 800×480 screen.
				if (Screen.height > 320 && Screen.height <= 500) 
				{
					// The skin chosen for this band. Like the others, the assignment stays in
					// effect for every label drawn after it in this call.
					GUI.skin = Score_skin_320_480;
					// For 800×480: x = 800/42 = 19 (integer), y = 480×1.85/35 = 25.37, and the
					// cell is 800/23 = 34 wide by 800/18 = 44 tall. The cell height comes from the
					// width, so a wider screen gives taller cells even at the same height.
					GUI.Label (new Rect (Screen.width/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_1_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_1_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_2_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_2_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_3_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_3_2);
					// Integer-only again: 800×17 = 13600, divided by 42 gives 323 after truncation
					// instead of 323.81.
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_4_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_4_2);
					GUI.Label (new Rect (Screen.width * 22.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_5_1);
					GUI.Label (new Rect (Screen.width * 25/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_5_2);

					// Second score row at 480×4.85/35 = 66.51, which is 41 pixels below the first
					// row; the cell height here is 44 pixels.
					GUI.Label (new Rect (Screen.width/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_6_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_6_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_7_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_7_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_8_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_8_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_9_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_9_2);
					// Round 10's first cell uses integer math, 800×22/42 = 419, while the next two
					// are floats, 453.33 and 481.90, spaced 34.3 and 28.6 pixels apart for a
					// 34-pixel-wide cell.
					GUI.Label (new Rect (Screen.width * 22/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_10_1);
					GUI.Label (new Rect (Screen.width * 23.8f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_10_2);
					GUI.Label (new Rect (Screen.width * 25.3f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_10_3);

					// For 800×480 the first total sits at 38.10 pixels for up to two characters or
					// 34.29 for longer text, at y = 480×2.8/34 = 39.53, in an 80 by 26 rect
					// (480/18 truncated from 26.67).
					if (Round1.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round1);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round1);
					}

					if (Round2.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round2);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round2);
					} 

					if (Round3.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round3);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round3);
					} 

					if (Round4.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round4);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round4);
					} 

					if (Round5.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round5);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round5);
					}

					// Lower total row at 480×5.7/34 = 80.47, a 40.9-pixel step below the upper
					// total row.
					if (Round6.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round6);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round6);
					}

					if (Round7.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round7);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round7);
					} 

					if (Round8.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round8);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round8);
					} 

					if (Round9.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round9);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round9);
					} 

					if (Round10.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round10);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round10);
					}
						
					// Same chain as in every band. Here the repeated total lands at x =
					// 800×28.9/42 = 550.48 and y = 480×5.2/34 = 73.41, between the two total rows
					// vertically.
					if (Round1 != string.Empty)
					{
						if (Round1 != string.Empty && Round2 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round1);
						}
						else if (Round2 != string.Empty && Round3 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round2);
						}
						else if (Round3 != string.Empty && Round4 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round3);
						}
						else if (Round4 != string.Empty && Round5 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round4);
						}
						else if (Round5 != string.Empty && Round6 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round5);
						}
						else if (Round6 != string.Empty && Round7 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round6);
						}
						else if (Round7 != string.Empty && Round8 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round7);
						}
						else if (Round8 != string.Empty && Round9 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round8);
						}
						else if (Round9 != string.Empty && Round10 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round9);
						}
						else if (Round10 != string.Empty) 
						{
							// Final branch for this band. It draws Round10 once every earlier
							// neighbour pair proved non-empty, exactly as in the other bands.
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round10);
						}
					} 
				}

				// Band for heights 501 to 820. Its coordinates match the 321–500 band except the
				// repeated total, which moves left from 28.9/42 to 28.5/42 of the width. Figures
				// below use 1280×720.
				if (Screen.height > 500 && Screen.height <= 820)
				{
					// This skin is also set by the 821–1000 band, which draws with identical
					// fractions. The two bands differ only in their height ranges.
					GUI.skin = Score_skin_540_960;
					// For 1280×720: x = 1280/42 = 30 (truncated from 30.48), y = 720×1.85/35 =
					// 38.06, and the cell is 55 by 71 pixels from 1280/23 and 1280/18.
					GUI.Label (new Rect (Screen.width/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_1_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_1_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_2_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_2_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_3_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_3_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_4_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_4_2);
					GUI.Label (new Rect (Screen.width * 22.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_5_1);
					GUI.Label (new Rect (Screen.width * 25/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_5_2);

					// Second score row at 720×4.85/35 = 99.77, a 61.7-pixel step, just under the
					// 71-pixel cell height.
					GUI.Label (new Rect (Screen.width/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_6_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_6_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_7_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_7_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_8_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_8_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_9_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_9_2);
					// Integer math for round 10's first cell: 1280×22 = 28160, divided by 42 gives
					// 670, dropping 0.48 of a pixel.
					GUI.Label (new Rect (Screen.width * 22/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_10_1);
					GUI.Label (new Rect (Screen.width * 23.8f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_10_2);
					GUI.Label (new Rect (Screen.width * 25.3f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_10_3);

					// For 1280×720 the first total is at 60.95 or 54.86 pixels depending on
					// length, at y = 720×2.8/34 = 59.29, in a 128 by 40 rect.
					if (Round1.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round1);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round1);
					}

					if (Round2.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round2);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round2);
					} 

					if (Round3.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round3);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round3);
					} 

					if (Round4.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round4);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round4);
					} 

					if (Round5.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round5);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round5);
					}

					// Lower total row at 720×5.7/34 = 120.71.
					if (Round6.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round6);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round6);
					}

					if (Round7.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round7);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round7);
					} 

					if (Round8.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round8);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round8);
					} 

					if (Round9.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round9);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round9);
					} 

					if (Round10.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round10);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round10);
					}
						
					// The chain here places its label at 28.5/42 of the width rather than 28.9/42,
					// 17 pixels further left on a 1280-wide screen. Selection is unchanged: the
					// round before the first empty one, or Round10 when all are filled.
					if (Round1 != string.Empty)
					{
						if (Round1 != string.Empty && Round2 == string.Empty) 
						{
							// For 1280×720: x = 36480/42 = 868.57 and y = 720×5.2/34 = 110.12.
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round1);
						}
						else if (Round2 != string.Empty && Round3 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round2);
						}
						else if (Round3 != string.Empty && Round4 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round3);
						}
						else if (Round4 != string.Empty && Round5 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round4);
						}
						else if (Round5 != string.Empty && Round6 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round5);
						}
						else if (Round6 != string.Empty && Round7 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round6);
						}
						else if (Round7 != string.Empty && Round8 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round7);
						}
						else if (Round8 != string.Empty && Round9 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round8);
						}
						else if (Round9 != string.Empty && Round10 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round9);
						}
						else if (Round10 != string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round10);
						}
					} 
				}

				// Band for heights 821 to 1000. Every fraction and the skin are the same as the
				// 501–820 band, so this block draws the same layout, only scaled to the larger
				// screen. Figures below use 1600×900.
				if (Screen.height > 820 && Screen.height <= 1000)
				{
					// Same skin as the previous band. A change to the board's look for heights 501
					// to 1000 has to be made in both blocks.
					GUI.skin = Score_skin_540_960;
					// For 1600×900: x = 1600/42 = 38, y = 900×1.85/35 = 47.57, and the cell is 69
					// by 88 pixels from integer 1600/23 and 1600/18.
					GUI.Label (new Rect (Screen.width/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_1_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_1_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_2_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_2_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_3_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_3_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_4_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_4_2);
					GUI.Label (new Rect (Screen.width * 22.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_5_1);
					GUI.Label (new Rect (Screen.width * 25/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_5_2);

					// Second score row at 900×4.85/35 = 124.71 pixels.
					GUI.Label (new Rect (Screen.width/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_6_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_6_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_7_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_7_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_8_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_8_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_9_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_9_2);
					GUI.Label (new Rect (Screen.width * 22/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_10_1);
					GUI.Label (new Rect (Screen.width * 23.8f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_10_2);
					GUI.Label (new Rect (Screen.width * 25.3f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), Score_round_10_3);

					// For 1600×900 the first total is at 76.19 or 68.57 pixels depending on
					// length, at y = 900×2.8/34 = 74.12, in a 160 by 50 rect.
					if (Round1.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round1);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round1);
					}

					if (Round2.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round2);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round2);
					} 

					if (Round3.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round3);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round3);
					} 

					if (Round4.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round4);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round4);
					} 

					if (Round5.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round5);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), Round5);
					}

					// Lower total row at 900×5.7/34 = 150.88.
					if (Round6.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round6);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round6);
					}

					if (Round7.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round7);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round7);
					} 

					if (Round8.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round8);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round8);
					} 

					if (Round9.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round9);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round9);
					} 

					if (Round10.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round10);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), Round10);
					}
						
					// Same selection chain as above, again at the 28.5/42 and 5.2/34 fractions.
					if (Round1 != string.Empty)
					{
						if (Round1 != string.Empty && Round2 == string.Empty) 
						{
							// For 1600×900 the repeated total lands at x = 45600/42 = 1085.71 and
							// y = 900×5.2/34 = 137.65.
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round1);
						}
						else if (Round2 != string.Empty && Round3 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round2);
						}
						else if (Round3 != string.Empty && Round4 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round3);
						}
						else if (Round4 != string.Empty && Round5 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round4);
						}
						else if (Round5 != string.Empty && Round6 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round5);
						}
						else if (Round6 != string.Empty && Round7 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round6);
						}
						else if (Round7 != string.Empty && Round8 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round7);
						}
						else if (Round8 != string.Empty && Round9 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round8);
						}
						else if (Round9 != string.Empty && Round10 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round9);
						}
						else if (Round10 != string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), Round10);
						}
					} 
				}

				// Band for heights 1001 to 1350, inclusive at 1350. It switches to a different
				// skin and pulls every row up: score rows at 1.4/35 and 3.65/35, total rows at
				// 2.15/34 and 4.3/34, and the repeated total at 4/34 instead of 5.2/34. The x
				// fractions are unchanged. Figures below use 1920×1080.
				if (Screen.height > 1000 && Screen.height <= 1350)
				{
					// Skin for the two tallest bands. Only this assignment and the y fractions
					// separate their look from the smaller bands.
					GUI.skin = Score_skin_1280_720;
					// For 1920×1080: x = 1920/42 = 45, y = 1080×1.4/35 = 43.2, and the cell is 83
					// by 106 pixels.
					GUI.Label (new Rect (Screen.width/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_1_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_1_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_2_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_2_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_3_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_3_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_4_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_4_2);
					GUI.Label (new Rect (Screen.width * 22.5f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_5_1);
					GUI.Label (new Rect (Screen.width * 25/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_5_2);

					// Second score row at 1080×3.65/35 = 112.63, a 69.4-pixel step.
					GUI.Label (new Rect (Screen.width/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_6_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_6_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_7_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_7_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_8_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_8_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_9_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_9_2);
					GUI.Label (new Rect (Screen.width * 22/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_10_1);
					GUI.Label (new Rect (Screen.width * 23.8f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_10_2);
					GUI.Label (new Rect (Screen.width * 25.3f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_10_3);

					// Total rows in this band use 2.15/34: for 1920×1080 that is y = 68.29, with x
					// at 91.43 or 82.29 pixels by string length and a 192 by 60 rect.
					if (Round1.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round1);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round1);
					}

					if (Round2.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round2);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round2);
					} 

					if (Round3.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round3);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round3);
					} 

					if (Round4.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round4);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round4);
					} 

					if (Round5.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round5);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round5);
					}

					// Lower total row at 1080×4.3/34 = 136.59.
					if (Round6.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round6);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round6);
					}

					if (Round7.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round7);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round7);
					} 

					if (Round8.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round8);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round8);
					} 

					if (Round9.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round9);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round9);
					} 

					if (Round10.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round10);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round10);
					}
						
					// Chain again. Here the extra label moves up to 4/34 of the height while
					// keeping x at 28.5/42.
					if (Round1 != string.Empty)
					{
						if (Round1 != string.Empty && Round2 == string.Empty) 
						{
							// For 1920×1080: x = 54720/42 = 1302.86 and y = 1080×4/34 = 127.06.
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round1);
						}
						else if (Round2 != string.Empty && Round3 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round2);
						}
						else if (Round3 != string.Empty && Round4 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round3);
						}
						else if (Round4 != string.Empty && Round5 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round4);
						}
						else if (Round5 != string.Empty && Round6 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round5);
						}
						else if (Round6 != string.Empty && Round7 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round6);
						}
						else if (Round7 != string.Empty && Round8 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round7);
						}
						else if (Round8 != string.Empty && Round9 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round8);
						}
						else if (Round9 != string.Empty && Round10 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round9);
						}
						else if (Round10 != string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round10);
						}
					} 
				}
					
				// Every height above 1350 falls here, with no upper limit. It matches the
				// 1001–1350 band except for the repeated total's x. Figures below use 2560×1440.
				if (Screen.height > 1350)
				{
					// Same skin as the 1001–1350 band.
					GUI.skin = Score_skin_1280_720;
					// For 2560×1440: x = 2560/42 = 60, y = 1440×1.4/35 = 57.6, and the cell is 111
					// by 142 pixels.
					GUI.Label (new Rect (Screen.width/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_1_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_1_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_2_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_2_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_3_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_3_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_4_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_4_2);
					GUI.Label (new Rect (Screen.width * 22.5f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_5_1);
					GUI.Label (new Rect (Screen.width * 25/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), Score_round_5_2);

					// Second score row at 1440×3.65/35 = 150.17 pixels.
					GUI.Label (new Rect (Screen.width/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_6_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_6_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_7_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_7_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_8_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_8_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_9_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_9_2);
					GUI.Label (new Rect (Screen.width * 22/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_10_1);
					GUI.Label (new Rect (Screen.width * 23.8f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_10_2);
					GUI.Label (new Rect (Screen.width * 25.3f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), Score_round_10_3);

					// For 2560×1440 the first total is at 121.90 or 109.71 pixels depending on
					// length, at y = 1440×2.15/34 = 91.06, in a 256 by 80 rect.
					if (Round1.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round1);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round1);
					}

					if (Round2.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round2);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round2);
					} 

					if (Round3.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round3);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round3);
					} 

					if (Round4.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round4);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round4);
					} 

					if (Round5.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round5);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), Round5);
					}

					// Lower total row at 1440×4.3/34 = 182.12.
					if (Round6.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round6);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round6);
					}

					if (Round7.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round7);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round7);
					} 

					if (Round8.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round8);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round8);
					} 

					if (Round9.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round9);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round9);
					} 

					if (Round10.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round10);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), Round10);
					}
						
					// Chain with the same rounds-before-the-first-empty rule; only the rect
					// differs from the previous band.
					if (Round1 != string.Empty)
					{
						if (Round1 != string.Empty && Round2 == string.Empty) 
						{
							// Screen.width * 29/42 has no float literal, so it is integer
							// arithmetic: 2560×29 = 74240, divided by 42 gives 1767 instead of
							// 1767.62. y is 1440×4/34 = 169.41.
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round1);
						}
						else if (Round2 != string.Empty && Round3 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round2);
						}
						else if (Round3 != string.Empty && Round4 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round3);
						}
						else if (Round4 != string.Empty && Round5 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round4);
						}
						else if (Round5 != string.Empty && Round6 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round5);
						}
						else if (Round6 != string.Empty && Round7 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round6);
						}
						else if (Round7 != string.Empty && Round8 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round7);
						}
						else if (Round8 != string.Empty && Round9 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round8);
						}
						else if (Round9 != string.Empty && Round10 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round9);
						}
						else if (Round10 != string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), Round10);
						}
					} 

				}
			}
		}

		// Player-2 counterpart of the block above. It reads the twoplay_p2_ fields but uses the
		// same six bands, skins and fractions, so the two players' boards share one layout.
		// Because this tests "player2" and the first block tests "player1", they never both draw
		// in the same call.
		if (twoplay_GlobalScript.Who_isplaying == "player2" && twoplay_ButtonShow_Script.Show_Pause == false) 
		{
			// Identical gate to player 1's. Editing one copy without the other would make the two
			// boards appear under different conditions.
			if (Camera.main.transform.position.z < 3 && (twoplay_GlobalScript.Escape_Count % 2) == 0 && Main_Retry_BtnDown == false && twoplay_ButtonShow_Script.Show_NGUI_Not == false && twoplay_ButtonShow_Script.GameOver == false && twoplay_GlobalScript.p1_round10_load_p2 == false)
			{
				// Smallest band for player 2, same coordinates as player 1's. Figures below use a
				// 240×320 screen.
				if (Screen.height <= 320) 
				{
					// Same skin as player 1 gets at this height.
					GUI.skin = Score_skin_240_320;
					// For 240×320: x = 240/42 = 5, y = 16.46, and the cell is 240/23 = 10 by
					// 240/18 = 13 pixels. The integer division drops more than half a pixel from
					// the x here.
					GUI.Label (new Rect (Screen.width/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_1_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_1_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_2_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_2_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_3_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_3_2);
					// Integer product: 240×17/42 = 97, truncated from 97.14.
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_4_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_4_2);
					GUI.Label (new Rect (Screen.width * 22.5f/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_5_1);
					GUI.Label (new Rect (Screen.width * 25/42, Screen.height * 1.8f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_5_2);

					GUI.Label (new Rect (Screen.width/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_6_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_6_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_7_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_7_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_8_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_8_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_9_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_9_2);
					// Player 2's round 10 cells for width 240 fall at 125 (integer), 136 and
					// 144.57 pixels, each 10 pixels wide.
					GUI.Label (new Rect (Screen.width * 22/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_10_1);
					GUI.Label (new Rect (Screen.width * 23.8f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_10_2);
					GUI.Label (new Rect (Screen.width * 25.3f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_10_3);

					// twoplay_p2_Round1 must be non-null because .Length is read. For 240×320 the
					// total sits at 11.43 or 10.29 pixels by length, at y = 26.35, in a 24 by 17
					// rect.
					if (twoplay_p2_Round1.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round1);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round1);
					}

					if (twoplay_p2_Round2.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round2);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round2);
					} 

					if (twoplay_p2_Round3.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round3);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round3);
					} 

					if (twoplay_p2_Round4.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round4);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round4);
					} 

					if (twoplay_p2_Round5.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round5);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round5);
					}

					// Player 2's lower total row, at 5.7/34 of the height as for player 1.
					if (twoplay_p2_Round6.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round6);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round6);
					}

					if (twoplay_p2_Round7.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round7);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round7);
					} 

					if (twoplay_p2_Round8.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round8);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round8);
					} 

					if (twoplay_p2_Round9.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round9);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round9);
					} 

					if (twoplay_p2_Round10.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round10);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round10);
					}
						
					// The same latest-total chain over player 2's fields. Nothing is drawn until
					// twoplay_p2_Round1 is non-empty, and then it shows the round just before the
					// first empty one, or round 10 when all ten are filled.
					if (twoplay_p2_Round1 != string.Empty)
					{
						// For 240×320 this label is at x = 6936/42 = 165.14 and y = 48.94 pixels.
						if (twoplay_p2_Round1 != string.Empty && twoplay_p2_Round2 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round1);
						}
						else if (twoplay_p2_Round2 != string.Empty && twoplay_p2_Round3 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round2);
						}
						else if (twoplay_p2_Round3 != string.Empty && twoplay_p2_Round4 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round3);
						}
						else if (twoplay_p2_Round4 != string.Empty && twoplay_p2_Round5 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round4);
						}
						else if (twoplay_p2_Round5 != string.Empty && twoplay_p2_Round6 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round5);
						}
						else if (twoplay_p2_Round6 != string.Empty && twoplay_p2_Round7 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round6);
						}
						else if (twoplay_p2_Round7 != string.Empty && twoplay_p2_Round8 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round7);
						}
						else if (twoplay_p2_Round8 != string.Empty && twoplay_p2_Round9 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round8);
						}
						else if (twoplay_p2_Round9 != string.Empty && twoplay_p2_Round10 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round9);
						}
						else if (twoplay_p2_Round10 != string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round10);
						}
					} 
				}

				// Player 2's band for heights 321 to 500. Figures below use 854×480.
				if (Screen.height > 320 && Screen.height <= 500) 
				{
					// The skin chosen for this band.
					GUI.skin = Score_skin_320_480;
					// For 854×480: x = 854/42 = 20, y = 25.37, and the cell is 37 by 47 pixels,
					// from 854/23 and 854/18 truncated.
					GUI.Label (new Rect (Screen.width/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_1_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_1_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_2_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_2_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_3_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_3_2);
					// Integer arithmetic: 854×17 = 14518, divided by 42 gives 345 instead of
					// 345.67.
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_4_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_4_2);
					GUI.Label (new Rect (Screen.width * 22.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_5_1);
					GUI.Label (new Rect (Screen.width * 25/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_5_2);

					GUI.Label (new Rect (Screen.width/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_6_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_6_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_7_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_7_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_8_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_8_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_9_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_9_2);
					GUI.Label (new Rect (Screen.width * 22/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_10_1);
					GUI.Label (new Rect (Screen.width * 23.8f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_10_2);
					GUI.Label (new Rect (Screen.width * 25.3f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_10_3);

					// For 854×480 the first total sits at 40.67 or 36.6 pixels by length, in an 85
					// by 26 rect, since 854/10 truncates to 85.
					if (twoplay_p2_Round1.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round1);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round1);
					}

					if (twoplay_p2_Round2.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round2);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round2);
					} 

					if (twoplay_p2_Round3.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round3);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round3);
					} 

					if (twoplay_p2_Round4.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round4);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round4);
					} 

					if (twoplay_p2_Round5.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round5);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round5);
					}

					if (twoplay_p2_Round6.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round6);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round6);
					}

					if (twoplay_p2_Round7.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round7);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round7);
					} 

					if (twoplay_p2_Round8.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round8);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round8);
					} 

					if (twoplay_p2_Round9.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round9);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round9);
					} 

					if (twoplay_p2_Round10.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round10);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round10);
					}
						
					// Player 2's chain for this band. For 854×480 the label is at x = 24680.6/42 =
					// 587.63 and y = 73.41.
					if (twoplay_p2_Round1 != string.Empty)
					{
						if (twoplay_p2_Round1 != string.Empty && twoplay_p2_Round2 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round1);
						}
						else if (twoplay_p2_Round2 != string.Empty && twoplay_p2_Round3 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round2);
						}
						else if (twoplay_p2_Round3 != string.Empty && twoplay_p2_Round4 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round3);
						}
						else if (twoplay_p2_Round4 != string.Empty && twoplay_p2_Round5 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round4);
						}
						else if (twoplay_p2_Round5 != string.Empty && twoplay_p2_Round6 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round5);
						}
						else if (twoplay_p2_Round6 != string.Empty && twoplay_p2_Round7 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round6);
						}
						else if (twoplay_p2_Round7 != string.Empty && twoplay_p2_Round8 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round7);
						}
						else if (twoplay_p2_Round8 != string.Empty && twoplay_p2_Round9 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round8);
						}
						else if (twoplay_p2_Round9 != string.Empty && twoplay_p2_Round10 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round9);
						}
						else if (twoplay_p2_Round10 != string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.9f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round10);
						}
					} 
				}

				// Player 2's band for heights 501 to 820. Figures below use 960×540.
				if (Screen.height > 500 && Screen.height <= 820)
				{
					// Shared with the next band, as for player 1.
					GUI.skin = Score_skin_540_960;
					// For 960×540: x = 960/42 = 22, y = 540×1.85/35 = 28.54, and the cell is 41 by
					// 53 pixels.
					GUI.Label (new Rect (Screen.width/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_1_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_1_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_2_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_2_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_3_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_3_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_4_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_4_2);
					GUI.Label (new Rect (Screen.width * 22.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_5_1);
					GUI.Label (new Rect (Screen.width * 25/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_5_2);

					GUI.Label (new Rect (Screen.width/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_6_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_6_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_7_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_7_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_8_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_8_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_9_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_9_2);
					GUI.Label (new Rect (Screen.width * 22/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_10_1);
					GUI.Label (new Rect (Screen.width * 23.8f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_10_2);
					GUI.Label (new Rect (Screen.width * 25.3f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_10_3);

					// For 960×540 the first total is at 45.71 or 41.14 pixels, at y = 540×2.8/34 =
					// 44.47, in a 96 by 30 rect.
					if (twoplay_p2_Round1.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round1);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round1);
					}

					if (twoplay_p2_Round2.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round2);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round2);
					} 

					if (twoplay_p2_Round3.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round3);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round3);
					} 

					if (twoplay_p2_Round4.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round4);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round4);
					} 

					if (twoplay_p2_Round5.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round5);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round5);
					}

					// Lower total row at 540×5.7/34 = 90.53.
					if (twoplay_p2_Round6.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round6);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round6);
					}

					if (twoplay_p2_Round7.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round7);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round7);
					} 

					if (twoplay_p2_Round8.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round8);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round8);
					} 

					if (twoplay_p2_Round9.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round9);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round9);
					} 

					if (twoplay_p2_Round10.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round10);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round10);
					}
						
					// Chain at 28.5/42: for 960×540 the label is at x = 651.43 and y = 540×5.2/34
					// = 82.59.
					if (twoplay_p2_Round1 != string.Empty)
					{
						if (twoplay_p2_Round1 != string.Empty && twoplay_p2_Round2 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round1);
						}
						else if (twoplay_p2_Round2 != string.Empty && twoplay_p2_Round3 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round2);
						}
						else if (twoplay_p2_Round3 != string.Empty && twoplay_p2_Round4 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round3);
						}
						else if (twoplay_p2_Round4 != string.Empty && twoplay_p2_Round5 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round4);
						}
						else if (twoplay_p2_Round5 != string.Empty && twoplay_p2_Round6 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round5);
						}
						else if (twoplay_p2_Round6 != string.Empty && twoplay_p2_Round7 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round6);
						}
						else if (twoplay_p2_Round7 != string.Empty && twoplay_p2_Round8 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round7);
						}
						else if (twoplay_p2_Round8 != string.Empty && twoplay_p2_Round9 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round8);
						}
						else if (twoplay_p2_Round9 != string.Empty && twoplay_p2_Round10 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round9);
						}
						else if (twoplay_p2_Round10 != string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round10);
						}
					} 
				}

				// Player 2's band for heights 821 to 1000; a height of exactly 1000 lands here and
				// 1001 moves to the next band. Figures below use 1600×1000.
				if (Screen.height > 820 && Screen.height <= 1000)
				{
					// Same skin as the band below 821.
					GUI.skin = Score_skin_540_960;
					// For 1600×1000: x = 38, y = 1000×1.85/35 = 52.86, and the second row falls at
					// 138.57.
					GUI.Label (new Rect (Screen.width/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_1_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_1_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_2_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_2_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_3_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_3_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_4_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_4_2);
					GUI.Label (new Rect (Screen.width * 22.5f/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_5_1);
					GUI.Label (new Rect (Screen.width * 25/42, Screen.height * 1.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_5_2);

					GUI.Label (new Rect (Screen.width/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_6_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_6_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_7_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_7_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_8_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_8_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_9_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_9_2);
					GUI.Label (new Rect (Screen.width * 22/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_10_1);
					GUI.Label (new Rect (Screen.width * 23.8f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_10_2);
					GUI.Label (new Rect (Screen.width * 25.3f/42, Screen.height * 4.85f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_10_3);

					// For 1600×1000 the first total row is at y = 82.35 and the lower one at
					// 167.65, with a 160 by 55 rect (1000/18 truncated).
					if (twoplay_p2_Round1.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round1);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round1);
					}

					if (twoplay_p2_Round2.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round2);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round2);
					} 

					if (twoplay_p2_Round3.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round3);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round3);
					} 

					if (twoplay_p2_Round4.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round4);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round4);
					} 

					if (twoplay_p2_Round5.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round5);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 2.8f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round5);
					}

					if (twoplay_p2_Round6.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round6);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round6);
					}

					if (twoplay_p2_Round7.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round7);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round7);
					} 

					if (twoplay_p2_Round8.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round8);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round8);
					} 

					if (twoplay_p2_Round9.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round9);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round9);
					} 

					if (twoplay_p2_Round10.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round10);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 5.7f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round10);
					}
						
					// For 1600×1000 the repeated total is at x = 1085.71 and y = 1000×5.2/34 =
					// 152.94.
					if (twoplay_p2_Round1 != string.Empty)
					{
						if (twoplay_p2_Round1 != string.Empty && twoplay_p2_Round2 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round1);
						}
						else if (twoplay_p2_Round2 != string.Empty && twoplay_p2_Round3 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round2);
						}
						else if (twoplay_p2_Round3 != string.Empty && twoplay_p2_Round4 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round3);
						}
						else if (twoplay_p2_Round4 != string.Empty && twoplay_p2_Round5 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round4);
						}
						else if (twoplay_p2_Round5 != string.Empty && twoplay_p2_Round6 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round5);
						}
						else if (twoplay_p2_Round6 != string.Empty && twoplay_p2_Round7 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round6);
						}
						else if (twoplay_p2_Round7 != string.Empty && twoplay_p2_Round8 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round7);
						}
						else if (twoplay_p2_Round8 != string.Empty && twoplay_p2_Round9 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round8);
						}
						else if (twoplay_p2_Round9 != string.Empty && twoplay_p2_Round10 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round9);
						}
						else if (twoplay_p2_Round10 != string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 5.2f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round10);
						}
					} 
				}

				// Player 2's band for heights 1001 to 1350, with the raised rows of the larger
				// skin. Figures below use 2400×1350, the top of the range.
				if (Screen.height > 1000 && Screen.height <= 1350)
				{
					// Skin shared with the tallest band.
					GUI.skin = Score_skin_1280_720;
					// For 2400×1350: x = 2400/42 = 57, y = 1350×1.4/35 = 54, the second row at
					// 140.79, and the cell is 104 by 133 pixels.
					GUI.Label (new Rect (Screen.width/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_1_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_1_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_2_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_2_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_3_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_3_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_4_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_4_2);
					GUI.Label (new Rect (Screen.width * 22.5f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_5_1);
					GUI.Label (new Rect (Screen.width * 25/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_5_2);

					GUI.Label (new Rect (Screen.width/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_6_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_6_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_7_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_7_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_8_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_8_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_9_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_9_2);
					GUI.Label (new Rect (Screen.width * 22/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_10_1);
					GUI.Label (new Rect (Screen.width * 23.8f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_10_2);
					GUI.Label (new Rect (Screen.width * 25.3f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_10_3);

					// For 2400×1350 the first total is at 114.29 or 102.86 pixels, at y =
					// 2902.5/34 = 85.37, in a 240 by 75 rect.
					if (twoplay_p2_Round1.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round1);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round1);
					}

					if (twoplay_p2_Round2.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round2);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round2);
					} 

					if (twoplay_p2_Round3.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round3);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round3);
					} 

					if (twoplay_p2_Round4.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round4);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round4);
					} 

					if (twoplay_p2_Round5.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round5);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round5);
					}

					// Lower total row at 1350×4.3/34 = 170.74 for this example.
					if (twoplay_p2_Round6.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round6);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round6);
					}

					if (twoplay_p2_Round7.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round7);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round7);
					} 

					if (twoplay_p2_Round8.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round8);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round8);
					} 

					if (twoplay_p2_Round9.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round9);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round9);
					} 

					if (twoplay_p2_Round10.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round10);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round10);
					}
						
					// Chain at 28.5/42 and 4/34: for 2400×1350 the label is at x = 1628.57 and y =
					// 158.82.
					if (twoplay_p2_Round1 != string.Empty)
					{
						if (twoplay_p2_Round1 != string.Empty && twoplay_p2_Round2 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round1);
						}
						else if (twoplay_p2_Round2 != string.Empty && twoplay_p2_Round3 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round2);
						}
						else if (twoplay_p2_Round3 != string.Empty && twoplay_p2_Round4 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round3);
						}
						else if (twoplay_p2_Round4 != string.Empty && twoplay_p2_Round5 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round4);
						}
						else if (twoplay_p2_Round5 != string.Empty && twoplay_p2_Round6 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round5);
						}
						else if (twoplay_p2_Round6 != string.Empty && twoplay_p2_Round7 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round6);
						}
						else if (twoplay_p2_Round7 != string.Empty && twoplay_p2_Round8 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round7);
						}
						else if (twoplay_p2_Round8 != string.Empty && twoplay_p2_Round9 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round8);
						}
						else if (twoplay_p2_Round9 != string.Empty && twoplay_p2_Round10 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round9);
						}
						else if (twoplay_p2_Round10 != string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 28.5f/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round10);
						}
					} 
				}

				// Player 2's band for every height above 1350. Figures below use 3840×2160.
				if (Screen.height > 1350)
				{
					// Same skin as the 1001–1350 band.
					GUI.skin = Score_skin_1280_720;
					// For 3840×2160: x = 3840/42 = 91, y = 2160×1.4/35 = 86.4, the second row at
					// 225.26, and the cell is 166 by 213 pixels.
					GUI.Label (new Rect (Screen.width/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_1_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_1_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_2_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_2_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_3_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_3_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_4_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_4_2);
					GUI.Label (new Rect (Screen.width * 22.5f/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_5_1);
					GUI.Label (new Rect (Screen.width * 25/42, Screen.height * 1.4f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_5_2);

					GUI.Label (new Rect (Screen.width/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_6_1);
					GUI.Label (new Rect (Screen.width * 3.8f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_6_2);
					GUI.Label (new Rect (Screen.width * 6.5f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_7_1);
					GUI.Label (new Rect (Screen.width * 9f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_7_2);
					GUI.Label (new Rect (Screen.width * 11.5f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_8_1);
					GUI.Label (new Rect (Screen.width * 14.5f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_8_2);
					GUI.Label (new Rect (Screen.width * 17/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_9_1);
					GUI.Label (new Rect (Screen.width * 20/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_9_2);
					GUI.Label (new Rect (Screen.width * 22/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_10_1);
					GUI.Label (new Rect (Screen.width * 23.8f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_10_2);
					GUI.Label (new Rect (Screen.width * 25.3f/42, Screen.height * 3.65f / 35, Screen.width / 23, Screen.width / 18), twoplay_p2_Score_round_10_3);

					// For 3840×2160 the first total is at 182.86 or 164.57 pixels, at y = 136.59,
					// in a 384 by 120 rect; the lower total row is at 273.18.
					if (twoplay_p2_Round1.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round1);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round1);
					}

					if (twoplay_p2_Round2.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round2);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round2);
					} 

					if (twoplay_p2_Round3.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round3);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round3);
					} 

					if (twoplay_p2_Round4.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round4);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round4);
					} 

					if (twoplay_p2_Round5.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round5);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 2.15f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round5);
					}

					if (twoplay_p2_Round6.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 2f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round6);
					}
					else 
					{
						GUI.Label (new Rect (Screen.width * 1.8f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round6);
					}

					if (twoplay_p2_Round7.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 7.2f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round7);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 7f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round7);
					} 

					if (twoplay_p2_Round8.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 12.7f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round8);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 12.5f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round8);
					} 

					if (twoplay_p2_Round9.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 18f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round9);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 17.8f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round9);
					} 

					if (twoplay_p2_Round10.Length <= 2) 
					{
						GUI.Label (new Rect (Screen.width * 23.5f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round10);
					} 
					else 
					{
						GUI.Label (new Rect (Screen.width * 23.3f/42, Screen.height * 4.3f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round10);
					}
						
					// Chain for the tallest band. Its x uses integer arithmetic, 3840×29/42 = 2651
					// rather than 2651.43, and y is 2160×4/34 = 254.12.
					if (twoplay_p2_Round1 != string.Empty)
					{
						if (twoplay_p2_Round1 != string.Empty && twoplay_p2_Round2 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round1);
						}
						else if (twoplay_p2_Round2 != string.Empty && twoplay_p2_Round3 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round2);
						}
						else if (twoplay_p2_Round3 != string.Empty && twoplay_p2_Round4 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round3);
						}
						else if (twoplay_p2_Round4 != string.Empty && twoplay_p2_Round5 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round4);
						}
						else if (twoplay_p2_Round5 != string.Empty && twoplay_p2_Round6 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round5);
						}
						else if (twoplay_p2_Round6 != string.Empty && twoplay_p2_Round7 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round6);
						}
						else if (twoplay_p2_Round7 != string.Empty && twoplay_p2_Round8 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round7);
						}
						else if (twoplay_p2_Round8 != string.Empty && twoplay_p2_Round9 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round8);
						}
						else if (twoplay_p2_Round9 != string.Empty && twoplay_p2_Round10 == string.Empty) 
						{
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round9);
						}
						else if (twoplay_p2_Round10 != string.Empty) 
						{
							// Last branch of player 2's last band. It shows twoplay_p2_Round10
							// once all ten of player 2's totals are non-empty.
							GUI.Label (new Rect (Screen.width * 29/42, Screen.height * 4f / 34, Screen.width / 10, Screen.height / 18), twoplay_p2_Round10);
						}
					} 
				}
			}
		}
	}

}
