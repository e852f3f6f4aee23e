using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Plays the game through the start program's commands, as a player would, and keeps what it printed.</summary>
public class Player
{
	public readonly string Prefs;
	public Game Game;
	public readonly List<string> Said = new List<string>();

	public Player(string prefs = null)
	{
		Prefs = prefs ?? Path.Combine(Path.GetTempPath(), "bowling-" + Guid.NewGuid() + ".txt");
		Game = new Game(Prefs);
		Said.AddRange(Game.Run("wait 0"));
	}

	/// <summary>Runs the commands and returns what the last one printed.</summary>
	public List<string> Do(params string[] commands)
	{
		List<string> last = new List<string>();
		foreach (string c in commands)
		{
			last = Game.Run(c);
			Said.AddRange(last);
		}
		return last;
	}

	/// <summary>A second run of the app on the same saved values.</summary>
	public Player Again() { return new Player(Prefs); }

	public bool Shown(string name) { return UnityEngine.Engine.Objects.Any(o => o.name == name && o.active); }

	/// <summary>From the splash to a game of one or two players, the tutorial closed when asked.</summary>
	public static Player InGame(bool two = false, bool closeTutorial = true)
	{
		Player p = new Player();
		p.Do("wait 4.1", "click PlayBtn", "click StartBtn", two ? "click TwoPlay_btn" : "click OnePlay_btn", "wait 0.2");
		if (closeTutorial) p.Do("click teach_CancelBtn");
		return p;
	}
}
