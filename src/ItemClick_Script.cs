/*
 * Click handler on the scene list items. The object name "Item0" to "Item6" maps to SceneTexture 1
 * to 7. If the saved ball choice does not already belong to that scene, it is reset to "<n>_1".
 * Any other object name changes nothing.
 */
using UnityEngine;

public class ItemClick_Script : MonoBehaviour {
	
	void OnClick()
    {
		switch(transform.name)
		{
				case "Item0":
						PlayerPrefs.SetInt("SceneTexture", 1);
					// Remove(1,2) deletes the two characters after the first, so "3_1" becomes "3"
					// and parses to 3. A three-character value whose first digit already matches
					// is kept. For example, "1_2" stays when Item0 is clicked, while the default
					// "0_1" gives 0 ≠ 1 and becomes "1_1".
					if (int.Parse(PlayerPrefs.GetString("ball_tex","0_1").Remove(1,2)).CompareTo(1)!=0)
					{
						PlayerPrefs.SetString("ball_tex","1_1");
					}
					break;
				case "Item1":
					PlayerPrefs.SetInt("SceneTexture", 2);	
					if (int.Parse(PlayerPrefs.GetString("ball_tex","0_1").Remove(1,2)).CompareTo(2)!=0)
					{
						PlayerPrefs.SetString("ball_tex","2_1");
					}
					break;
				case "Item2":
					PlayerPrefs.SetInt("SceneTexture", 3);	
					if (int.Parse(PlayerPrefs.GetString("ball_tex","0_1").Remove(1,2)).CompareTo(3)!=0)
					{
						PlayerPrefs.SetString("ball_tex","3_1");
					}
					break;
				case "Item3":
					PlayerPrefs.SetInt("SceneTexture", 4);	
					if (int.Parse(PlayerPrefs.GetString("ball_tex","0_1").Remove(1,2)).CompareTo(4)!=0)
					{
						PlayerPrefs.SetString("ball_tex","4_1");
					}
					break;
				case "Item4":
					PlayerPrefs.SetInt("SceneTexture", 5);
					if (int.Parse(PlayerPrefs.GetString("ball_tex","0_1").Remove(1,2)).CompareTo(5)!=0)
					{
						PlayerPrefs.SetString("ball_tex","5_1");
					}
					break;
				case "Item5":
					PlayerPrefs.SetInt("SceneTexture", 6);	
					if (int.Parse(PlayerPrefs.GetString("ball_tex","0_1").Remove(1,2)).CompareTo(6)!=0)
					{
						PlayerPrefs.SetString("ball_tex","6_1");
					}
					break;
				case "Item6":
					PlayerPrefs.SetInt("SceneTexture", 7);	
					if (int.Parse(PlayerPrefs.GetString("ball_tex","0_1").Remove(1,2)).CompareTo(7)!=0)
					{
						PlayerPrefs.SetString("ball_tex","7_1");
					}
					break;
				default:
					break;
		}
	}
}
