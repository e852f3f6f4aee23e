using UnityEngine;

/// <summary>
/// On each ball of the choosing screen (ball_1 … ball_5). The chosen ball turns, and when it
/// becomes chosen its skin is saved as "ball_tex" in the form "<SceneTexture>_<n>".
/// </summary>
public class Ball_Rotate : MonoBehaviour {

	public bool Be_Choosed = false;
	// Saved once per choice, so a later click on a lane look can still reset ball_tex.
	private bool saved = false;

	void Update () {
		if(Be_Choosed)
		{
			transform.Rotate(0, 3, 0);
			if(!saved)
			{
				PlayerPrefs.SetString("ball_tex", PlayerPrefs.GetInt("SceneTexture")+"_"+name.Remove(0,5));
				saved = true;
			}
		}
		else
		{
			saved = false;
		}
	}
}
