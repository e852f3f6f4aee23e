using System;
using System.IO;

/// <summary>
/// The start: plays Unity's part for the game. Commands come from standard input, one a line:
/// wait S, click NAME, key escape, tap X Y, throw PINS [X1 Y1 X2 Y2]. After each, it prints what
/// changed on the screen. PlayerPrefs are kept in playerprefs.txt in the working folder, or in the
/// file that --prefs FILE names.
/// </summary>
public static class Program
{
	public static void Main(string[] args)
	{
		string prefs = args.Length >= 2 && args[0] == "--prefs" ? args[1] : Path.Combine(Directory.GetCurrentDirectory(), "playerprefs.txt");
		Game game = new Game(prefs);
		Print(game.Run("wait 0"));
		string line;
		while (!game.Quit && (line = Console.ReadLine()) != null)
		{
			if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#")) continue;
			Console.WriteLine("> " + line.Trim());
			Print(game.Run(line));
		}
	}

	static void Print(System.Collections.Generic.List<string> lines)
	{
		foreach (string l in lines) Console.WriteLine("  " + l);
	}
}
