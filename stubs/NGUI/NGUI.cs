// Stand-in for NGUI, the Unity add-on that draws this game's buttons and labels. It is sold outside
// any registry, so it holds only what src/ calls, written from its callers: showing and hiding
// objects, labels with text, and the transform tween that moves the strike, spare and turkey banners.
using UnityEngine;

public static class NGUITools
{
	public static void SetActive(GameObject go, bool state) { go.SetActiveRecursively(state); }
}

public class UILabel : MonoBehaviour
{
	public string text = "";
}

public abstract class UITweener : MonoBehaviour
{
	public enum Method { Linear, EaseIn, EaseOut, EaseInOut }
	public enum Style { Once, Loop, PingPong }

	public Method method = Method.Linear;
	public Style style = Style.Once;
	public float duration = 1f;
	float factor;

	void Update()
	{
		factor += duration > 0 ? Time.deltaTime / duration : 1f;
		if (style == Style.Once && factor >= 1f) factor = 1f;
		else if (factor > 1f) factor -= 1f;
		float t = factor;
		if (method == Method.EaseIn) t = t * t;
		else if (method == Method.EaseOut) t = 1f - (1f - t) * (1f - t);
		else if (method == Method.EaseInOut) t = t * t * (3f - 2f * t);
		OnUpdate(t);
		if (style == Style.Once && factor >= 1f) enabled = false;
	}

	protected abstract void OnUpdate(float t);
}

/// <summary>Moves and turns its object from `from` toward `to` over `duration` of game time.</summary>
public class TweenTransform : UITweener
{
	public Transform from;
	public Transform to;

	protected override void OnUpdate(float t)
	{
		if (from == null || to == null) return;
		transform.position = Vector3.Lerp(from.position, to.position, t);
		transform.rotation = Quaternion.Lerp(from.rotation, to.rotation, t);
	}
}

/// <summary>The button-scale component; Click_Script only finds and destroys it.</summary>
public class UIButtonScale : MonoBehaviour { }
