/*
 * Runs the game with no screen. The constructor resets the game's statics and the engine, reads
 * the saved prefs and builds LoadingScene. Each Run turns one text command into input plus a
 * number of Engine.Frame calls. Changes then compares the engine's state with the snapshots kept
 * in the fields (active flags, tweens, GUI labels, UILabel texts, material textures, prefs),
 * reports only what differs and stores the new snapshots. The SceneLoaded handler gives Changes
 * the scenes loaded in between.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine;

/// <summary>
/// Plays Unity's part for the game: loads the first scene, runs the frame loop, turns a player's
/// commands into input and tells what changed on the screen after each one.
/// </summary>
public class Game
{
	/// <summary>
	/// Filled the first time a Game is made in this process and restored by every later Game, so
	/// each one starts from the same static values.
	/// </summary>
	static Dictionary<FieldInfo, object> initialStatics;

	readonly List<string> scenesLoaded = new List<string>();
	/// <summary>
	/// Holds the active flag of each object at the last report or scene load. Objects missing from
	/// it, such as clones made later, are never reported as shown or hidden.
	/// </summary>
	Dictionary<GameObject, bool> shown = new Dictionary<GameObject, bool>();
	List<string> labels = new List<string>();
	readonly Dictionary<UILabel, string> texts = new Dictionary<UILabel, string>();
	readonly Dictionary<string, string> worn = new Dictionary<string, string>();
	Dictionary<string, object> prefs;
	Dictionary<GameObject, TweenTransform> tweens = new Dictionary<GameObject, TweenTransform>();

	public bool Quit { get { return Engine.QuitRequested; } }

	/// <summary>Starts the game as a phone starts it: fresh statics, saved PlayerPrefs, the first scene.</summary>
	public Game(string prefsPath)
	{
		FreshStatics();
		Engine.Reset();
		Time.timeScale = 1;
		Input.touches = new Touch[0];
		PlayerPrefs.Path = prefsPath;
		prefs = new Dictionary<string, object>(PlayerPrefs.All);
		// This handler runs inside LoadNow before the new scene's Awakes, so objects that an Awake
		// shows or hides are reported against their state at load.
		Engine.SceneLoaded += () => { scenesLoaded.Add(Engine.SceneName); shown = Shown(); };
		Scenes.Register();
		Engine.LoadNow("LoadingScene");
	}

	// A new run of the app starts with the scripts' statics as they are declared.
	static void FreshStatics()
	{
		IEnumerable<FieldInfo> fields = typeof(GlobalScript).Assembly.GetTypes()
			.SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
			.Where(f => !f.IsLiteral && !f.IsInitOnly);
		if (initialStatics == null) initialStatics = fields.ToDictionary(f => f, f => f.GetValue(null));
		else foreach (var kv in initialStatics) kv.Key.SetValue(null, kv.Value);
	}

	/// <summary>Runs one command and returns what changed, one line each.</summary>
	public List<string> Run(string command)
	{
		string[] word = command.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
		List<string> said = new List<string>();
		if (word.Length == 0) return said;
		switch (word[0])
		{
			case "wait":
				// Seconds become frames at 60 a second, rounded: 1.5 gives 90 frames and 0 gives
				// none. A missing number throws IndexOutOfRangeException and a bad one throws
				// FormatException; neither is caught here.
				for (int i = (int)Math.Round(float.Parse(word[1]) * 60); i > 0 && !Quit; i--) Engine.Frame();
				break;
			case "click":
				string name = string.Join(" ", word.Skip(1));
				GameObject button = GameObject.Find(name);
				// Find sees only active objects, so a hidden button counts as not on screen.
				// OnClick goes to each enabled script on the button, then one frame runs.
				if (button == null) said.Add(name + " is not on screen");
				else { button.SendMessage("OnClick"); Engine.Frame(); }
				break;
			case "key":
				// The key is up for one frame only, so GetKeyUp(Escape) holds during that frame
				// alone. Any word after "key" is ignored.
				Input.escapeUp = true;
				Engine.Frame();
				Input.escapeUp = false;
				break;
			case "tap":
				// The press comes in one frame (mouse down and touch Began) and the release in the
				// next. Touches are emptied afterwards so later frames see no finger.
				Vector2 p = new Vector2(float.Parse(word[1]), float.Parse(word[2]));
				Input.mousePosition = p;
				Input.mouseDown = true;
				Finger(p, TouchPhase.Began);
				Input.mouseDown = false;
				Finger(p, TouchPhase.Ended);
				Input.touches = new Touch[0];
				break;
			case "throw":
				said.AddRange(Throw(word));
				break;
			default:
				said.Add("commands: wait S, click NAME, key escape, tap X Y, throw PINS [X1 Y1 X2 Y2]");
				break;
		}
		// A scene shows once its first frame has run.
		if (scenesLoaded.Count > 0 && !Quit) Engine.Frame();
		PlayerPrefs.Save();
		return Changes(said);
	}

	static void Finger(Vector2 at, TouchPhase phase)
	{
		Input.touches = new[] { new Touch { position = at, phase = phase } };
		Engine.Frame();
	}

	/// <summary>A swipe, then the frames until the throw is judged and the next ball stands ready.</summary>
	IEnumerable<string> Throw(string[] word)
	{
		GameObject ball = GameObject.FindWithTag("Player");
		if (ball == null) return new[] { "no ball stands ready" };
		// The coordinates are used only when all four follow the pin list. Otherwise the swipe
		// runs straight up the middle of the 480×800 screen, from y 200 to y 560.
		float[] at = word.Length >= 6 ? word.Skip(2).Take(4).Select(float.Parse).ToArray() : new float[] { 240, 200, 240, 560 };
		Vector2 from = new Vector2(at[0], at[1]), to = new Vector2(at[2], at[3]);
		Finger(from, TouchPhase.Began);
		Finger(new Vector2((from.x + to.x) / 2, (from.y + to.y) / 2), TouchPhase.Moved);
		Finger(to, TouchPhase.Ended);
		Input.touches = new Touch[0];
		Engine.Frame();
		if (Trail.Show_Or_NotShow) return new[] { "the game refused the throw" };
		List<GameObject> pins = Pins(word.Length > 1 ? word[1] : "-");
		bool knocked = false;
		for (int frame = 0; frame < 60 * 60 && !Quit; frame++)
		{
			// The rack rows lie between z 10.1 and z 11.15, so z 11 is inside the rack. Once the
			// ball passes it, each named pin drops to y 0.1 and moves 0.3 further back, and this
			// happens only once.
			if (!knocked && ball != null && ball.transform.position.z > 11)
			{
				// What the physics engine would do: the pins that the ball meets lie down.
				foreach (GameObject pin in pins) pin.transform.position = new Vector3(pin.transform.position.x, 0.1f, pin.transform.position.z + 0.3f);
				knocked = true;
			}
			// The game waits for the pins to settle in real time, so these frames take real time too.
			if (knocked && ball != null) Thread.Sleep(16);
			Engine.Frame();
			// A destroyed ball compares equal to null. The throw is judged once the ball is gone
			// and either the game is over or a new ball stands ready with the trail flag set
			// again.
			if (ball == null && (GameOver || (GameObject.FindWithTag("Player") != null && Trail.Show_Or_NotShow)))
			{
				if (GameOver) for (int i = 0; i < 60; i++) Engine.Frame();
				return new string[0];
			}
		}
		return new[] { "the throw was never judged" };
	}

	static bool GameOver { get { return Engine.SceneName == "TwoPlayScene" ? twoplay_ButtonShow_Script.GameOver : ButtonShow_Script.GameOver; } }

	static List<GameObject> Pins(string list)
	{
		// Only active pins tagged "ball" count. "1,3" picks ball1 and ball3, and numbers of pins
		// that are not standing are skipped.
		List<GameObject> standing = GameObject.FindGameObjectsWithTag("ball").ToList();
		if (list == "all") return standing;
		if (list == "-") return new List<GameObject>();
		HashSet<string> names = new HashSet<string>(list.Split(',').Select(n => "ball" + n.Trim()));
		return standing.Where(pin => names.Contains(pin.name)).ToList();
	}

	static Dictionary<GameObject, bool> Shown() { return Engine.Objects.ToDictionary(o => o, o => o.active); }

	List<string> Changes(List<string> said)
	{
		List<string> lines = scenesLoaded.Select(s => "scene: " + s).ToList();
		scenesLoaded.Clear();
		lines.AddRange(Engine.Records);
		Engine.Records.Clear();
		Dictionary<GameObject, bool> now = Shown();
		// Objects are compared only when they appear in both snapshots, so new and destroyed
		// objects give no line.
		List<string> on = now.Where(kv => shown.ContainsKey(kv.Key) && kv.Value && !shown[kv.Key]).Select(kv => kv.Key.name).ToList();
		List<string> off = now.Where(kv => shown.ContainsKey(kv.Key) && !kv.Value && shown[kv.Key]).Select(kv => kv.Key.name).ToList();
		if (on.Count > 0) lines.Add("shown: " + string.Join(" ", on));
		if (off.Count > 0) lines.Add("hidden: " + string.Join(" ", off));
		shown = now;
		Dictionary<GameObject, TweenTransform> moving = new Dictionary<GameObject, TweenTransform>();
		foreach (GameObject go in Engine.Objects)
		{
			TweenTransform tween = go.GetComponent<TweenTransform>();
			if (tween == null) continue;
			moving[go] = tween;
			TweenTransform before;
			if (!tweens.TryGetValue(go, out before) || before != tween) lines.Add("banner: " + go.name);
		}
		tweens = moving;
		List<string> drawn = GUI.Labels.Where(t => !string.IsNullOrEmpty(t)).ToList();
		if (!drawn.SequenceEqual(labels)) lines.Add("screen: " + (drawn.Count > 0 ? string.Join(" | ", drawn) : "(nothing)"));
		labels = drawn;
		foreach (GameObject go in Engine.Objects)
		{
			UILabel label = go.GetComponent<UILabel>();
			if (label == null) continue;
			string before;
			texts.TryGetValue(label, out before);
			// A label is reported when its text changes to a non-empty value. A label seen for the
			// first time counts as empty before, and clearing a text gives no line.
			if (label.text != (before ?? "") && label.text != "") lines.Add("label " + go.name + ": " + label.text);
			texts[label] = label.text;
		}
		foreach (Material m in Material.All)
		{
			// Materials with no texture are skipped and keep their last entry, so losing a texture
			// gives no line. Entries are keyed by material name, so materials with the same name
			// share one entry.
			string wears = ReferenceEquals(m.mainTexture, null) ? "nothing" : m.mainTexture.name, before;
			if (wears == "nothing") continue;
			if (!worn.TryGetValue(m.name, out before) || before != wears) lines.Add("texture: " + m.name + " wears " + wears);
			worn[m.name] = wears;
		}
		Dictionary<string, object> nowPrefs = new Dictionary<string, object>(PlayerPrefs.All);
		foreach (var kv in nowPrefs)
		{
			object before;
			if (!prefs.TryGetValue(kv.Key, out before) || !before.Equals(kv.Value)) lines.Add("prefs: " + kv.Key + " = " + kv.Value);
		}
		prefs = nowPrefs;
		lines.AddRange(said);
		if (Quit) lines.Add("quit");
		return lines;
	}
}
