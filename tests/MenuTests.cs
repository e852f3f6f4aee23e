using System.Linq;
using UnityEngine;
using Xunit;

public class MenuTests
{
	[Fact]
	public void Splash_goes_to_the_main_menu_after_four_seconds_and_the_music_starts()
	{
		Player p = new Player();
		Assert.DoesNotContain("scene: MainScene", p.Do("wait 3.9"));
		Assert.Equal(new[] { "scene: MainScene", "sound: play backmusic" }, p.Do("wait 0.2").Where(l => !l.StartsWith("activity")));
	}
}
