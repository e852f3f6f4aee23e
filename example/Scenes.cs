/*
 * Builds each scene the game loads out of plain objects. Register maps scene names to builders,
 * and each builder makes a new Scenes instance whose Obj hands out one object per name. Add
 * attaches a script and fills its empty reference fields by field name through Obj, so a field
 * meets the object of the same name and several scripts share one object. Builders run inside
 * Engine.LoadNow, which holds every Awake until the builder returns, so values set after Add are
 * in place before Awake.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

/// <summary>
/// The game's scenes, by the names the scripts load. Each is the few objects that its scripts look
/// for, with the scripts attached; a field that only needs something to exist gets a blank object or
/// placeholder named after the field, and the same name in one scene is the same object.
/// </summary>
public class Scenes
{
	readonly Dictionary<string, GameObject> named = new Dictionary<string, GameObject>();
	readonly Dictionary<string, Material> materials = new Dictionary<string, Material>();
	readonly HashSet<string> hidden;

	Scenes(params string[] hiddenAtStart) { hidden = new HashSet<string>(hiddenAtStart); }

	public static void Register()
	{
		Engine.RegisterScene("LoadingScene", Loading);
		Engine.RegisterScene("MainScene", MainMenu);
		Engine.RegisterScene("QuitScene", Quit);
		Engine.RegisterScene("ChooseScene", Choose);
		Engine.RegisterScene("OnePlayScene", () => Game(false));
		Engine.RegisterScene("TwoPlayScene", () => Game(true));
	}

	/// <summary>The object of that name in this scene, made blank on first use.</summary>
	GameObject Obj(string name)
	{
		GameObject go;
		if (!named.TryGetValue(name, out go))
		{
			go = new GameObject(name);
			// Names given to the constructor start inactive. The flag is set only when the object
			// is first made, so a later call to Obj never changes it.
			go.active = !hidden.Contains(name);
			named[name] = go;
		}
		return go;
	}

	GameObject Obj(string name, float x, float y, float z)
	{
		GameObject go = Obj(name);
		go.transform.position = new Vector3(x, y, z);
		return go;
	}

	T Add<T>(string name) where T : Component, new() { return Add<T>(Obj(name)); }

	/// <summary>Attaches a script and fills each empty field with what its name names.</summary>
	T Add<T>(GameObject go) where T : Component, new()
	{
		// During a scene build this script's Awake is held back, so the fields filled below are
		// set before it runs.
		T c = go.AddComponent<T>();
		foreach (FieldInfo f in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance))
		{
			// Fields declared outside the script's assembly, such as enabled, are skipped, and so
			// are fields already set. Value-type fields are never null, so bools and floats keep
			// their defaults.
			if (f.DeclaringType.Assembly != typeof(T).Assembly || f.GetValue(c) != null) continue;
			Type t = f.FieldType;
			object value = null;
			// A GameObject field named BackBtn gets the scene's BackBtn, which may be the very
			// object a script already sits on.
			if (t == typeof(GameObject)) value = Obj(f.Name);
			else if (t == typeof(Transform)) value = Obj(f.Name).transform;
			else if (t == typeof(UILabel)) value = Obj(f.Name).GetComponent<UILabel>() ?? Obj(f.Name).AddComponent<UILabel>();
			else if (t == typeof(Texture) || t == typeof(Texture2D)) value = new Texture2D(f.Name);
			else if (t == typeof(GUISkin)) value = new GUISkin(f.Name);
			else if (t == typeof(AudioClip)) value = new AudioClip(f.Name, 1f);
			else if (t == typeof(Material)) value = Mat(f.Name);
			else if (t == typeof(AudioClip[])) value = Clips(f.Name, 5);
			if (value != null) f.SetValue(c, value);
		}
		return c;
	}

	Material Mat(string name)
	{
		Material m;
		// Material's constructor adds the material to Material.All, which the host reports, so
		// each name is made only once per scene.
		if (!materials.TryGetValue(name, out m)) materials[name] = m = new Material(name);
		return m;
	}

	static AudioClip[] Clips(string name, int count)
	{
		AudioClip[] clips = new AudioClip[count];
		for (int i = 0; i < count; i++) clips[i] = new AudioClip(name + "[" + i + "]", 1f);
		return clips;
	}

	GameObject MainCamera(float x, float y, float z, float pitch)
	{
		GameObject cam = Obj("Main Camera", x, y, z);
		cam.tag = "MainCamera";
		cam.transform.rotation = Quaternion.Euler(pitch, 0, 0);
		cam.AddComponent<Camera>();
		return cam;
	}

	/// <summary>A sound or music button: flips its key and shows its overlay while it is "off".</summary>
	void Switch(string button, string key, string overlay)
	{
		// The script is added directly rather than through Add, so key and off_tex are set here by
		// hand.
		SwitchBtn_Script s = Obj(button).AddComponent<SwitchBtn_Script>();
		s.key = key;
		s.off_tex = Obj(overlay);
	}

	static void Loading()
	{
		Scenes s = new Scenes();
		s.Add<loadingScript>("loading");
		s.Add<Loading_Texture>("loading");
		s.Add<PlayerPrefs_Init_Script>("loading");
	}

	static void MainMenu()
	{
		Scenes s = new Scenes("BackBtn", "BackBtn_bg", "black_bg", "setting_tex", "soundBtn_tex", "sound_tex_on", "sound_tex_off",
			"musicBtn_tex", "music_tex_on", "music_tex_off", "help_tex");
		// A prefab stays out of the scene's object list, so it is not found, updated or woken.
		// Storing it under backmusic_Obj lets a field of that name receive it.
		GameObject music = GameObject.Prefab("BackMusic");
		music.tag = "BackMusic";
		music.AddComponent<BackMusicScript>();
		AudioSource source = music.AddComponent<AudioSource>();
		source.clip = new AudioClip("backmusic", 60f);
		source.loop = true;
		s.named["backmusic_Obj"] = music;
		s.Add<Help_BackMusic>("Help_BackMusic");
		s.Add<PlayBtn_Script>("PlayBtn");
		s.Add<SettingBtn_Script>("SettingBtn");
		s.Add<HelpBtn_Script>("HelpBtn");
		s.Add<MoreBtn_Script>("MoreBtn");
		s.Add<SettingBackBtn_Script>("BackBtn");
		s.Switch("soundBtn_tex", "sound_OnorNot", "sound_tex_off");
		s.Switch("musicBtn_tex", "music", "music_tex_off");
	}

	static void Quit()
	{
		Scenes s = new Scenes();
		s.Add<Judge_Quit>("Judge_Quit");
		s.Add<Advertisement_Change>("Judge_Quit");
		s.Add<Click_Script>("QuitBtn");
		s.Add<UIButtonScale>("QuitBtn");
		s.Add<Cancel_Script>("CancelBtn");
	}

	static void Choose()
	{
		Scenes s = new Scenes("pause_black", "back_btn_pause", "back_btn_pause_bg", "play_now", "OnePlay_btn", "oneplay_tex",
			"TwoPlay_btn", "twoplay_tex1", "twoplay_tex2", "oneplay_tex_bottom", "twoplay_tex_bottom");
		s.MainCamera(0, 0, 0, 0);
		s.Add<ChooseLabel_Script>("ChooseLabel");
		s.Add<Scene_Texture_Judge>("Scene_Texture_Judge");
		for (int i = 0; i <= 6; i++) s.Add<ItemClick_Script>("Item" + i);
		// The five balls lie in a row under the heading, in the camera's view; README lists their tap points.
		for (int i = 1; i <= 5; i++)
		{
			// x = -3 + 1.5·(i−1) gives -3, -1.5, 0, 1.5 and 3. The default 1×1×1 box collider lets
			// a tap's raycast hit each ball.
			GameObject ball = s.Obj("ball_" + i, -3f + 1.5f * (i - 1), -3f, 10f);
			ball.tag = "ball_choose";
			s.Add<Ball_Rotate>(ball);
			ball.AddComponent<BoxCollider>();
		}
		s.Add<StartBtn_Script>("StartBtn");
		s.Add<Choose_OneOrTwo_BackBtn>("back_btn_pause");
		s.Add<OnePlay_Script>("OnePlay_btn");
		s.Add<TwoPlay_Script>("TwoPlay_btn");
	}

	/// <summary>
	/// These are the x and z of the ten pins. They form rows of 1, 2, 3 and 4, spaced 0.35 apart
	/// from z 10.1 to z 11.15 and 0.3 apart across, symmetric about x 0.
	/// </summary>
	static readonly float[,] Rack = { { 0, 10.1f }, { -0.15f, 10.45f }, { 0.15f, 10.45f }, { -0.3f, 10.8f }, { 0, 10.8f }, { 0.3f, 10.8f },
		{ -0.45f, 11.15f }, { -0.15f, 11.15f }, { 0.15f, 11.15f }, { 0.45f, 11.15f } };

	/// <summary>The one-player game, or with twoplay the two-player one: the same lane, pins and ball.</summary>
	static void Game(bool twoplay)
	{
		Scenes s = new Scenes("teach_label", "teach_CancelBtn", "CameraSwitch_show", "whoseTurn_p1", "whoseTurn_p2",
			"mainmenue_btn", "mainmenue_bg", "retry_btn", "retry_bg", "resume_btn", "resume_bg", "pauseblack_bg", "sound_on_btn", "sound_bg",
			"sound_off", "music_on_btn", "music_bg", "music_off", "UIAnchor_Score_title", "UIAnchor_Score_bg", "UIAnchor_Score_mainmenue_btn",
			"UIAnchor_Score_mainmenue_bg", "UIAnchor_Score_retry_btn", "UIAnchor_Score_retry_bg", "GameOver_mainmenue_btn", "GameOver_mainmenue_bg",
			"GameOver_retry_btn", "GameOver_retry_bg", "GameOver_title", "GameOver_bg");
		// The camera sits behind the lane's start at z -14.3, 2.3 up, turned 15 degrees about x so
		// that it looks down the lane.
		GameObject cam = s.MainCamera(0, 2.3f, -14.3f, 15);
		GameObject lane = s.Obj("Plane", 0, -0.05f, 0);
		// The lane is 2.6 wide, 0.1 thick and 40 long, centred at y -0.05, so its top lies at y 0.
		lane.AddComponent<BoxCollider>().size = new Vector3(2.6f, 0.1f, 40f);
		// The ball waits at Respawn_Obj; the prefab is copied there for each throw.
		GameObject ball = GameObject.Prefab(twoplay ? "Player_Obj" : "Play_Obj");
		ball.tag = "Player";
		// Stored under its own name so that a script field named Player_Obj or Play_Obj receives
		// it.
		s.named[ball.name] = ball;
		// twoplay is set after Add returns, but still before Awake, which waits for the build to
		// finish.
		s.Add<PlayerScript_Test>(ball).twoplay = twoplay;
		if (twoplay) s.Add<twoplay_CollisionScript>(ball); else s.Add<Player_CollisionScript>(ball);
		// These components are added directly, so they get no field filling. Instantiate copies
		// them to each ball.
		ball.AddComponent<Rigidbody>();
		ball.AddComponent<Renderer>();
		ball.AddComponent<AudioSource>();
		s.Obj("Respawn_Obj", 0, 0.27f, -11.2f);
		for (int i = 0; i < 10; i++)
		{
			// The pins are named ball1 to ball10, the names that Game.Pins builds from a pin list.
			GameObject pin = s.Obj("ball" + (i + 1), Rack[i, 0], 0.4f, Rack[i, 1]);
			pin.tag = "ball";
			pin.AddComponent<Rigidbody>();
			if (twoplay) s.Add<twoplay_bowlingControl_Score_NGUIPicture>(pin); else s.Add<bowlingControl_Score_NGUIPicture>(pin);
		}
		s.Obj("p1", -6, 1, 0);
		s.Obj("p2", 0, 1, 0);
		s.Obj("p3", 6, 1, 0);
		s.Add<Trail>("fingerTrail");
		s.Add<TeachScene_CancelBtn_Script>("teach_CancelBtn");
		s.Switch("sound_on_btn", "sound_OnorNot", "sound_off");
		s.Switch("music_on_btn", "music", "music_off");
		GameObject ui = s.Obj("UICamera");
		// This camera is not tagged MainCamera, so Camera.main still gives the lane camera.
		ui.AddComponent<Camera>().orthographic = true;
		s.Add<UIAdapt_Script>("UIAdapt").ui_cam = ui.GetComponent<Camera>();
		if (twoplay)
		{
			s.Add<twoplay_GUI_Script>(cam);
			s.Add<twoplay_GlobalScript>("GlobalScript").gameObject.AddComponent<AudioSource>();
			s.Add<twoplay_ButtonShow_Script>("ButtonShow_Script");
			s.Add<twoplay_PauseBtn_BottomLeft>("pausebtn_Bottomleft");
			s.Add<twoplay_PauseBtn_Script>("resume_btn");
			s.Add<twoplay_RetryBtn_Script>("retry_btn");
			// The same retry script sits on both retry_btn and GameOver_retry_btn.
			s.Add<twoplay_RetryBtn_Script>("GameOver_retry_btn");
			s.Add<twoplay_MainMenueBtn_Pause>("mainmenue_btn");
			s.Add<twoplay_MainMenueBtn_Script>("GameOver_mainmenue_btn");
		}
		else
		{
			s.Add<GUI_Script>(cam);
			s.Add<GlobalScript>("GlobalScript").gameObject.AddComponent<AudioSource>();
			s.Add<ButtonShow_Script>("ButtonShow_Script");
			s.Add<PauseBtn_BottomLeft>("pausebtn_Bottomleft");
			s.Add<PauseBtn_Script>("resume_btn");
			s.Add<RetryBtn_Script>("retry_btn");
			s.Add<MainMenueBtn_Script>("mainmenue_btn");
			s.Add<RetryBtn_GameOver>("UIAnchor_Score_retry_btn");
			s.Add<MainMenueBtn_GameOver>("UIAnchor_Score_mainmenue_btn");
		}
	}
}
