/*
 * Draws a score sheet with Unity's immediate-mode GUI: score slots for rounds 1 to 5 on a top row
 * and rounds 6 to 10 on a second row (two per round, three for round 10), a Round label under each
 * round, and one label at the right that repeats the Round string just before the first empty one.
 * OnGUI goes through one of two gates that can never both hold: one for play and one for the
 * total-score view. Screen.height then picks one of six bands, and each band sets GUI.skin and
 * places every label at fractions of the screen size. Visibility comes from static flags on
 * ButtonShow_Script and GlobalScript and from Main_Retry_BtnDown.
 */
using UnityEngine;
public partial class GUI_Script : MonoBehaviour {
	/// <summary>
	/// Unity can call OnGUI several times per frame, once for each GUI event such as layout,
	/// repaint or input. Each call therefore recomputes every rect from the current Screen.width
	/// and Screen.height, so a rotation or resize shows on the next call with no stored layout to
	/// refresh. Nothing is returned or kept between calls apart from GUI.skin. What appears depends
	/// only on the flags, the screen size and the class's Score_round and Round fields at the
	/// moment of the call.
	/// </summary>
	void OnGUI () {

		// Play-time gate. It needs the total-score flag off, while the second gate further down
		// needs that same flag on, so in any one call at most one of the two blocks draws.
		// Show_Pause is tested only here, which means the total-score block draws whether or not a
		// pause is showing. Both flags are static on ButtonShow_Script, so a change made elsewhere
		// takes effect on the very next OnGUI call.
		if(!ButtonShow_Script.UIAnchor_Score_total_show&&!ButtonShow_Script.Show_Pause){//ゲーム終了後はSCORE表示なし
			// The play view also needs all four of these: the main camera at z below 3.0 (2.9
			// draws, 3.0 hides), GlobalScript.Escape_Count even (0 and 2 draw, 1 and 3 hide),
			// Main_Retry_BtnDown false and Show_NGUI_Not false. If any one of them fails, the
			// whole play view is skipped for that call and no score label is drawn. The camera
			// position and the count are read fresh on every call.
			if(Camera.main.transform.position.z < 3.0f && GlobalScript.Escape_Count %2 == 0
			   &&Main_Retry_BtnDown==false && !ButtonShow_Script.Show_NGUI_Not){//ミス表示とポーズ
			// The six height bands that follow are separate if statements, not an else-if chain.
			// Their ranges are up to 320, 321 to 500, 501 to 820, 821 to 1000, 1001 to 1350 and
			// above 1350. Together they cover every integer height without overlap, so exactly one
			// band runs per call. A boundary height belongs to the lower band: 320 lands here and
			// 321 in the next one. Changing one limit without its neighbour would leave a gap or
			// make two bands draw over each other.
			if (Screen.height <= 320) {
					// The skin set here controls the look of every Label call that follows in this
					// call, so it has to come before the first label. Heights up to 320 get
					// Score_skin_240_320. Every other band assigns its own skin at the same point.
					GUI.skin = Score_skin_240_320;
					// First score row, holding the slots for rounds 1 to 5, with y at 1.8/35 of
					// the height. On a 480x320 screen, y is 320*1.8/35 = 16.46. Each slot is
					// 480/23 = 20 wide and 480/18 = 26 tall, truncated because Screen.width is an
					// int. This first slot sits at x 480/42 = 11. The slot height is taken from
					// the width rather than the height, so it grows on a wider screen even at the
					// same height.
					GUI.Label(new Rect (Screen.width/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_1_1);
					GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_1_2);
					GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_2_1);
					GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_2_2);
					GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_3_1);
					GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_3_2);
					// Unlike its neighbours, this x and the next one multiply by integer
					// constants, 17 and 20, so the whole expression stays in integers and
					// truncates. On a 480-wide screen, 480*17/42 gives 194 instead of 194.29, and
					// 480*20/42 gives 228 instead of 228.57. The columns written with an f literal
					// keep their fraction.
					GUI.Label(new Rect (Screen.width*17/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_4_1);
					GUI.Label(new Rect (Screen.width*20/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_4_2);
					GUI.Label(new Rect (Screen.width*22.5f/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_5_1);
					GUI.Label(new Rect (Screen.width*25/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_5_2);
					// The second score row holds rounds 6 to 10 and reuses the column x positions
					// of the first row, with y at 4.85/35 of the height. On a 320-high screen that
					// is 44.34, about 28 px below the first row at 16.46.
					GUI.Label(new Rect (Screen.width/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_6_1);
					GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_6_2);
					GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_7_1);
					GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_7_2);
					GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_8_1);
					GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_8_2);
					GUI.Label(new Rect (Screen.width*17/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_9_1);
					GUI.Label(new Rect (Screen.width*20/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_9_2);
					// Round 10 takes three slots, at 22, 23.8 and 25.3 forty-seconds of the width.
					// They fit into the span that rounds 5 and 9 cover with two slots at 22.5 and
					// 25. The first of the three uses an integer constant and truncates, while the
					// other two keep their fractions. On a 480-wide screen they start at 251,
					// 272.0 and 289.14, and each is 20 px wide.
					GUI.Label(new Rect (Screen.width*22/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_1);
					GUI.Label(new Rect (Screen.width*23.8f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_2);
					GUI.Label(new Rect (Screen.width*25.3f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_3);

					// Each Round label has two possible x positions, chosen by string length.
					// Strings of up to two characters use the first; three or more characters
					// shift 0.2/42 of the width to the left. On a 480-wide screen Round1 sits at
					// 22.86 when short and 20.57 when long. An empty string has Length 0 and takes
					// the short position. Every Round field is read through Length, so each must
					// hold a string, which may be empty, whenever this block runs.
					if(Round1.Length <= 2){
				// Round rects are Screen.width/10 wide and Screen.height/18 tall, both truncated:
				// 48 by 17 on 480x320. Their row y of 2.8/34 of the height, 26.35 here, places
				// Round1 to Round5 just below the first score row at 16.46.
				GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round1);	
				}else{
					GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round1);	
				}
				// Round2 to Round5 repeat the same length test, each in its own column. The short
				// x positions 7.2, 12.7, 18.0 and 23.5 each fall between the x values of that
				// round's two score slots; for example, 7.2 lies between round 2's slots at 6.5
				// and 9.0. The long-string shift is 0.2 in every column.
				if(Round2.Length <= 2){
				GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round2);	
				}else{
				GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round2);	
				}
				if(Round3.Length <= 2){
				GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round3);	
				}else{
				GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round3);	
				}
				if(Round4.Length <= 2){
				GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round4);	
				}else{
				GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round4);	
				}
				if(Round5.Length <= 2){
				GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round5);	
				}else{
				GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round5);	
				}
				// Round6 to Round10 move to a second Round row at 5.7/34 of the height, which is
				// 53.65 on a 320-high screen. That row sits under the second score row at 44.34
				// and reuses the five column positions of the first Round row.
				if(Round6.Length <= 2){
				GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round6);	
				}else{
				GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round6);	
				}
				if(Round7.Length <= 2){
				GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round7);	
				}else{
				GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round7);	
				}
				if(Round8.Length <= 2){
				GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round8);	
				}else{
				GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round8);	
				}
				if(Round9.Length <= 2){
				GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round9);	
				}else{
				GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round9);	
				}
				// Round10 shares its column with Round5 even though round 10 has three score
				// slots. Its short x of 23.5/42 falls between the first two of those slots, at 22
				// and 23.8.
				if(Round10.Length <= 2){
				GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round10);	
				}else{
				GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round10);	
				}
				// The right-hand label repeats one Round string. It is found by scanning from
				// Round1 and taking the entry just before the first empty one. For example, with
				// Round1 "7", Round2 "15" and Round3 empty, the label shows "15". If Round1 itself
				// is empty, no right-hand label is drawn and the else branch returns from OnGUI.
				// By that point every other label of this band has already been drawn.
				if(Round1 != string.Empty){
					// Because this is an else-if chain tested in order, the first gap decides the
					// result even when later entries are filled. With Round1 "7", Round2 empty and
					// Round3 "20", the label still shows "7": the first test matches and the rest
					// are skipped. The label sits at x 28.5/42 and y 5.2/34, which on 480x320 is
					// 325.71 and 48.94. That is to the right of the last score slot, which ends
					// near 27.1/42.
					if(Round1 != string.Empty && Round2==string.Empty){
				GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round1);	
					}else
				if(Round2 != string.Empty && Round3==string.Empty){
					// Each later test pairs a filled entry with an empty successor. The tests run
					// in round order, so the string shown is always the one just before the first
					// empty slot, never a filled entry that appears after a gap.
					GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round2);	
					}else
				if(Round3 != string.Empty && Round4==string.Empty){
					GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round3);	
					}else
				if(Round4 != string.Empty && Round5 ==string.Empty){
					GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round4);	
					}else
				if(Round5 != string.Empty && Round6==string.Empty){
					GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round5);	
					}else
				if(Round6 != string.Empty && Round7 ==string.Empty){
					GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round6);	
					}else
				if(Round7 != string.Empty && Round8==string.Empty){
					GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round7);	
					}else
				if(Round8 != string.Empty && Round9==string.Empty){
					GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round8);	
					}else
				if(Round9 != string.Empty && Round10==string.Empty){
					GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round9);	
				}else if(Round10 != string.Empty){
					GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round10);	
				}
				}else{return;}
				
				}
				// This band covers heights 321 to 500, for example an 800x480 screen. It draws the
				// same set of labels as the band above. The only differences are its skin, a first
				// score row at 1.85/35 instead of 1.8/35, and a right-hand label at 28.8/42
				// instead of 28.5/42. Any change to the label set has to be repeated in all six
				// bands here and in the six bands of the total-score block.
				if(Screen.height > 320 && Screen.height <= 500) {
					// Four skin fields serve the six bands. Score_skin_320_480 is used only by
					// this band, the next two bands share Score_skin_540_960, and the top two
					// share Score_skin_1280_720.
					GUI.skin = Score_skin_320_480;
					// On 800x480 the first score row sits at y 480*1.85/35 = 25.37, and the slots
					// are 800/23 = 34 wide and 800/18 = 44 tall. The first column is at 800/42 =
					// 19. With the 1.8 factor of the smaller band, the row would sit at 24.69
					// instead.
					GUI.Label(new Rect (Screen.width/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_1_1);
					GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_1_2);
					GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_2_1);
					GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_2_2);
					GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_3_1);
					GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_3_2);
					GUI.Label(new Rect (Screen.width*17/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_4_1);
					GUI.Label(new Rect (Screen.width*20/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_4_2);
					GUI.Label(new Rect (Screen.width*22.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_5_1);
					GUI.Label(new Rect (Screen.width*25/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_5_2);
					// The second row keeps the 4.85/35 factor of the band below. That gives 66.51
					// on a 480-high screen, about 41 px under the first row.
					GUI.Label(new Rect (Screen.width/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_6_1);
					GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_6_2);
					GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_7_1);
					GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_7_2);
					GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_8_1);
					GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_8_2);
					GUI.Label(new Rect (Screen.width*17/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_9_1);
					GUI.Label(new Rect (Screen.width*20/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_9_2);
					GUI.Label(new Rect (Screen.width*22/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_1);
					GUI.Label(new Rect (Screen.width*23.8f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_2);
					GUI.Label(new Rect (Screen.width*25.3f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_3);

					// The Round label positions here use exactly the factors of the band above:
					// 2.8/34 and 5.7/34 for the rows, and the same column offsets. Only the pixel
					// values change with the screen. On 800x480 the rows fall at 39.53 and 80.47,
					// and each rect is 80 wide and 26 tall.
					if(Round1.Length <= 2){
				GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round1);	
				}else{
					GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round1);	
				}
				if(Round2.Length <= 2){
				GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round2);	
				}else{
				GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round2);	
				}
				if(Round3.Length <= 2){
				GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round3);	
				}else{
				GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round3);	
				}
				if(Round4.Length <= 2){
				GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round4);	
				}else{
				GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round4);	
				}
				if(Round5.Length <= 2){
				GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round5);	
				}else{
				GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round5);	
				}
				if(Round6.Length <= 2){
				// Round6 moves to the second Round row at 5.7/34 and returns to the first column,
				// mirroring Round1. A long string shifts left here by 800*0.2/42 = 3.81 px.
				GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round6);	
				}else{
				GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round6);	
				}
				if(Round7.Length <= 2){
				GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round7);	
				}else{
				GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round7);	
				}
				if(Round8.Length <= 2){
				GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round8);	
				}else{
				GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round8);	
				}
				if(Round9.Length <= 2){
				GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round9);	
				}else{
				GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round9);	
				}
				if(Round10.Length <= 2){
				GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round10);	
				}else{
				GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round10);	
				}
				// The right-hand label follows the same selection rule but is placed at 28.8/42 of
				// the width. That is 548.57 on an 800-wide screen, 5.71 px to the right of where
				// the 28.5 factor used by most bands would put it. Its y of 5.2/34 gives 73.41 on
				// a 480-high screen.
				if(Round1 != string.Empty){
					if(Round1 != string.Empty && Round2==string.Empty){
				GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round1);	
					}else
				if(Round2 != string.Empty && Round3==string.Empty){
					GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round2);	
					}else
				if(Round3 != string.Empty && Round4==string.Empty){
					GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round3);	
					}else
				if(Round4 != string.Empty && Round5 ==string.Empty){
					GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round4);	
					}else
				if(Round5 != string.Empty && Round6==string.Empty){
					GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round5);	
					}else
				if(Round6 != string.Empty && Round7 ==string.Empty){
					GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round6);	
					}else
				if(Round7 != string.Empty && Round8==string.Empty){
					GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round7);	
					}else
				if(Round8 != string.Empty && Round9==string.Empty){
					GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round8);	
					}else
				if(Round9 != string.Empty && Round10==string.Empty){
					GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round9);	
				}else if(Round10 != string.Empty){
					GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round10);	
				}
				}else{return;}
				}
				// This band covers heights 501 to 820, for example 1280x720. Its factors match the
				// 321 to 500 band, except that the right-hand label goes back to 28.5/42. Its code
				// is identical to the 821 to 1000 band below; the two differ only in the range of
				// heights they accept.
				if(Screen.height > 500 && Screen.height <= 820) {
					// Score_skin_540_960 is assigned here and again in the next band, so every
					// height from 501 up to 1000 uses one skin.
					GUI.skin = Score_skin_540_960;
					// On 1280x720 this row sits at y 38.06. The slots are 55 wide and 71 tall, and
					// the first column is at 1280/42 = 30, truncated from 30.48.
					GUI.Label(new Rect (Screen.width/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_1_1);
					GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_1_2);
					GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_2_1);
					GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_2_2);
					GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_3_1);
					GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_3_2);
					// The integer columns on a 1280-wide screen are 1280*17/42 = 518, truncated
					// from 518.10, and 1280*20/42 = 609, truncated from 609.52. The fourth round's
					// slots therefore sit 0.10 and 0.52 px left of a float calculation.
					GUI.Label(new Rect (Screen.width*17/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_4_1);
					GUI.Label(new Rect (Screen.width*20/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_4_2);
					GUI.Label(new Rect (Screen.width*22.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_5_1);
					GUI.Label(new Rect (Screen.width*25/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_5_2);
					// The second row sits at 3492/35 = 99.77 on a 720-high screen, about 62 px
					// below the first.
					GUI.Label(new Rect (Screen.width/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_6_1);
					GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_6_2);
					GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_7_1);
					GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_7_2);
					GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_8_1);
					GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_8_2);
					GUI.Label(new Rect (Screen.width*17/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_9_1);
					GUI.Label(new Rect (Screen.width*20/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_9_2);
					// Round 10's three slots start at 670 (truncated from 670.48), 725.33 and
					// 771.05 on a 1280-wide screen. The gaps between those starts are 55.33 and
					// 45.72 px, while every slot is 55 px wide.
					GUI.Label(new Rect (Screen.width*22/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_1);
					GUI.Label(new Rect (Screen.width*23.8f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_2);
					GUI.Label(new Rect (Screen.width*25.3f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_3);

					// On a 720-high screen the Round rows fall at 59.29 and 120.71, with rects 128
					// wide and 40 tall. On 1280 wide, Round2 sits at 219.43 when short and 213.33
					// when long, so the 0.2/42 shift amounts to 6.1 px.
					if(Round1.Length <= 2){
						GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round1);	
					}else{
						GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round1);	
					}
					if(Round2.Length <= 2){
						GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round2);	
					}else{
						GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round2);	
					}
					if(Round3.Length <= 2){
						GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round3);	
					}else{
						GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round3);	
					}
					if(Round4.Length <= 2){
						GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round4);	
					}else{
						GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round4);	
					}
					if(Round5.Length <= 2){
						GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round5);	
					}else{
						GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round5);	
					}
					if(Round6.Length <= 2){
						GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round6);	
					}else{
						GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round6);	
					}
					if(Round7.Length <= 2){
						GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round7);	
					}else{
						GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round7);	
					}
					if(Round8.Length <= 2){
						GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round8);	
					}else{
						GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round8);	
					}
					if(Round9.Length <= 2){
						GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round9);	
					}else{
						GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round9);	
					}
					if(Round10.Length <= 2){
						GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round10);	
					}else{
						GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round10);	
					}
					// This band's right-hand label sits at 1280*28.5/42 = 868.57 and 720*5.2/34 =
					// 110.12. The scanning rule is unchanged, and an empty Round1 again ends OnGUI
					// after the Round labels.
					if(Round1 != string.Empty){
						if(Round1 != string.Empty && Round2==string.Empty){
							GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round1);	
						}else
							if(Round2 != string.Empty && Round3==string.Empty){
								GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round2);	
							}else
								if(Round3 != string.Empty && Round4==string.Empty){
									GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round3);	
								}else
									if(Round4 != string.Empty && Round5 ==string.Empty){
										GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round4);	
									}else
										if(Round5 != string.Empty && Round6==string.Empty){
											GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round5);	
										}else
											if(Round6 != string.Empty && Round7 ==string.Empty){
												GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round6);	
											}else
												if(Round7 != string.Empty && Round8==string.Empty){
													GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round7);	
												}else
													if(Round8 != string.Empty && Round9==string.Empty){
														GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round8);	
													}else
														if(Round9 != string.Empty && Round10==string.Empty){
															GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round9);	
														}else if(Round10 != string.Empty){
															GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round10);	
														}
					}else{return;}
				}	
				// This band covers heights 821 to 1000, for example 1600x900. The statements below
				// repeat the 501 to 820 band factor for factor and use the same skin, so changing
				// the layout of either band means changing both.
				if(Screen.height > 820 && Screen.height <= 1000) {
					GUI.skin = Score_skin_540_960;
					// On 1600x900 the first row sits at y 47.57 and the second at 124.71. The
					// slots are 69 wide and 88 tall, and the first column is at 1600/42 = 38.
					GUI.Label(new Rect (Screen.width/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_1_1);
					GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_1_2);
					GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_2_1);
					GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_2_2);
					GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_3_1);
					GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_3_2);
					GUI.Label(new Rect (Screen.width*17/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_4_1);
					GUI.Label(new Rect (Screen.width*20/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_4_2);
					GUI.Label(new Rect (Screen.width*22.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_5_1);
					GUI.Label(new Rect (Screen.width*25/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_5_2);
					GUI.Label(new Rect (Screen.width/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_6_1);
					GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_6_2);
					GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_7_1);
					GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_7_2);
					GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_8_1);
					GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_8_2);
					GUI.Label(new Rect (Screen.width*17/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_9_1);
					GUI.Label(new Rect (Screen.width*20/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_9_2);
					GUI.Label(new Rect (Screen.width*22/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_1);
					GUI.Label(new Rect (Screen.width*23.8f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_2);
					GUI.Label(new Rect (Screen.width*25.3f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_3);
					
					// The Round rows fall at 900*2.8/34 = 74.12 and 900*5.7/34 = 150.88, and the
					// rects are 160 by 50.
					if(Round1.Length <= 2){
						GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round1);	
					}else{
						GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round1);	
					}
					if(Round2.Length <= 2){
						GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round2);	
					}else{
						GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round2);	
					}
					if(Round3.Length <= 2){
						GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round3);	
					}else{
						GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round3);	
					}
					if(Round4.Length <= 2){
						GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round4);	
					}else{
						GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round4);	
					}
					if(Round5.Length <= 2){
						GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round5);	
					}else{
						GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round5);	
					}
					if(Round6.Length <= 2){
						GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round6);	
					}else{
						GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round6);	
					}
					if(Round7.Length <= 2){
						GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round7);	
					}else{
						GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round7);	
					}
					if(Round8.Length <= 2){
						GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round8);	
					}else{
						GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round8);	
					}
					if(Round9.Length <= 2){
						GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round9);	
					}else{
						GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round9);	
					}
					if(Round10.Length <= 2){
						GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round10);	
					}else{
						GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round10);	
					}
					// The right-hand label sits at 1085.71, 137.65 on 1600x900. It is chosen by
					// the same scan that stops at the first empty Round string.
					if(Round1 != string.Empty){
						if(Round1 != string.Empty && Round2==string.Empty){
							GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round1);	
						}else
							if(Round2 != string.Empty && Round3==string.Empty){
								GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round2);	
							}else
								if(Round3 != string.Empty && Round4==string.Empty){
									GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round3);	
								}else
									if(Round4 != string.Empty && Round5 ==string.Empty){
										GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round4);	
									}else
										if(Round5 != string.Empty && Round6==string.Empty){
											GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round5);	
										}else
											if(Round6 != string.Empty && Round7 ==string.Empty){
												GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round6);	
											}else
												if(Round7 != string.Empty && Round8==string.Empty){
													GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round7);	
												}else
													if(Round8 != string.Empty && Round9==string.Empty){
														GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round8);	
													}else
														if(Round9 != string.Empty && Round10==string.Empty){
															GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round9);	
														}else if(Round10 != string.Empty){
															GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round10);	
														}
					}else{return;}
				}
				// Heights 1001 to 1350 switch to tighter vertical factors. The score rows sit at
				// 1.4/35 and 3.65/35, the Round rows at 2.15/34 and 4.3/34, and the right-hand
				// label y at 4.0/34. The horizontal factors stay as in the smaller bands, so only
				// the vertical spacing changes.
				if(Screen.height > 1000 && Screen.height <= 1350) {
					// Score_skin_1280_720 serves this band and the band above 1350.
					GUI.skin = Score_skin_1280_720;
					// On 1920x1080 the first row sits at y 43.2, where a 1.85 factor would have
					// given 57.09. The slots are 83 wide and 106 tall, and the first column is at
					// 45.
					GUI.Label(new Rect (Screen.width/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_1_1);
					GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_1_2);
					GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_2_1);
					GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_2_2);
					GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_3_1);
					GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_3_2);
					GUI.Label(new Rect (Screen.width*17/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_4_1);
					GUI.Label(new Rect (Screen.width*20/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_4_2);
					GUI.Label(new Rect (Screen.width*22.5f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_5_1);
					GUI.Label(new Rect (Screen.width*25/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_5_2);
					// The second row sits at 1080*3.65/35 = 112.63, 69.43 px below the first.
					GUI.Label(new Rect (Screen.width/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_6_1);
					GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_6_2);
					GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_7_1);
					GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_7_2);
					GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_8_1);
					GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_8_2);
					// On a 1920-wide screen the integer columns give 1920*17/42 = 777, truncated
					// from 777.14, and 1920*20/42 = 914, truncated from 914.29.
					GUI.Label(new Rect (Screen.width*17/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_9_1);
					GUI.Label(new Rect (Screen.width*20/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_9_2);
					GUI.Label(new Rect (Screen.width*22/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_10_1);
					GUI.Label(new Rect (Screen.width*23.8f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_10_2);
					GUI.Label(new Rect (Screen.width*25.3f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_10_3);
					
					// The Round rows fall at 1080*2.15/34 = 68.29 and 1080*4.3/34 = 136.59, with
					// each rect 192 wide and 60 tall.
					if(Round1.Length <= 2){
						GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round1);	
					}else{
						GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round1);	
					}
					if(Round2.Length <= 2){
						GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round2);	
					}else{
						GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round2);	
					}
					if(Round3.Length <= 2){
						GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round3);	
					}else{
						GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round3);	
					}
					if(Round4.Length <= 2){
						GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round4);	
					}else{
						GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round4);	
					}
					if(Round5.Length <= 2){
						GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round5);	
					}else{
						GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round5);	
					}
					if(Round6.Length <= 2){
						GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round6);	
					}else{
						GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round6);	
					}
					if(Round7.Length <= 2){
						GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round7);	
					}else{
						GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round7);	
					}
					if(Round8.Length <= 2){
						GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round8);	
					}else{
						GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round8);	
					}
					if(Round9.Length <= 2){
						GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round9);	
					}else{
						GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round9);	
					}
					if(Round10.Length <= 2){
						GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round10);	
					}else{
						GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round10);	
					}
					// Here the right-hand label y uses 4.0/34, which is 127.06 on a 1080-high
					// screen, placing it between the two Round rows at 68.29 and 136.59. Its x
					// stays at 28.5/42, which is 1302.86 on a 1920-wide screen.
					if(Round1 != string.Empty){
						if(Round1 != string.Empty && Round2==string.Empty){
							GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round1);	
						}else
							if(Round2 != string.Empty && Round3==string.Empty){
								GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round2);	
							}else
								if(Round3 != string.Empty && Round4==string.Empty){
									GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round3);	
								}else
									if(Round4 != string.Empty && Round5 ==string.Empty){
										GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round4);	
									}else
										if(Round5 != string.Empty && Round6==string.Empty){
											GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round5);	
										}else
											if(Round6 != string.Empty && Round7 ==string.Empty){
												GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round6);	
											}else
												if(Round7 != string.Empty && Round8==string.Empty){
													GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round7);	
												}else
													if(Round8 != string.Empty && Round9==string.Empty){
														GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round8);	
													}else
														if(Round9 != string.Empty && Round10==string.Empty){
															GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round9);	
														}else if(Round10 != string.Empty){
															GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round10);	
														}
					}else{return;}
				}
				// Every height above 1350 falls into this band, which has no upper limit. Its
				// factors match the 1001 to 1350 band, except for the right-hand label x, which
				// uses the integer form 29/42.
				if(Screen.height > 1350){
					GUI.skin = Score_skin_1280_720;
					// On 2560x1440 the first row sits at y 57.6 and the second at 150.17. The
					// slots are 111 wide and 142 tall, and the first column is at 2560/42 = 60,
					// truncated from 60.95.
					GUI.Label(new Rect (Screen.width/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_1_1);
					GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_1_2);
					GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_2_1);
					GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_2_2);
					GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_3_1);
					GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_3_2);
					GUI.Label(new Rect (Screen.width*17/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_4_1);
					GUI.Label(new Rect (Screen.width*20/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_4_2);
					GUI.Label(new Rect (Screen.width*22.5f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_5_1);
					GUI.Label(new Rect (Screen.width*25/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_5_2);
					GUI.Label(new Rect (Screen.width/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_6_1);
					GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_6_2);
					GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_7_1);
					GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_7_2);
					GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_8_1);
					GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_8_2);
					GUI.Label(new Rect (Screen.width*17/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_9_1);
					GUI.Label(new Rect (Screen.width*20/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_9_2);
					GUI.Label(new Rect (Screen.width*22/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_10_1);
					GUI.Label(new Rect (Screen.width*23.8f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_10_2);
					GUI.Label(new Rect (Screen.width*25.3f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_10_3);
					
					// The Round rows fall at 91.06 and 182.12 on a 1440-high screen, and the rects
					// are 256 by 80.
					if(Round1.Length <= 2){
						GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round1);	
					}else{
						GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round1);	
					}
					if(Round2.Length <= 2){
						GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round2);	
					}else{
						GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round2);	
					}
					if(Round3.Length <= 2){
						GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round3);	
					}else{
						GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round3);	
					}
					if(Round4.Length <= 2){
						GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round4);	
					}else{
						GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round4);	
					}
					if(Round5.Length <= 2){
						GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round5);	
					}else{
						GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round5);	
					}
					if(Round6.Length <= 2){
						GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round6);	
					}else{
						GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round6);	
					}
					if(Round7.Length <= 2){
						GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round7);	
					}else{
						GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round7);	
					}
					if(Round8.Length <= 2){
						GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round8);	
					}else{
						GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round8);	
					}
					if(Round9.Length <= 2){
						GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round9);	
					}else{
						GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round9);	
					}
					if(Round10.Length <= 2){
						GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round10);	
					}else{
						GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round10);	
					}
					// The right-hand label x is 2560*29/42, computed in integers: 74240/42 = 1767,
					// truncated from 1767.62, compared with 1737.14 for the 28.5 factor. Its y is
					// 1440*4.0/34 = 169.41. The scanning rule and the early return on an empty
					// Round1 match the other bands.
					if(Round1 != string.Empty){
						if(Round1 != string.Empty && Round2==string.Empty){
							GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round1);	
						}else
							if(Round2 != string.Empty && Round3==string.Empty){
								GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round2);	
							}else
								if(Round3 != string.Empty && Round4==string.Empty){
									GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round3);	
								}else
									if(Round4 != string.Empty && Round5 ==string.Empty){
										GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round4);	
									}else
										if(Round5 != string.Empty && Round6==string.Empty){
											GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round5);	
										}else
											if(Round6 != string.Empty && Round7 ==string.Empty){
												GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round6);	
											}else
												if(Round7 != string.Empty && Round8==string.Empty){
													GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round7);	
												}else
													if(Round8 != string.Empty && Round9==string.Empty){
														GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round8);	
													}else
														if(Round9 != string.Empty && Round10==string.Empty){
															GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round9);	
														}else if(Round10 != string.Empty){
															GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round10);	
														}
					}else{return;}
				}
		
		}
	}//トータルスコア
		// Total-score gate. It needs the total-score flag on and Main_Retry_BtnDown off. It skips
		// the camera, Escape_Count, Show_Pause and Show_NGUI_Not checks of the play gate, so once
		// the flag is set the sheet stays visible regardless of them. Because the play gate needs
		// the same flag off, only one of the two blocks can draw in any call.
		if(ButtonShow_Script.UIAnchor_Score_total_show && !Main_Retry_BtnDown){
			// The bands and factors below repeat the play block one for one, so the sheet looks
			// the same in both views and a layout change has to be made in both places. For
			// heights up to 320, for example 400x240, the skin and positions match the first play
			// band.
			if (Screen.height <= 320) {
				GUI.skin = Score_skin_240_320;
				// On 400x240 the first row sits at y 12.34. The slots are 17 wide and 22 tall, and
				// the first column is at 400/42 = 9, truncated from 9.52.
				GUI.Label(new Rect (Screen.width/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_1_1);
				GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_1_2);
				GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_2_1);
				GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_2_2);
				GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_3_1);
				GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_3_2);
				GUI.Label(new Rect (Screen.width*17/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_4_1);
				GUI.Label(new Rect (Screen.width*20/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_4_2);
				GUI.Label(new Rect (Screen.width*22.5f/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_5_1);
				GUI.Label(new Rect (Screen.width*25/42, Screen.height*1.8f/35, Screen.width/23, Screen.width/18), Score_round_5_2);
				// The second row sits at 240*4.85/35 = 33.26, about 21 px below the first. It
				// holds rounds 6 to 9 in the first row's columns and round 10 in three slots.
				GUI.Label(new Rect (Screen.width/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_6_1);
				GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_6_2);
				GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_7_1);
				GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_7_2);
				GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_8_1);
				GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_8_2);
				GUI.Label(new Rect (Screen.width*17/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_9_1);
				GUI.Label(new Rect (Screen.width*20/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_9_2);
				GUI.Label(new Rect (Screen.width*22/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_1);
				GUI.Label(new Rect (Screen.width*23.8f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_2);
				GUI.Label(new Rect (Screen.width*25.3f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_3);
				
				// The Round rows fall at 19.76 and 40.24 on a 240-high screen, with rects 40 by
				// 13. On a 400-wide screen Round1 sits at 19.05 when short and 17.14 when long.
				// For example, "9" (length 1) takes 19.05 and "120" (length 3) takes 17.14.
				if(Round1.Length <= 2){
					GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round1);	
				}else{
					GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round1);	
				}
				if(Round2.Length <= 2){
					GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round2);	
				}else{
					GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round2);	
				}
				if(Round3.Length <= 2){
					GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round3);	
				}else{
					GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round3);	
				}
				if(Round4.Length <= 2){
					GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round4);	
				}else{
					GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round4);	
				}
				if(Round5.Length <= 2){
					GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round5);	
				}else{
					GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round5);	
				}
				if(Round6.Length <= 2){
					GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round6);	
				}else{
					GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round6);	
				}
				if(Round7.Length <= 2){
					GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round7);	
				}else{
					GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round7);	
				}
				if(Round8.Length <= 2){
					GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round8);	
				}else{
					GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round8);	
				}
				if(Round9.Length <= 2){
					GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round9);	
				}else{
					GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round9);	
				}
				if(Round10.Length <= 2){
					GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round10);	
				}else{
					GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round10);	
				}
				// The right-hand label sits at 271.43, 36.71 on 400x240. It is chosen by scanning
				// from Round1 to the first empty entry, so with Round1 to Round4 filled and Round5
				// empty it shows Round4. With Round1 empty, the else branch returns from OnGUI
				// after the Round labels have been drawn.
				if(Round1 != string.Empty){
					if(Round1 != string.Empty && Round2==string.Empty){
						GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round1);	
					}else
						if(Round2 != string.Empty && Round3==string.Empty){
							GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round2);	
						}else
							if(Round3 != string.Empty && Round4==string.Empty){
								GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round3);	
							}else
								if(Round4 != string.Empty && Round5 ==string.Empty){
									GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round4);	
								}else
									if(Round5 != string.Empty && Round6==string.Empty){
										GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round5);	
									}else
										if(Round6 != string.Empty && Round7 ==string.Empty){
											GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round6);	
										}else
											if(Round7 != string.Empty && Round8==string.Empty){
												GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round7);	
											}else
												if(Round8 != string.Empty && Round9==string.Empty){
													GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round8);	
												}else
													if(Round9 != string.Empty && Round10==string.Empty){
														GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round9);	
													}else if(Round10 != string.Empty){
														GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round10);	
													}
				}else{return;}
				
			}
			// This band covers heights 321 to 500, for example 640x400. It uses
			// Score_skin_320_480, a first score row at 1.85/35 and a right-hand label at 28.8/42,
			// as in the matching play band.
			if(Screen.height > 320 && Screen.height <= 500) {
				GUI.skin = Score_skin_320_480;
				// On 640x400 the first row sits at y 21.14. The slots are 27 wide and 35 tall, and
				// the first column is at 640/42 = 15.
				GUI.Label(new Rect (Screen.width/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_1_1);
				GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_1_2);
				GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_2_1);
				GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_2_2);
				GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_3_1);
				GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_3_2);
				GUI.Label(new Rect (Screen.width*17/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_4_1);
				GUI.Label(new Rect (Screen.width*20/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_4_2);
				GUI.Label(new Rect (Screen.width*22.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_5_1);
				GUI.Label(new Rect (Screen.width*25/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_5_2);
				// The second row sits at 400*4.85/35 = 55.43. On a 640-wide screen, round 10's
				// three slots in this row start at 335, 362.67 and 385.52; the first of these is
				// truncated from 335.24 by integer division.
				GUI.Label(new Rect (Screen.width/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_6_1);
				GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_6_2);
				GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_7_1);
				GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_7_2);
				GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_8_1);
				GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_8_2);
				GUI.Label(new Rect (Screen.width*17/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_9_1);
				GUI.Label(new Rect (Screen.width*20/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_9_2);
				GUI.Label(new Rect (Screen.width*22/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_1);
				GUI.Label(new Rect (Screen.width*23.8f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_2);
				GUI.Label(new Rect (Screen.width*25.3f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_3);
				
				// The Round rows fall at 32.94 and 67.06 on a 400-high screen, with rects 64 wide
				// and 22 tall (400/18 truncated from 22.22).
				if(Round1.Length <= 2){
					GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round1);	
				}else{
					GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round1);	
				}
				if(Round2.Length <= 2){
					GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round2);	
				}else{
					GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round2);	
				}
				if(Round3.Length <= 2){
					GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round3);	
				}else{
					GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round3);	
				}
				if(Round4.Length <= 2){
					GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round4);	
				}else{
					GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round4);	
				}
				if(Round5.Length <= 2){
					GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round5);	
				}else{
					GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round5);	
				}
				if(Round6.Length <= 2){
					GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round6);	
				}else{
					GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round6);	
				}
				if(Round7.Length <= 2){
					GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round7);	
				}else{
					GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round7);	
				}
				if(Round8.Length <= 2){
					GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round8);	
				}else{
					GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round8);	
				}
				if(Round9.Length <= 2){
					GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round9);	
				}else{
					GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round9);	
				}
				if(Round10.Length <= 2){
					GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round10);	
				}else{
					GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round10);	
				}
				// The right-hand label sits at 438.86, 61.18 on 640x400. If all ten Round strings
				// are filled, every test that needs an empty successor fails and Round10 is shown.
				if(Round1 != string.Empty){
					if(Round1 != string.Empty && Round2==string.Empty){
						GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round1);	
					}else
						if(Round2 != string.Empty && Round3==string.Empty){
							GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round2);	
						}else
							if(Round3 != string.Empty && Round4==string.Empty){
								GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round3);	
							}else
								if(Round4 != string.Empty && Round5 ==string.Empty){
									GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round4);	
								}else
									if(Round5 != string.Empty && Round6==string.Empty){
										GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round5);	
									}else
										if(Round6 != string.Empty && Round7 ==string.Empty){
											GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round6);	
										}else
											if(Round7 != string.Empty && Round8==string.Empty){
												GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round7);	
											}else
												if(Round8 != string.Empty && Round9==string.Empty){
													GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round8);	
												}else
													if(Round9 != string.Empty && Round10==string.Empty){
														GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round9);	
													}else if(Round10 != string.Empty){
														GUI.Label (new Rect ( Screen.width*28.8f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round10);	
													}
				}else{return;}
			}
			// This band covers heights 501 to 820, for example 960x540. It shares
			// Score_skin_540_960 and every factor with the 821 to 1000 band that follows.
			if(Screen.height > 500 && Screen.height <= 820) {
				GUI.skin = Score_skin_540_960;
				// On 960x540 the first row sits at y 28.54 and the second at 74.83. The slots are
				// 41 wide and 53 tall, and the first column is at 960/42 = 22.
				GUI.Label(new Rect (Screen.width/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_1_1);
				GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_1_2);
				GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_2_1);
				GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_2_2);
				GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_3_1);
				GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_3_2);
				// The integer columns on a 960-wide screen are 960*17/42 = 388, truncated from
				// 388.57, and 960*20/42 = 457, truncated from 457.14.
				GUI.Label(new Rect (Screen.width*17/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_4_1);
				GUI.Label(new Rect (Screen.width*20/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_4_2);
				GUI.Label(new Rect (Screen.width*22.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_5_1);
				GUI.Label(new Rect (Screen.width*25/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_5_2);
				GUI.Label(new Rect (Screen.width/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_6_1);
				GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_6_2);
				GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_7_1);
				GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_7_2);
				GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_8_1);
				GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_8_2);
				GUI.Label(new Rect (Screen.width*17/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_9_1);
				GUI.Label(new Rect (Screen.width*20/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_9_2);
				GUI.Label(new Rect (Screen.width*22/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_1);
				GUI.Label(new Rect (Screen.width*23.8f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_2);
				GUI.Label(new Rect (Screen.width*25.3f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_3);
				
				// The Round rows fall at 44.47 and 90.53 on a 540-high screen, with rects 96 by
				// 30.
				if(Round1.Length <= 2){
					GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round1);	
				}else{
					GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round1);	
				}
				if(Round2.Length <= 2){
					GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round2);	
				}else{
					GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round2);	
				}
				if(Round3.Length <= 2){
					GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round3);	
				}else{
					GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round3);	
				}
				if(Round4.Length <= 2){
					GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round4);	
				}else{
					GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round4);	
				}
				if(Round5.Length <= 2){
					GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round5);	
				}else{
					GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round5);	
				}
				if(Round6.Length <= 2){
					GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round6);	
				}else{
					GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round6);	
				}
				if(Round7.Length <= 2){
					GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round7);	
				}else{
					GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round7);	
				}
				if(Round8.Length <= 2){
					GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round8);	
				}else{
					GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round8);	
				}
				if(Round9.Length <= 2){
					GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round9);	
				}else{
					GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round9);	
				}
				if(Round10.Length <= 2){
					GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round10);	
				}else{
					GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round10);	
				}
				// The right-hand label sits at 651.43, 82.59 on 960x540. It lies past the end of
				// round 10's last slot at about 27.1/42.
				if(Round1 != string.Empty){
					if(Round1 != string.Empty && Round2==string.Empty){
						GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round1);	
					}else
						if(Round2 != string.Empty && Round3==string.Empty){
							GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round2);	
						}else
							if(Round3 != string.Empty && Round4==string.Empty){
								GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round3);	
							}else
								if(Round4 != string.Empty && Round5 ==string.Empty){
									GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round4);	
								}else
									if(Round5 != string.Empty && Round6==string.Empty){
										GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round5);	
									}else
										if(Round6 != string.Empty && Round7 ==string.Empty){
											GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round6);	
										}else
											if(Round7 != string.Empty && Round8==string.Empty){
												GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round7);	
											}else
												if(Round8 != string.Empty && Round9==string.Empty){
													GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round8);	
												}else
													if(Round9 != string.Empty && Round10==string.Empty){
														GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round9);	
													}else if(Round10 != string.Empty){
														GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round10);	
													}
				}else{return;}
			}	
			// This band covers heights 821 to 1000, for example 1536x864, and its code is the same
			// as the band above.
			if(Screen.height > 820 && Screen.height <= 1000) {
				GUI.skin = Score_skin_540_960;
				// On 1536x864 the first row sits at y 45.67 and the second at 119.73. The slots
				// are 66 wide and 85 tall, and the first column is at 36.
				GUI.Label(new Rect (Screen.width/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_1_1);
				GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_1_2);
				GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_2_1);
				GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_2_2);
				GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_3_1);
				GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_3_2);
				GUI.Label(new Rect (Screen.width*17/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_4_1);
				GUI.Label(new Rect (Screen.width*20/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_4_2);
				GUI.Label(new Rect (Screen.width*22.5f/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_5_1);
				GUI.Label(new Rect (Screen.width*25/42, Screen.height*1.85f/35, Screen.width/23, Screen.width/18), Score_round_5_2);
				GUI.Label(new Rect (Screen.width/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_6_1);
				GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_6_2);
				GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_7_1);
				GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_7_2);
				GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_8_1);
				GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_8_2);
				GUI.Label(new Rect (Screen.width*17/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_9_1);
				GUI.Label(new Rect (Screen.width*20/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_9_2);
				GUI.Label(new Rect (Screen.width*22/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_1);
				GUI.Label(new Rect (Screen.width*23.8f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_2);
				GUI.Label(new Rect (Screen.width*25.3f/42, Screen.height*4.85f/35, Screen.width/23, Screen.width/18), Score_round_10_3);
				
				// The Round rows fall at 71.15 and 144.85, with rects 153 by 48 (1536/10 truncated
				// from 153.6).
				if(Round1.Length <= 2){
					GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round1);	
				}else{
					GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round1);	
				}
				if(Round2.Length <= 2){
					GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round2);	
				}else{
					GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round2);	
				}
				if(Round3.Length <= 2){
					GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round3);	
				}else{
					GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round3);	
				}
				if(Round4.Length <= 2){
					GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round4);	
				}else{
					GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round4);	
				}
				if(Round5.Length <= 2){
					GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round5);	
				}else{
					GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*2.8f/34, Screen.width/10, Screen.height/18), Round5);	
				}
				if(Round6.Length <= 2){
					GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round6);	
				}else{
					GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round6);	
				}
				if(Round7.Length <= 2){
					GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round7);	
				}else{
					GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round7);	
				}
				if(Round8.Length <= 2){
					GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round8);	
				}else{
					GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round8);	
				}
				if(Round9.Length <= 2){
					GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round9);	
				}else{
					GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round9);	
				}
				if(Round10.Length <= 2){
					GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round10);	
				}else{
					GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*5.7f/34, Screen.width/10, Screen.height/18), Round10);	
				}
				// The right-hand label sits at 1042.29, 132.14 on 1536x864. An empty Round1 skips
				// it and returns from OnGUI.
				if(Round1 != string.Empty){
					if(Round1 != string.Empty && Round2==string.Empty){
						GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round1);	
					}else
						if(Round2 != string.Empty && Round3==string.Empty){
							GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round2);	
						}else
							if(Round3 != string.Empty && Round4==string.Empty){
								GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round3);	
							}else
								if(Round4 != string.Empty && Round5 ==string.Empty){
									GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round4);	
								}else
									if(Round5 != string.Empty && Round6==string.Empty){
										GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round5);	
									}else
										if(Round6 != string.Empty && Round7 ==string.Empty){
											GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round6);	
										}else
											if(Round7 != string.Empty && Round8==string.Empty){
												GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round7);	
											}else
												if(Round8 != string.Empty && Round9==string.Empty){
													GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round8);	
												}else
													if(Round9 != string.Empty && Round10==string.Empty){
														GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round9);	
													}else if(Round10 != string.Empty){
														GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*5.2f/34, Screen.width/10, Screen.height/18 ), Round10);	
													}
				}else{return;}
			}
			// This band covers heights 1001 to 1350, for example 1920x1200. It uses the tighter
			// vertical factors of the matching play band: 1.4/35 and 3.65/35 for the score rows.
			if(Screen.height > 1000 && Screen.height <= 1350) {
				GUI.skin = Score_skin_1280_720;
				// On 1920x1200 the first row sits at y 48.0 and the second at 125.14. The slots
				// are 83 wide and 106 tall.
				GUI.Label(new Rect (Screen.width/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_1_1);
				GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_1_2);
				GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_2_1);
				GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_2_2);
				GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_3_1);
				GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_3_2);
				GUI.Label(new Rect (Screen.width*17/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_4_1);
				GUI.Label(new Rect (Screen.width*20/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_4_2);
				GUI.Label(new Rect (Screen.width*22.5f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_5_1);
				GUI.Label(new Rect (Screen.width*25/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_5_2);
				GUI.Label(new Rect (Screen.width/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_6_1);
				GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_6_2);
				GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_7_1);
				GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_7_2);
				GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_8_1);
				GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_8_2);
				GUI.Label(new Rect (Screen.width*17/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_9_1);
				GUI.Label(new Rect (Screen.width*20/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_9_2);
				GUI.Label(new Rect (Screen.width*22/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_10_1);
				GUI.Label(new Rect (Screen.width*23.8f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_10_2);
				GUI.Label(new Rect (Screen.width*25.3f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_10_3);
				
				// The Round rows fall at 75.88 and 151.76, with rects 192 by 66.
				if(Round1.Length <= 2){
					GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round1);	
				}else{
					GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round1);	
				}
				if(Round2.Length <= 2){
					GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round2);	
				}else{
					GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round2);	
				}
				if(Round3.Length <= 2){
					GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round3);	
				}else{
					GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round3);	
				}
				if(Round4.Length <= 2){
					GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round4);	
				}else{
					GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round4);	
				}
				if(Round5.Length <= 2){
					GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round5);	
				}else{
					GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round5);	
				}
				if(Round6.Length <= 2){
					GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round6);	
				}else{
					GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round6);	
				}
				if(Round7.Length <= 2){
					GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round7);	
				}else{
					GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round7);	
				}
				if(Round8.Length <= 2){
					GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round8);	
				}else{
					GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round8);	
				}
				if(Round9.Length <= 2){
					GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round9);	
				}else{
					GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round9);	
				}
				if(Round10.Length <= 2){
					GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round10);	
				}else{
					GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round10);	
				}
				// The right-hand label sits at 1302.86, 141.18 on 1920x1200, which is between the
				// two Round rows.
				if(Round1 != string.Empty){
					if(Round1 != string.Empty && Round2==string.Empty){
						GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round1);	
					}else
						if(Round2 != string.Empty && Round3==string.Empty){
							GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round2);	
						}else
							if(Round3 != string.Empty && Round4==string.Empty){
								GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round3);	
							}else
								if(Round4 != string.Empty && Round5 ==string.Empty){
									GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round4);	
								}else
									if(Round5 != string.Empty && Round6==string.Empty){
										GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round5);	
									}else
										if(Round6 != string.Empty && Round7 ==string.Empty){
											GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round6);	
										}else
											if(Round7 != string.Empty && Round8==string.Empty){
												GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round7);	
											}else
												if(Round8 != string.Empty && Round9==string.Empty){
													GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round8);	
												}else
													if(Round9 != string.Empty && Round10==string.Empty){
														GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round9);	
													}else if(Round10 != string.Empty){
														GUI.Label (new Rect ( Screen.width*28.5f/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round10);	
													}
				}else{return;}
			}
			// This band covers heights above 1350, for example 3840x2160. Its right-hand label
			// uses the integer 29/42 x of the matching play band.
			if(Screen.height > 1350){
				GUI.skin = Score_skin_1280_720;
				// On 3840x2160 the first row sits at y 86.4 and the second at 225.26. The slots
				// are 166 wide and 213 tall, and the first column is at 3840/42 = 91.
				GUI.Label(new Rect (Screen.width/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_1_1);
				GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_1_2);
				GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_2_1);
				GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_2_2);
				GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_3_1);
				GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_3_2);
				GUI.Label(new Rect (Screen.width*17/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_4_1);
				GUI.Label(new Rect (Screen.width*20/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_4_2);
				GUI.Label(new Rect (Screen.width*22.5f/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_5_1);
				GUI.Label(new Rect (Screen.width*25/42, Screen.height*1.4f/35, Screen.width/23, Screen.width/18), Score_round_5_2);
				GUI.Label(new Rect (Screen.width/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_6_1);
				GUI.Label(new Rect (Screen.width*3.8f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_6_2);
				GUI.Label(new Rect (Screen.width*6.5f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_7_1);
				GUI.Label(new Rect (Screen.width*9.0f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_7_2);
				GUI.Label(new Rect (Screen.width*11.5f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_8_1);
				GUI.Label(new Rect (Screen.width*14.5f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_8_2);
				GUI.Label(new Rect (Screen.width*17/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_9_1);
				GUI.Label(new Rect (Screen.width*20/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_9_2);
				GUI.Label(new Rect (Screen.width*22/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_10_1);
				GUI.Label(new Rect (Screen.width*23.8f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_10_2);
				GUI.Label(new Rect (Screen.width*25.3f/42, Screen.height*3.65f/35, Screen.width/23, Screen.width/18), Score_round_10_3);
				
				// The Round rows fall at 136.59 and 273.18, with rects 384 by 120.
				if(Round1.Length <= 2){
					GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round1);	
				}else{
					GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round1);	
				}
				if(Round2.Length <= 2){
					GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round2);	
				}else{
					GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round2);	
				}
				if(Round3.Length <= 2){
					GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round3);	
				}else{
					GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round3);	
				}
				if(Round4.Length <= 2){
					GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round4);	
				}else{
					GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round4);	
				}
				if(Round5.Length <= 2){
					GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round5);	
				}else{
					GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*2.15f/34, Screen.width/10, Screen.height/18), Round5);	
				}
				if(Round6.Length <= 2){
					GUI.Label (new Rect(Screen.width*2.0f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round6);	
				}else{
					GUI.Label (new Rect(Screen.width*1.8f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round6);	
				}
				if(Round7.Length <= 2){
					GUI.Label (new Rect(Screen.width*7.2f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round7);	
				}else{
					GUI.Label (new Rect(Screen.width*7.0f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round7);	
				}
				if(Round8.Length <= 2){
					GUI.Label (new Rect(Screen.width*12.7f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round8);	
				}else{
					GUI.Label (new Rect(Screen.width*12.5f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round8);	
				}
				if(Round9.Length <= 2){
					GUI.Label (new Rect(Screen.width*18.0f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round9);	
				}else{
					GUI.Label (new Rect(Screen.width*17.8f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round9);	
				}
				if(Round10.Length <= 2){
					GUI.Label (new Rect(Screen.width*23.5f/42 , Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round10);	
				}else{
					GUI.Label (new Rect(Screen.width*23.3f/42, Screen.height*4.3f/34, Screen.width/10, Screen.height/18), Round10);	
				}
				// The right-hand label sits at 3840*29/42 = 2651, truncated from 2651.43, and at y
				// 2160*4.0/34 = 254.12.
				if(Round1 != string.Empty){
					if(Round1 != string.Empty && Round2==string.Empty){
						GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round1);	
					}else
						if(Round2 != string.Empty && Round3==string.Empty){
							GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round2);	
						}else
							if(Round3 != string.Empty && Round4==string.Empty){
								GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round3);	
							}else
								if(Round4 != string.Empty && Round5 ==string.Empty){
									GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round4);	
								}else
									if(Round5 != string.Empty && Round6==string.Empty){
										GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round5);	
									}else
										if(Round6 != string.Empty && Round7 ==string.Empty){
											GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round6);	
										}else
											if(Round7 != string.Empty && Round8==string.Empty){
												GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round7);	
											}else
												if(Round8 != string.Empty && Round9==string.Empty){
													GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round8);	
												}else
													if(Round9 != string.Empty && Round10==string.Empty){
														GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round9);	
													}else if(Round10 != string.Empty){
														GUI.Label (new Rect ( Screen.width*29/42 , Screen.height*4.0f/34, Screen.width/10, Screen.height/18 ), Round10);	
													}
				}else{return;}
			}

		}//トータルスコア
	}
}
