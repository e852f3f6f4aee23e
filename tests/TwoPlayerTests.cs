/*
 * Plays the two-player bowling game through Player, which takes text commands (throws, clicks,
 * keys, taps, waits) and logs replies in Said, then checks results through static fields of
 * twoplay_GlobalScript and twoplay_GUI_Script, Engine.SceneName and that log. A throw names the
 * pins it knocks down: "all" for every standing pin, "-" for none, or a comma list such as
 * "1,2,3", which counts as 3. Most tests start in a running match from Player.InGame, and the skin
 * test starts from launch with new Player.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The two-player game: turns, both scorecards, the winner, pause, retry and the tutorial.</summary>
public class TwoPlayerTests
{
	/// <summary>
	/// Prefixes every pin token with "throw " and sends them in one Do call, returning the same
	/// Player so a start and throws can be chained.
	/// </summary>
	static Player Throws(Player p, params string[] pins)
	{
		p.Do(pins.Select(t => "throw " + t).ToArray());
		return p;
	}

	// Frames 2 to 10 of both players, all gutters.
	static readonly string[] Gutters = Enumerable.Repeat("-", 36).ToArray();

	[Fact]
	public void A_match_passes_the_turn_fills_both_cards_and_names_the_winner()
	{
		Player p = Player.InGame(two: true);
		Assert.True(p.Shown("whoseTurn_p1"));
		Throws(p, "all");
		Assert.Equal("player2", twoplay_GlobalScript.Who_isplaying);
		Assert.True(p.Shown("whoseTurn_p2") && !p.Shown("whoseTurn_p1"));
		Throws(p, "1,2,3", "4");
		Assert.Equal("player1", twoplay_GlobalScript.Who_isplaying);
		Throws(p, "-", "-", "1", "all");
		// Skip(4) drops frame 2 of both players, already thrown above, leaving 32 gutters for
		// frames 3 to 10.
		Throws(p, Gutters.Skip(4).ToArray());
		// A card takes the mark of its player's last throw when that player is up again.
		Assert.Equal("X", twoplay_GUI_Script.Score_round_1_1);
		Assert.Equal(new[] { "3", "1", "1", "/", "-" }, new[] { twoplay_GUI_Script.twoplay_p2_Score_round_1_1, twoplay_GUI_Script.twoplay_p2_Score_round_1_2, twoplay_GUI_Script.twoplay_p2_Score_round_2_1, twoplay_GUI_Script.twoplay_p2_Score_round_2_2, twoplay_GUI_Script.twoplay_p2_Score_round_3_1 });
		// Player 1's strike gets two gutters as bonus, so 10; player 2 has 4 in frame 1 plus a
		// 1-then-9 spare with a gutter bonus, so 4 + 10 = 14.
		Assert.Equal("10", twoplay_GUI_Script.Round10);
		Assert.Equal("14", twoplay_GUI_Script.twoplay_p2_Round10);
		Assert.True(p.Shown("GameOver_retry_btn"));
		Assert.Contains("label GameOver_Winner_name_label: Winner is:Player2", p.Said);
		Assert.Contains("label GameOver_player1_name_label: Player1: 10", p.Said);
		Assert.Contains("label GameOver_player1_strike_label: Strike: 1", p.Said);
		Assert.Contains("label GameOver_player2_name_label: Player2: 14", p.Said);
		Assert.Contains("label GameOver_player2_spare_label: Spare: 1", p.Said);

		// Retry from the panel starts again from player 1 with empty cards; this match is a tie.
		p.Do("click GameOver_retry_btn");
		Assert.Equal("player1", twoplay_GlobalScript.Who_isplaying);
		Assert.Equal("", twoplay_GUI_Script.Score_round_1_1);
		// Player 2's card is cleared when player 2 is up.
		Throws(p, "1", "-");
		Assert.Equal("", twoplay_GUI_Script.twoplay_p2_Score_round_1_1);
		Throws(p, "1", "-");
		Throws(p, Gutters);
		// Each player scores 1 in frame 1 and nothing after, so the totals are equal.
		Assert.Contains("label GameOver_Winner_name_label: Impossible:It is a tie", p.Said);
	}

	[Fact]
	public void Player1_wins_with_the_higher_total()
	{
		// Player 1 scores 1 in frame 1 while player 2 gutters, and gutters follow to the end, so 1
		// beats 0.
		Player p = Throws(Player.InGame(two: true), "1", "-", "-", "-");
		Throws(p, Gutters);
		Assert.Contains("label GameOver_Winner_name_label: Winner is:Player1", p.Said);
	}

	[Fact]
	public void Each_players_third_strike_in_a_row_is_a_turkey()
	{
		// Player 1 throws a frame between each of player 2's strikes, yet player 2's third strike
		// is still a turkey, so the run is kept per player.
		Player p = Throws(Player.InGame(two: true), "1", "-", "all", "1", "-", "all", "1", "-");
		Assert.Contains("banner: turkey", p.Do("throw all"));
	}

	[Fact]
	public void Pause_by_its_button_or_the_back_key_stops_throws_until_resumed()
	{
		Player p = Throws(Player.InGame(two: true), "1");
		p.Do("click pausebtn_Bottomleft");
		Assert.True(p.Shown("resume_btn") && p.Shown("retry_btn"));
		Assert.Contains("the game refused the throw", p.Do("throw 2"));
		// After resuming, the second throw ends player 1's frame with 1 and 1, then the back key
		// pauses again.
		p.Do("click resume_btn", "throw 2", "key escape");
		Assert.Contains("the game refused the throw", p.Do("throw all"));
		// A second back key resumes, and the strike is player 2's first throw.
		p.Do("key escape", "throw all");
		// The refused throws left no mark: player 1's card holds only the two accepted throws, and
		// player 2's strike has handed the turn back.
		Assert.Equal(new[] { "1", "1" }, new[] { twoplay_GUI_Script.Score_round_1_1, twoplay_GUI_Script.Score_round_1_2 });
		Assert.Equal("player1", twoplay_GlobalScript.Who_isplaying);
	}

	[Fact]
	public void Retry_and_main_menu_from_the_pause_menu()
	{
		Player p = Throws(Player.InGame(two: true), "1", "-", "all");
		// Retry reloads the same scene and restarts the match from player 1 with an empty card.
		p.Do("key escape", "click retry_btn");
		Assert.Equal("TwoPlayScene", Engine.SceneName);
		Assert.Equal("player1", twoplay_GlobalScript.Who_isplaying);
		Assert.Equal("", twoplay_GUI_Script.Score_round_1_1);
		p.Do("key escape", "click mainmenue_btn");
		Assert.Equal("ChooseScene", Engine.SceneName);
		// Leaving by the pause menu logs an interstitial ad call; the game-over route below must
		// not.
		Assert.Contains("activity: interShowAdmobIntertitial", p.Said);
	}

	[Fact]
	public void The_main_menu_button_of_the_game_over_panel_goes_to_the_choosing_screen()
	{
		// These four throws plus the 36 gutters make all 40 throws of a match.
		Player p = Throws(Player.InGame(two: true), "-", "-", "-", "-");
		Throws(p, Gutters);
		// Clearing the log keeps earlier messages from deciding the check below.
		p.Said.Clear();
		p.Do("click GameOver_mainmenue_btn");
		Assert.Equal("ChooseScene", Engine.SceneName);
		Assert.DoesNotContain("activity: interShowAdmobIntertitial", p.Said);
	}

	[Fact]
	public void The_tutorial_blocks_throws_until_it_is_closed()
	{
		Player p = Player.InGame(two: true, closeTutorial: false);
		Assert.Contains("the game refused the throw", p.Do("throw all"));
		p.Do("click teach_CancelBtn");
		Assert.DoesNotContain("the game refused the throw", p.Do("throw all"));
	}

	[Fact]
	public void The_ball_wears_the_chosen_balls_skin()
	{
		Player p = new Player();
		// The two launch paths differ only in clicking Item6 and in the spot tapped, and each
		// gives the spawned ball a different skin.
		p.Do("wait 4.1", "click PlayBtn", "click Item6", "tap 448 192", "click StartBtn", "click TwoPlay_btn");
		Assert.Contains("texture: Player_Obj(Clone) wears seven_ball_5", p.Said);
		p = new Player();
		p.Do("wait 4.1", "click PlayBtn", "tap 32 192", "click StartBtn", "click TwoPlay_btn");
		Assert.Contains("texture: Player_Obj(Clone) wears four_ball_1", p.Said);
	}

	[Fact]
	public void A_tenth_frame_strike_counts_its_ten_whatever_follows_it()
	{
		// Player 1: X - -, then X - 3, then X - /; player 2: X - 3, X - /, X - -.
		string[][] tenths = { new[] { "-", "-" }, new[] { "-", "1,2,3" }, new[] { "-", "all" } };
		// Game n gives player 1 tenth n and player 2 tenth (n + 1) mod 3, so each player plays
		// every tenth; X - 3 makes 10 + 0 + 3 = 13, and X - / makes 10 + 10 = 20.
		string[] totals = { "10", "13", "20" };
		Player p = Player.InGame(two: true);
		for (int game = 0; game < 3; game++)
		{
			if (game > 0) p.Do("click GameOver_retry_btn");
			// Clearing here lets the label checks see only this game's game-over panel.
			p.Said.Clear();
			// With nothing thrown first, the 36 gutters cover frames 1 to 9 of both players, then
			// each player bowls a tenth.
			Throws(p, Gutters.Concat(new[] { "all" }).Concat(tenths[game]).Concat(new[] { "all" }).Concat(tenths[(game + 1) % 3]).ToArray());
			Assert.Contains("label GameOver_player1_name_label: Player1: " + totals[game], p.Said);
			Assert.Contains("label GameOver_player2_name_label: Player2: " + totals[(game + 1) % 3], p.Said);
		}
	}
}
