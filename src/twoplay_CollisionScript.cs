/*
 * Chooses the ball's surface texture once, in Awake, from the "ball_tex" value saved in
 * PlayerPrefs. The key has the form set_variant, and a switch maps each of the forty recognised
 * keys to one of thirty-five textures assigned in the inspector. The chosen texture is written to
 * the renderer's material, and an unrecognised key leaves the material untouched.
 */
using UnityEngine;
public class twoplay_CollisionScript : MonoBehaviour {

    /// <summary>
    /// Seven groups of five textures; the digit before the underscore in the saved key picks the
    /// group and the digit after it picks one of the five.
    /// </summary>
    public Texture one_ball_1;
    public Texture one_ball_2;
    public Texture one_ball_3;
    public Texture one_ball_4;
    public Texture one_ball_5;

    public Texture two_ball_1;
    public Texture two_ball_2;
    public Texture two_ball_3;
    public Texture two_ball_4;
    public Texture two_ball_5;

    public Texture three_ball_1;
    public Texture three_ball_2;
    public Texture three_ball_3;
    public Texture three_ball_4;
    public Texture three_ball_5;

    public Texture four_ball_1;
    public Texture four_ball_2;
    public Texture four_ball_3;
    public Texture four_ball_4;
    public Texture four_ball_5;

    public Texture five_ball_1;
    public Texture five_ball_2;
    public Texture five_ball_3;
    public Texture five_ball_4;
    public Texture five_ball_5;

    public Texture six_ball_1;
    public Texture six_ball_2;
    public Texture six_ball_3;
    public Texture six_ball_4;
    public Texture six_ball_5;

    public Texture seven_ball_1;
    public Texture seven_ball_2;
    public Texture seven_ball_3;
    public Texture seven_ball_4;
    public Texture seven_ball_5;



	/// <summary>
	/// Runs in Awake, so the texture is already set before any Start method and the first rendered
	/// frame.
	/// </summary>
	void Awake () {


        // With no saved value the default "0_1" is used, which lands on four_ball_1. Reading
        // renderer.material gives this renderer its own material instance, so other objects that
        // share the original material keep their texture.
        switch (PlayerPrefs.GetString("ball_tex", "0_1"))
        {
            // Set 0 maps to the same textures as set 4, so "0_3" and "4_3" look identical. There
            // are eight key sets but only seven texture groups.
            case "0_1":
                // Each case assigns mainTexture and then breaks, so at most one assignment happens
                // per Awake.
                transform.renderer.material.mainTexture = four_ball_1;
                break;
            case "0_2":
                transform.renderer.material.mainTexture = four_ball_2;
                break;
            case "0_3":
                transform.renderer.material.mainTexture = four_ball_3;
                break;
            case "0_4":
                transform.renderer.material.mainTexture = four_ball_4;
                break;
            case "0_5":
                transform.renderer.material.mainTexture = four_ball_5;
                break;

            // Example trace: a saved "1_4" matches here and sets one_ball_4.
            case "1_1":
                transform.renderer.material.mainTexture = one_ball_1;
                break;
            case "1_2":
                transform.renderer.material.mainTexture = one_ball_2;
                break;
            case "1_3":
                transform.renderer.material.mainTexture = one_ball_3;
                break;
            case "1_4":
                transform.renderer.material.mainTexture = one_ball_4;
                break;
            case "1_5":
                transform.renderer.material.mainTexture = one_ball_5;
                break;

            case "2_1":
                transform.renderer.material.mainTexture = two_ball_1;
                break;
            case "2_2":
                transform.renderer.material.mainTexture = two_ball_2;
                break;
            case "2_3":
                transform.renderer.material.mainTexture = two_ball_3;
                break;
            case "2_4":
                transform.renderer.material.mainTexture = two_ball_4;
                break;
            case "2_5":
                transform.renderer.material.mainTexture = two_ball_5;
                break;

            case "3_1":
                transform.renderer.material.mainTexture = three_ball_1;
                break;
            case "3_2":
                transform.renderer.material.mainTexture = three_ball_2;
                break;
            case "3_3":
                transform.renderer.material.mainTexture = three_ball_3;
                break;
            case "3_4":
                transform.renderer.material.mainTexture = three_ball_4;
                break;
            case "3_5":
                transform.renderer.material.mainTexture = three_ball_5;
                break;

            case "4_1":
                transform.renderer.material.mainTexture = four_ball_1;
                break;
            case "4_2":
                transform.renderer.material.mainTexture = four_ball_2;
                break;
            case "4_3":
                transform.renderer.material.mainTexture = four_ball_3;
                break;
            case "4_4":
                transform.renderer.material.mainTexture = four_ball_4;
                break;
            case "4_5":
                transform.renderer.material.mainTexture = four_ball_5;
                break;

            // Keys are compared as whole strings, so "5_1" matches, but "05_1" or "5_1 " reach the
            // default instead.
            case "5_1":
                transform.renderer.material.mainTexture = five_ball_1;
                break;
            case "5_2":
                transform.renderer.material.mainTexture = five_ball_2;
                break;
            case "5_3":
                transform.renderer.material.mainTexture = five_ball_3;
                break;
            case "5_4":
                transform.renderer.material.mainTexture = five_ball_4;
                break;
            case "5_5":
                transform.renderer.material.mainTexture = five_ball_5;
                break;

            case "6_1":
                transform.renderer.material.mainTexture = six_ball_1;
                break;
            case "6_2":
                transform.renderer.material.mainTexture = six_ball_2;
                break;
            case "6_3":
                transform.renderer.material.mainTexture = six_ball_3;
                break;
            case "6_4":
                transform.renderer.material.mainTexture = six_ball_4;
                break;
            case "6_5":
                transform.renderer.material.mainTexture = six_ball_5;
                break;

            // Set 7 is the highest recognised group, so a key such as "8_1" falls through to the
            // default.
            case "7_1":
                transform.renderer.material.mainTexture = seven_ball_1;
                break;
            case "7_2":
                transform.renderer.material.mainTexture = seven_ball_2;
                break;
            case "7_3":
                transform.renderer.material.mainTexture = seven_ball_3;
                break;
            case "7_4":
                transform.renderer.material.mainTexture = seven_ball_4;
                break;
            case "7_5":
                transform.renderer.material.mainTexture = seven_ball_5;
                break;

            // Any other string, such as a variant outside 1 to 5 like "2_6", changes nothing, and
            // the material keeps the texture it already had.
            default:
        break;
        }
	
	}
	

}
