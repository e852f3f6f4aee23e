using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The splash, the main menu and its panels, the quit screen and the choosing screen.</summary>
public class MenuTests
{
	static Player AtMainMenu()
	{
		Player p = new Player();
		p.Do("wait 4.1");
		return p;
	}

	[Fact]
	public void Splash_goes_to_the_main_menu_after_four_seconds_and_the_music_starts()
	{
		Player p = new Player();
		Assert.DoesNotContain("scene: MainScene", p.Do("wait 3.9"));
		Assert.Equal(new[] { "scene: MainScene", "sound: play backmusic" }, p.Do("wait 0.2").Where(l => !l.StartsWith("activity")));
	}

	[Fact]
	public void Settings_and_help_panels_close_by_Back_and_by_the_back_key()
	{
		Player p = AtMainMenu();
		p.Do("click SettingBtn");
		Assert.True(p.Shown("setting_tex") && p.Shown("BackBtn"));
		p.Do("click BackBtn");
		Assert.False(p.Shown("setting_tex") || p.Shown("soundBtn_tex") || p.Shown("BackBtn") || p.Shown("black_bg"));
		p.Do("click HelpBtn");
		Assert.True(p.Shown("help_tex"));
		Assert.DoesNotContain("scene: QuitScene", p.Do("key escape"));
		Assert.False(p.Shown("help_tex") || p.Shown("BackBtn"));
		p.Do("click SettingBtn", "key escape");
		Assert.False(p.Shown("setting_tex"));
		Assert.Equal("MainScene", Engine.SceneName);
	}

	[Fact]
	public void Back_key_goes_to_the_quit_screen_whose_buttons_quit_after_a_second_or_go_back()
	{
		Player p = AtMainMenu();
		p.Do("key escape", "wait 0.1");
		Assert.Equal("QuitScene", Engine.SceneName);
		Assert.Contains("activity: internalShowAdmobRect", p.Said);
		p.Do("click CancelBtn");
		Assert.Equal("MainScene", Engine.SceneName);
		p.Do("key escape", "wait 0.1", "click QuitBtn", "wait 0.9");
		Assert.False(p.Game.Quit);
		Assert.Contains("quit", p.Do("wait 0.3"));
	}

	[Fact]
	public void More_games_calls_the_activity()
	{
		Assert.Equal(new[] { "activity: internalMoreGames" }, AtMainMenu().Do("click MoreBtn"));
	}

	[Fact]
	public void A_lane_look_and_a_ball_are_chosen_and_the_thrown_ball_wears_it()
	{
		Player p = AtMainMenu();
		p.Do("click PlayBtn", "wait 0.1");
		Assert.Contains("screen: Choose Your Scene: | Choose Your Ball:", p.Said);
		Assert.True(p.Shown("scene_2") && !p.Shown("scene_1"));
		p.Do("click Item1", "tap 344 192", "wait 0.1");
		Assert.Equal(2, PlayerPrefs.GetInt("SceneTexture"));
		Assert.Equal("2_4", PlayerPrefs.GetString("ball_tex"));
		Assert.True(p.Shown("scene_1") && !p.Shown("scene_2"));
		Assert.Contains("texture: BJ_color_01 wears two_BJ_01", p.Said);
		// A later lane look resets the ball to that look's first one, as ItemClick_Script says.
		p.Do("click Item4", "wait 0.1");
		Assert.Equal("5_1", PlayerPrefs.GetString("ball_tex"));
		p.Do("tap 136 192", "click StartBtn", "click OnePlay_btn", "wait 0.1");
		Assert.Contains("texture: Play_Obj(Clone) wears five_ball_2", p.Said);

		// With no lane look chosen yet the screen shows the fourth look's balls, and so does the game.
		p = AtMainMenu();
		p.Do("click PlayBtn", "tap 344 192", "click StartBtn", "click OnePlay_btn", "wait 0.1");
		Assert.Contains("texture: ball_4 wears four_ball_4", p.Said);
		Assert.Contains("texture: Play_Obj(Clone) wears four_ball_4", p.Said);
	}

	[Fact]
	public void Start_opens_the_player_dialog_which_its_back_button_or_the_back_key_closes()
	{
		Player p = AtMainMenu();
		p.Do("click PlayBtn", "click StartBtn");
		Assert.True(p.Shown("OnePlay_btn") && p.Shown("TwoPlay_btn"));
		Assert.DoesNotContain("Choose Your Scene:", GUI.Labels);
		p.Do("click back_btn_pause", "wait 0.1");
		Assert.False(p.Shown("OnePlay_btn") || p.Shown("pause_black"));
		Assert.Contains("Choose Your Scene:", GUI.Labels);
		p.Do("click StartBtn", "key escape");
		Assert.False(p.Shown("OnePlay_btn"));
		Assert.Equal("ChooseScene", Engine.SceneName);
		p.Do("key escape");
		Assert.Equal("MainScene", Engine.SceneName);
	}

	[Fact]
	public void One_and_two_players_load_their_games()
	{
		Player p = AtMainMenu();
		p.Do("click PlayBtn", "click StartBtn", "click OnePlay_btn");
		Assert.Equal("OnePlayScene", Engine.SceneName);
		p.Do("click mainmenue_btn");
		Assert.Contains("mainmenue_btn is not on screen", p.Said);
		p = AtMainMenu();
		p.Do("click PlayBtn", "click StartBtn", "click TwoPlay_btn");
		Assert.Equal("TwoPlayScene", Engine.SceneName);
	}

	[Fact]
	public void The_tutorial_shows_until_its_close_button_and_not_in_the_next_run()
	{
		Player p = Player.InGame(closeTutorial: false);
		Assert.True(p.Shown("teach_label"));
		p.Do("click teach_CancelBtn");
		Assert.False(p.Shown("teach_label"));
		p = p.Again();
		p.Do("wait 4.1", "click PlayBtn", "click StartBtn", "click OnePlay_btn", "wait 0.1");
		Assert.False(p.Shown("teach_label") || p.Shown("teach_CancelBtn"));
	}

	[Fact]
	public void UIAdapt_keeps_its_object_at_the_top_right_of_the_UI_cameras_view()
	{
		Player p = Player.InGame();
		Vector3 at = GameObject.Find("UIAdapt").transform.position;
		// The orthographic UI camera sees 1 up and 0.6 (480 / 800) to the right of its centre.
		Assert.Equal(1f, at.y, 3);
		Assert.InRange(at.x, 0.58f, 0.6f);
	}

	[Fact]
	public void The_finger_trail_follows_the_finger()
	{
		Player p = Player.InGame();
		p.Do("tap 100 300");
		Vector3 first = GameObject.Find("fingerTrail").transform.position;
		p.Do("tap 400 300");
		Assert.True(GameObject.Find("fingerTrail").transform.position.x > first.x);
	}
}
