using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The sound and music switches of the settings panel and the pause menus.</summary>
public class SwitchTests
{
	[Fact]
	public void Music_off_in_the_settings_stops_it_in_the_games_and_the_next_run_and_on_plays_it()
	{
		Player p = new Player();
		p.Do("wait 4.1", "click SettingBtn");
		Assert.False(p.Shown("music_tex_off"));
		Assert.Contains("sound: stop backmusic", p.Do("click musicBtn_tex"));
		Assert.True(p.Shown("music_tex_off"));
		p.Said.Clear();
		p.Do("click PlayBtn", "click StartBtn", "click OnePlay_btn", "click teach_CancelBtn", "throw all");
		Assert.DoesNotContain("sound: play backmusic", p.Said);

		p = p.Again();
		p.Do("wait 4.1", "click SettingBtn");
		// BackMusicScript starts the music and stops it in its first Update.
		Assert.Equal("sound: stop backmusic", p.Said.Last(l => l.EndsWith("backmusic")));
		Assert.True(p.Shown("music_tex_off"));
		Assert.Contains("sound: play backmusic", p.Do("click musicBtn_tex"));
		Assert.False(p.Shown("music_tex_off"));
	}

	[Fact]
	public void Sound_off_from_the_pause_menu_silences_the_effects_and_on_brings_them_back()
	{
		Player p = Player.InGame();
		p.Do("key escape");
		Assert.False(p.Shown("sound_off"));
		p.Do("click sound_on_btn", "key escape");
		Assert.DoesNotContain(p.Do("throw 1", "throw all", "throw all"), l => l.StartsWith("sound: play") && l != "sound: play backmusic");
		p.Do("key escape");
		Assert.True(p.Shown("sound_off"));
		p.Do("click sound_on_btn", "key escape");
		Assert.False(p.Shown("sound_off"));
		Assert.Contains("sound: play Sound_Effect[2]", p.Do("throw all"));
	}

	[Fact]
	public void The_two_player_pause_menu_switches_the_music()
	{
		Player p = Player.InGame(two: true);
		p.Do("click pausebtn_Bottomleft", "click music_on_btn");
		Assert.True(p.Shown("music_off"));
		Assert.DoesNotContain("sound: play backmusic", p.Do("click resume_btn", "throw all"));
		Assert.Equal("off", PlayerPrefs.GetString("music"));
	}
}
