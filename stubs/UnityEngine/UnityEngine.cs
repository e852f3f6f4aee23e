// Stand-in for the Unity engine, which can't be had on this machine. It holds only the members that
// the game's scripts in src/ call, plus the few that the start program (example/) needs to play
// Unity's part: scenes, the frame loop, input, PlayerPrefs, a camera, box raycasts and rigidbodies
// that move by their velocity. Nothing is rendered: GUI calls, sounds and calls on the phone's
// activity are recorded for the host to print.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>The host's side of the engine: scenes, the frame loop and the records it prints.</summary>
	public static class Engine
	{
		public const float FrameStep = 1f / 60f;
		public const float FixedStep = 0.02f;

		static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
		internal static readonly List<GameObject> objects = new List<GameObject>();
		static readonly List<Object> toDestroy = new List<Object>();
		static List<Behaviour> pendingAwake;
		static string pendingLevel;
		static float fixedTime;

		public static string SceneName { get; private set; }
		public static bool QuitRequested { get; internal set; }
		/// <summary>Game time in seconds (scaled), as Time.time.</summary>
		public static float GameTime { get; private set; }
		/// <summary>Lines recorded since the host last took them: sounds and activity calls.</summary>
		public static readonly List<string> Records = new List<string>();
		/// <summary>Called when a scene's objects are made, before their Awakes.</summary>
		public static event Action SceneLoaded;

		public static IEnumerable<GameObject> Objects { get { return objects.Where(o => !o.destroyed); } }

		public static void RegisterScene(string name, Action build) { scenes[name] = build; }

		/// <summary>Back to a new start: no scenes, objects, records or saved-values path.</summary>
		public static void Reset()
		{
			scenes.Clear();
			objects.Clear();
			toDestroy.Clear();
			Material.All.Clear();
			Records.Clear();
			pendingLevel = SceneName = null;
			fixedTime = GameTime = 0;
			QuitRequested = false;
			SceneLoaded = null;
		}

		/// <summary>Builds a scene now: the objects made by build join it, and their Awakes run after it.</summary>
		public static void LoadNow(string name)
		{
			Action build;
			if (!scenes.TryGetValue(name, out build)) throw new ArgumentException("no scene named " + name);
			foreach (GameObject go in objects.ToList())
				if (!go.keep) go.DestroyNow();
			objects.RemoveAll(o => o.destroyed);
			Material.All.Clear();
			SceneName = name;
			pendingAwake = new List<Behaviour>();
			build();
			if (SceneLoaded != null) SceneLoaded();
			List<Behaviour> awake = pendingAwake;
			pendingAwake = null;
			foreach (Behaviour b in awake) if (b.gameObject.active) b.RunAwake();
		}

		internal static void RequestLoad(string name)
		{
			if (!scenes.ContainsKey(name)) throw new ArgumentException("no scene named " + name);
			pendingLevel = name;
		}

		internal static void Added(Behaviour b)
		{
			if (b.gameObject.prefab) return;
			if (pendingAwake != null) pendingAwake.Add(b);
			else if (b.gameObject.active) b.RunAwake();
		}

		internal static void Destroy(Object o) { if (!toDestroy.Contains(o)) toDestroy.Add(o); }

		/// <summary>One frame: Start, FixedUpdate steps, Update, OnGUI, then destroys and a pending level load.</summary>
		public static void Frame()
		{
			// Each frame advances exactly 1/60 s times timeScale, where Unity measures the real
			// time between frames. A fixed step runs each time 0.02 s has built up, which is about
			// 5 steps in every 6 frames at scale 1.
			Time.deltaTime = FrameStep * Time.timeScale;
			List<Behaviour> live = Live();
			foreach (Behaviour b in live)
				if (Runs(b) && !b.started) { b.started = true; b.Send("Start"); }
			fixedTime += Time.deltaTime;
			while (fixedTime >= FixedStep)
			{
				fixedTime -= FixedStep;
				foreach (Behaviour b in Live()) if (Runs(b)) b.Send("FixedUpdate");
				foreach (GameObject go in objects.ToList())
					foreach (Rigidbody r in go.components.OfType<Rigidbody>()) r.Step(FixedStep);
			}
			foreach (Behaviour b in Live()) if (Runs(b) && b.started) b.Send("Update");
			GUI.Begin();
			foreach (Behaviour b in Live()) if (Runs(b) && b.started) b.Send("OnGUI");
			GUI.End();
			GameTime += Time.deltaTime;
			foreach (Object o in toDestroy.ToList()) o.DestroyNow();
			toDestroy.Clear();
			objects.RemoveAll(o => o.destroyed);
			if (pendingLevel != null)
			{
				string level = pendingLevel;
				pendingLevel = null;
				LoadNow(level);
			}
		}

		static List<Behaviour> Live()
		{
			List<Behaviour> list = new List<Behaviour>();
			foreach (GameObject go in objects.ToList())
				if (go.active && !go.destroyed)
					foreach (Behaviour b in go.components.OfType<Behaviour>().ToList())
					{
						if (!b.awoken) b.RunAwake();
						list.Add(b);
					}
			return list;
		}

		static bool Runs(Behaviour b) { return !b.destroyed && b.enabled && b.gameObject.active && !b.gameObject.destroyed; }
	}

	public class Object
	{
		internal bool destroyed;
		public virtual string name { get; set; }

		internal virtual void DestroyNow() { destroyed = true; }

		public static bool operator ==(Object a, Object b)
		{
			bool aNull = ReferenceEquals(a, null) || a.destroyed, bNull = ReferenceEquals(b, null) || b.destroyed;
			if (aNull || bNull) return aNull && bNull;
			return ReferenceEquals(a, b);
		}
		public static bool operator !=(Object a, Object b) { return !(a == b); }
		public override bool Equals(object o) { return o is Object && this == (Object)o; }
		public override int GetHashCode() { return base.GetHashCode(); }
		public override string ToString() { return name; }

		public static void Destroy(Object o) { if (!ReferenceEquals(o, null)) Engine.Destroy(o); }

		public static void DontDestroyOnLoad(Object o)
		{
			GameObject go = o as GameObject ?? ((Component)o).gameObject;
			go.keep = true;
		}

		public static Object Instantiate(Object original)
		{
			GameObject go = original as GameObject ?? ((Component)original).gameObject;
			return go.Clone(go.transform.position, go.transform.rotation);
		}

		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			GameObject go = original as GameObject ?? ((Component)original).gameObject;
			return go.Clone(position, rotation);
		}
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool keep, prefab;
		bool isActive = true;

		public string tag = "Untagged";
		public Transform transform { get; private set; }

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
			Engine.objects.Add(this);
		}

		/// <summary>An object kept out of the scene (not found, not updated) until it is instantiated.</summary>
		public static GameObject Prefab(string name)
		{
			GameObject go = new GameObject(name);
			go.prefab = true;
			Engine.objects.Remove(go);
			return go;
		}

		public bool active { get { return isActive; } set { isActive = value; } }
		/// <summary>
		/// Sets only this object's flag and wakes nothing. Unity's version also sets every child
		/// and runs Awake and OnEnable at once; here an Awake waits for the next frame.
		/// </summary>
		public void SetActiveRecursively(bool state) { isActive = state; }

		public Renderer renderer { get { return GetComponent<Renderer>(); } }
		public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }
		public AudioSource audio { get { return GetComponent<AudioSource>(); } }

		public T GetComponent<T>() where T : class
		{
			foreach (Component c in components) if (!c.destroyed && c is T) return c as T;
			return null;
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T c = new T();
			c.gameObject = this;
			components.Add(c);
			Behaviour b = c as Behaviour;
			if (b != null) Engine.Added(b);
			return c;
		}

		public void SendMessage(string method)
		{
			// Disabled scripts get nothing and a missing method is silently skipped. Unity
			// delivers the message to disabled scripts too and logs an error when no script has
			// the method.
			foreach (Behaviour b in components.OfType<Behaviour>().ToList())
				if (b.enabled && active) b.Send(method);
		}

		public static GameObject Find(string name)
		{
			// Matches whole names only; Unity's Find also takes paths with slashes.
			return Engine.Objects.FirstOrDefault(o => o.active && o.name == name);
		}

		public static GameObject FindWithTag(string tag)
		{
			// Any string works as a tag and an unknown one gives null, unlike Unity, which throws
			// for a tag that is not defined.
			return Engine.Objects.FirstOrDefault(o => o.active && o.tag == tag);
		}

		public static GameObject[] FindGameObjectsWithTag(string tag)
		{
			return Engine.Objects.Where(o => o.active && o.tag == tag).ToArray();
		}

		internal GameObject Clone(Vector3 position, Quaternion rotation)
		{
			GameObject go = new GameObject(name + "(Clone)");
			go.tag = tag;
			go.isActive = isActive;
			go.transform.position = position;
			go.transform.rotation = rotation;
			List<Behaviour> made = new List<Behaviour>();
			foreach (Component c in components.Where(c => !(c is Transform) && !c.destroyed))
			{
				Component copy = c.Copy();
				copy.gameObject = go;
				go.components.Add(copy);
				if (copy is Behaviour) made.Add((Behaviour)copy);
			}
			foreach (Behaviour b in made) Engine.Added(b);
			return go;
		}

		internal override void DestroyNow()
		{
			destroyed = true;
			foreach (Component c in components) c.destroyed = true;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }
		public string tag { get { return gameObject.tag; } set { gameObject.tag = value; } }
		public Renderer renderer { get { return gameObject.renderer; } }
		public Rigidbody rigidbody { get { return gameObject.rigidbody; } }
		public AudioSource audio { get { return gameObject.audio; } }
		public T GetComponent<T>() where T : class { return gameObject.GetComponent<T>(); }

		internal virtual Component Copy()
		{
			Component c = (Component)MemberwiseClone();
			c.destroyed = false;
			return c;
		}

		internal override void DestroyNow()
		{
			destroyed = true;
			gameObject.components.Remove(this);
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
		internal bool awoken, started;

		internal override Component Copy()
		{
			Behaviour b = (Behaviour)base.Copy();
			b.awoken = b.started = false;
			return b;
		}

		internal void RunAwake() { if (!awoken) { awoken = true; Send("Awake"); } }

		static readonly Dictionary<Tuple<Type, string>, MethodInfo> messages = new Dictionary<Tuple<Type, string>, MethodInfo>();

		/// <summary>
		/// Calls a message by name, private methods included, as Unity does. An exception ends only
		/// that call: it is recorded, as Unity logs it, and the frame goes on.
		/// </summary>
		internal void Send(string method)
		{
			Tuple<Type, string> key = Tuple.Create(GetType(), method);
			MethodInfo m;
			if (!messages.TryGetValue(key, out m))
			{
				for (Type t = GetType(); t != null && m == null; t = t.BaseType)
					m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				messages[key] = m;
			}
			if (m != null)
			{
				try { m.Invoke(this, null); }
				catch (TargetInvocationException e) { Engine.Records.Add("error: " + e.InnerException.GetType().Name + " in " + GetType().Name + "." + method); }
			}
		}
	}

	public class MonoBehaviour : Behaviour { }

	public class Transform : Component
	{
		public Vector3 position;
		public Quaternion rotation = Quaternion.identity;
		/// <summary>
		/// No parents exist here, so local and world position are the same.
		/// </summary>
		public Vector3 localPosition { get { return position; } set { position = value; } }
		public void Rotate(float x, float y, float z) { rotation = rotation * Quaternion.Euler(x, y, z); }
	}

	public class Renderer : Component
	{
		Material own;
		/// <summary>This renderer's own material, made on first use and named after its object.</summary>
		public Material material { get { if (own == null) own = new Material(gameObject.name); return own; } set { own = value; } }
		internal override Component Copy() { Renderer r = (Renderer)base.Copy(); r.own = null; return r; }
	}

	public class Rigidbody : Component
	{
		public Vector3 velocity;
		public bool isKinematic;
		public bool freezeRotation;
		Vector3 force;

		public void AddForce(float x, float y, float z) { force += new Vector3(x, y, z); }

		/// <summary>
		/// Only velocity and force move a body: there is no gravity, mass, drag or collision,
		/// whereas Unity's default rigidbody falls under gravity. A force acts for one step as if
		/// the mass were 1.
		/// </summary>
		internal void Step(float dt)
		{
			if (destroyed || !gameObject.active) return;
			if (!isKinematic)
			{
				velocity += force * dt;
				transform.position += velocity * dt;
			}
			force = Vector3.zero;
		}
	}

	/// <summary>What a ray can hit: a box of the given size centred on its object.</summary>
	public class BoxCollider : Component
	{
		public Vector3 size = new Vector3(1, 1, 1);
	}

	public class AudioClip : Object
	{
		public float length;
		public AudioClip(string name, float length) { this.name = name; this.length = length; }
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public float volume = 1;
		/// <summary>A music source: a played clip loops until Pause or Stop.</summary>
		public bool loop;
		float endTime;
		bool playing;

		/// <summary>True from Play or PlayOneShot until the clip's length has passed in game time.</summary>
		public bool isPlaying { get { return playing && (loop || Engine.GameTime < endTime); } }

		public void Play() { Begin(clip, 0); }

		public void PlayOneShot(AudioClip c) { Begin(c, isPlaying ? endTime : 0); }

		void Begin(AudioClip c, float from)
		{
			Engine.Records.Add("sound: play " + Name(c));
			playing = true;
			endTime = Math.Max(from, Engine.GameTime + (ReferenceEquals(c, null) ? 0 : c.length));
		}

		/// <summary>Pause and Stop are recorded only when they stop a sound.</summary>
		public void Pause()
		{
			if (!isPlaying) return;
			Engine.Records.Add("sound: pause " + Name(clip));
			playing = false;
		}

		public void Stop()
		{
			if (!isPlaying) return;
			Engine.Records.Add("sound: stop " + Name(clip));
			playing = false;
		}

		static string Name(AudioClip c) { return ReferenceEquals(c, null) ? "nothing" : c.name; }
	}

	public class Camera : Behaviour
	{
		public float fieldOfView = 60;
		/// <summary>An orthographic camera (as NGUI's UI camera) sees orthographicSize up and down from its centre.</summary>
		public bool orthographic;
		public float orthographicSize = 1;

		public static Camera main
		{
			get
			{
				foreach (GameObject go in Engine.Objects)
					if (go.active && go.tag == "MainCamera")
						foreach (Camera c in go.components.OfType<Camera>()) if (c.enabled) return c;
				return null;
			}
		}

		public Rect pixelRect { get { return new Rect(0, 0, Screen.width, Screen.height); } }

		// The point in camera space (x right, y up, z forward) at the given distance.
		Vector3 Local(Vector3 p, float z)
		{
			float half = Screen.height * 0.5f;
			float x = (p.x - Screen.width * 0.5f) / half, y = (p.y - half) / half;
			if (orthographic) return new Vector3(x * orthographicSize, y * orthographicSize, z);
			float t = (float)Math.Tan(fieldOfView * 0.5 * Math.PI / 180);
			return new Vector3(x * t * z, y * t * z, z);
		}

		public Ray ScreenPointToRay(Vector3 p)
		{
			if (orthographic) return new Ray(transform.position + transform.rotation * Local(p, 0), transform.rotation * new Vector3(0, 0, 1));
			return new Ray(transform.position, transform.rotation * Local(p, 1));
		}

		public Vector3 ScreenToWorldPoint(Vector3 p) { return transform.position + transform.rotation * Local(p, p.z); }
	}

	public struct Ray
	{
		public Vector3 origin, direction;
		public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; this.direction = direction.normalized; }
	}

	public struct RaycastHit
	{
		public Vector3 point;
		public Transform transform;
	}

	public static class Physics
	{
		/// <summary>The nearest box collider on an active object that the ray meets.</summary>
		public static bool Raycast(Ray ray, out RaycastHit hit)
		{
			// Boxes stay axis-aligned whatever the object's rotation, and there is no distance
			// limit or layer mask. A ray that starts inside a box hits it at distance 0, whereas
			// Unity reports no hit on a collider the ray starts in.
			hit = new RaycastHit();
			float best = float.MaxValue;
			foreach (GameObject go in Engine.Objects)
			{
				if (!go.active) continue;
				foreach (BoxCollider box in go.components.OfType<BoxCollider>())
				{
					Vector3 min = go.transform.position - box.size * 0.5f, max = go.transform.position + box.size * 0.5f;
					float near = 0, far = float.MaxValue;
					bool miss = false;
					for (int i = 0; i < 3 && !miss; i++)
					{
						float o = ray.origin[i], d = ray.direction[i];
						if (Math.Abs(d) < 1e-6f) { miss = o < min[i] || o > max[i]; continue; }
						float t1 = (min[i] - o) / d, t2 = (max[i] - o) / d;
						near = Math.Max(near, Math.Min(t1, t2));
						far = Math.Min(far, Math.Max(t1, t2));
						miss = near > far;
					}
					if (!miss && near < best)
					{
						best = near;
						hit.point = ray.origin + ray.direction * near;
						hit.transform = go.transform;
					}
				}
			}
			return best < float.MaxValue;
		}
	}

	public class Collision
	{
		public Transform transform;
	}

	public static class Application
	{
		public static void LoadLevel(string name) { Engine.RequestLoad(name); }
		public static void Quit() { Engine.QuitRequested = true; }
	}

	public static class Time
	{
		public static float timeScale = 1;
		public static float deltaTime = Engine.FrameStep;
	}

	public struct Resolution
	{
		public int width, height;
	}

	public static class Screen
	{
		public static int width = 480;
		public static int height = 800;
		public static Resolution currentResolution { get { return new Resolution { width = width, height = height }; } }
	}

	public enum KeyCode { Escape }
	public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

	public struct Touch
	{
		public Vector2 position;
		public TouchPhase phase;
	}

	/// <summary>Input is set by the host before each frame.</summary>
	public static class Input
	{
		public static Touch[] touches = new Touch[0];
		public static bool multiTouchEnabled = true;
		public static bool escapeUp, mouseDown;
		public static Vector3 mousePosition;

		public static int touchCount { get { return touches.Length; } }
		public static Touch GetTouch(int i) { return touches[i]; }
		/// <summary>
		/// Only Escape is known here.
		/// </summary>
		public static bool GetKeyUp(KeyCode key) { return key == KeyCode.Escape && escapeUp; }
		public static bool GetMouseButtonDown(int button) { return button == 0 && mouseDown; }
	}

	/// <summary>Saved values, kept in a text file whose path the host sets.</summary>
	public static class PlayerPrefs
	{
		static Dictionary<string, object> values;
		static string path;
		static bool dirty;

		public static string Path
		{
			get { return path; }
			set
			{
				path = value;
				values = new Dictionary<string, object>();
				if (path != null && File.Exists(path))
					foreach (string line in File.ReadAllLines(path))
					{
						string[] part = line.Split('\t');
						if (part.Length == 3) values[part[0]] = part[1] == "int" ? (object)int.Parse(part[2]) : part[2];
					}
			}
		}

		static Dictionary<string, object> Values { get { if (values == null) Path = null; return values; } }

		public static IDictionary<string, object> All { get { return new Dictionary<string, object>(Values); } }

		public static int GetInt(string key) { return GetInt(key, 0); }
		public static int GetInt(string key, int value) { object v; return Values.TryGetValue(key, out v) && v is int ? (int)v : value; }
		public static string GetString(string key) { return GetString(key, ""); }
		public static string GetString(string key, string value) { object v; return Values.TryGetValue(key, out v) && v is string ? (string)v : value; }
		public static void SetInt(string key, int value) { Set(key, value); }
		public static void SetString(string key, string value) { Set(key, value); }

		static void Set(string key, object value)
		{
			object old;
			if (Values.TryGetValue(key, out old) && old.Equals(value)) return;
			Values[key] = value;
			dirty = true;
		}

		public static void Save()
		{
			if (!dirty || path == null) return;
			File.WriteAllLines(path, Values.Select(kv => kv.Key + "\t" + (kv.Value is int ? "int" : "string") + "\t" + kv.Value));
			dirty = false;
		}
	}

	public class Texture : Object
	{
		public Texture(string name) { this.name = name; }
	}

	public class Texture2D : Texture
	{
		public Texture2D(string name) : base(name) { }
	}

	public class Material : Object
	{
		/// <summary>Every material made, for the host to print what each wears.</summary>
		public static readonly List<Material> All = new List<Material>();
		public Texture mainTexture;
		public Material(string name) { this.name = name; All.Add(this); }
	}

	public class GUISkin : Object
	{
		public GUISkin(string name) { this.name = name; }
	}

	/// <summary>Records the labels that each OnGUI pass draws, in order; nothing is rendered.</summary>
	public static class GUI
	{
		public static GUISkin skin;
		static List<string> drawing = new List<string>();
		/// <summary>The labels drawn by the last frame's OnGUI pass.</summary>
		public static List<string> Labels = new List<string>();

		internal static void Begin()
		{
			drawing = new List<string>();
		}

		internal static void End()
		{
			Labels = drawing;
		}

		public static void Label(Rect position, string text) { drawing.Add(text); }
		/// <summary>Full-screen art (the splash, the loading covers): nothing to print.</summary>
		public static void DrawTexture(Rect position, Texture image) { }
	}

	public struct Rect
	{
		public float x, y, width, height;
		public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
		public float xMin { get { return x; } }
		public float xMax { get { return x + width; } }
		public float yMin { get { return y; } }
		public float yMax { get { return y + height; } }
	}

	public static class Mathf
	{
		public static float Abs(float f) { return Math.Abs(f); }
	}

	public struct Vector2
	{
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
		public static Vector2 zero { get { return new Vector2(0, 0); } }
		public static implicit operator Vector3(Vector2 v) { return new Vector3(v.x, v.y, 0); }
		public static implicit operator Vector2(Vector3 v) { return new Vector2(v.x, v.y); }
	}

	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public static Vector3 zero { get { return new Vector3(0, 0, 0); } }
		public void Set(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public float magnitude { get { return (float)Math.Sqrt(x * x + y * y + z * z); } }
		public Vector3 normalized { get { float m = magnitude; return m > 0 ? this / m : zero; } }
		public float this[int i] { get { return i == 0 ? x : i == 1 ? y : z; } }
		public static float Distance(Vector3 a, Vector3 b) { return (a - b).magnitude; }
		/// <summary>
		/// t is not clamped here, unlike Unity's Lerp, which keeps it between 0 and 1.
		/// </summary>
		public static Vector3 Lerp(Vector3 a, Vector3 b, float t) { return a + (b - a) * t; }
		public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
		public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
		public static Vector3 operator *(Vector3 a, float f) { return new Vector3(a.x * f, a.y * f, a.z * f); }
		public static Vector3 operator /(Vector3 a, float f) { return new Vector3(a.x / f, a.y / f, a.z / f); }
		public override string ToString() { return string.Format("({0:0.##}, {1:0.##}, {2:0.##})", x, y, z); }
	}

	public struct Quaternion
	{
		public float x, y, z, w;
		public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
		public static Quaternion identity { get { return new Quaternion(0, 0, 0, 1); } }
		public void Set(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }

		/// <summary>Turns z degrees about z, then x about x, then y about y, as Unity does.</summary>
		public static Quaternion Euler(float x, float y, float z)
		{
			return Axis(0, 1, 0, y) * Axis(1, 0, 0, x) * Axis(0, 0, 1, z);
		}

		static Quaternion Axis(float ax, float ay, float az, float degrees)
		{
			double h = degrees * Math.PI / 360;
			float s = (float)Math.Sin(h);
			return new Quaternion(ax * s, ay * s, az * s, (float)Math.Cos(h));
		}

		public static Quaternion Lerp(Quaternion a, Quaternion b, float t)
		{
			if (a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w < 0) b = new Quaternion(-b.x, -b.y, -b.z, -b.w);
			Quaternion q = new Quaternion(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t, a.w + (b.w - a.w) * t);
			float m = (float)Math.Sqrt(q.x * q.x + q.y * q.y + q.z * q.z + q.w * q.w);
			return new Quaternion(q.x / m, q.y / m, q.z / m, q.w / m);
		}

		public static Quaternion operator *(Quaternion a, Quaternion b)
		{
			return new Quaternion(
				a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
				a.w * b.y - a.x * b.z + a.y * b.w + a.z * b.x,
				a.w * b.z + a.x * b.y - a.y * b.x + a.z * b.w,
				a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
		}

		public static Vector3 operator *(Quaternion q, Vector3 v)
		{
			Quaternion r = q * new Quaternion(v.x, v.y, v.z, 0) * new Quaternion(-q.x, -q.y, -q.z, q.w);
			return new Vector3(r.x, r.y, r.z);
		}
	}

	/// <summary>The phone's Java side. Only the activity is reached, and its calls are recorded.</summary>
	public class AndroidJavaObject
	{
		/// <summary>
		/// The arguments are ignored and nothing reaches Java.
		/// </summary>
		public void Call(string method, params object[] args) { Engine.Records.Add("activity: " + method); }
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		static readonly AndroidJavaObject activity = new AndroidJavaObject();
		public AndroidJavaClass(string className) { }
		/// <summary>
		/// Every class name and field name gives back the same recorded object.
		/// </summary>
		public T GetStatic<T>(string field) where T : AndroidJavaObject { return (T)activity; }
	}
}
