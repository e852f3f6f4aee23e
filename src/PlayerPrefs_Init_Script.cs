/*
 * Awake resets the scene choice to 0 and the ball choice to "0_1". ItemClick_Script,
 * ChooseLabel_Script and Scene_Texture_Judge read these values.
 */
using UnityEngine;

public class PlayerPrefs_Init_Script : MonoBehaviour {
	void Awake()
	{
		PlayerPrefs.SetInt("SceneTexture", 0);
		PlayerPrefs.SetString("ball_tex","0_1");
	}
}
