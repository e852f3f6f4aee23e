/*
 * Gives the ball the texture picked on the choosing screen. Awake reads the "ball_tex" preference,
 * which defaults to "0_1", and maps each of the 40 keys, groups 0 to 7 with indexes 1 to 5, onto
 * one of 35 texture fields set in the inspector. Any other value leaves the material's texture as
 * it was. Because this runs in Awake, the texture is in place before any Start runs.
 */
using UnityEngine;

public class Player_CollisionScript : MonoBehaviour  {
	
	/// <summary>
	/// Used for keys "1_1" to "1_5"; each group's fields are numbered by the index after the
	/// underscore.
	/// </summary>
	public Texture one_ball_1;
	public Texture one_ball_2;
	public Texture one_ball_3;
	public Texture one_ball_4;
	public Texture one_ball_5;

	/// <summary>
	/// Used for keys "2_1" to "2_5".
	/// </summary>
	public Texture two_ball_1;
	public Texture two_ball_2;
	public Texture two_ball_3;
	public Texture two_ball_4;
	public Texture two_ball_5;
	
	/// <summary>
	/// Used for keys "3_1" to "3_5".
	/// </summary>
	public Texture three_ball_1;
	public Texture three_ball_2;
	public Texture three_ball_3;
	public Texture three_ball_4;
	public Texture three_ball_5;
	
	/// <summary>
	/// Used for group 4 keys and also for group 0 keys.
	/// </summary>
	public Texture four_ball_1;
	public Texture four_ball_2;
	public Texture four_ball_3;
	public Texture four_ball_4;
	public Texture four_ball_5;
	
	/// <summary>
	/// Used for keys "5_1" to "5_5".
	/// </summary>
	public Texture five_ball_1;
	public Texture five_ball_2;
	public Texture five_ball_3;
	public Texture five_ball_4;
	public Texture five_ball_5;
	
	/// <summary>
	/// Used for keys "6_1" to "6_5".
	/// </summary>
	public Texture six_ball_1;
	public Texture six_ball_2;
	public Texture six_ball_3;
	public Texture six_ball_4;
	public Texture six_ball_5;
		
	
	/// <summary>
	/// Used for keys "7_1" to "7_5".
	/// </summary>
	public Texture seven_ball_1;
	public Texture seven_ball_2;
	public Texture seven_ball_3;
	public Texture seven_ball_4;
	public Texture seven_ball_5;

	void Awake()
	{
		// The saved key has the form "group_index"; group 0 uses the same textures as group 4, as the
		// choosing screen shows it.
		string ball_tex_solution = PlayerPrefs.GetString("ball_tex","0_1");
		//根据保存的球类型设置球的贴图
		switch(ball_tex_solution)
		{
			case "0_1":
				this.renderer.material.mainTexture =  four_ball_1;
			break;
			case "0_2":
				this.renderer.material.mainTexture =  four_ball_2;
			break;	
			case "0_3":
				this.renderer.material.mainTexture =  four_ball_3;
			break;	
			case "0_4":
				this.renderer.material.mainTexture =  four_ball_4;
			break;	
			case "0_5":
				this.renderer.material.mainTexture =  four_ball_5;
			break;	
			// Groups 1 to 7 map directly onto the field set of the same number.
			case "1_1":
				this.renderer.material.mainTexture =  one_ball_1;
			break;
			case "1_2":
				this.renderer.material.mainTexture =  one_ball_2;
			break;	
			case "1_3":
				this.renderer.material.mainTexture =  one_ball_3;
			break;	
			case "1_4":
				this.renderer.material.mainTexture =  one_ball_4;
			break;	
			case "1_5":
				this.renderer.material.mainTexture =  one_ball_5;
			break;	
			case "2_1":
				this.renderer.material.mainTexture =  two_ball_1;
			break;
			case "2_2":
				this.renderer.material.mainTexture =  two_ball_2;
			break;	
			case "2_3":
				this.renderer.material.mainTexture =  two_ball_3;
			break;	
			case "2_4":
				this.renderer.material.mainTexture =  two_ball_4;
			break;	
			case "2_5":
				this.renderer.material.mainTexture =  two_ball_5;
			break;

			case "3_1":
				this.renderer.material.mainTexture =  three_ball_1;
			break;
			case "3_2":
				this.renderer.material.mainTexture =  three_ball_2;
			break;	
			case "3_3":
				this.renderer.material.mainTexture =  three_ball_3;
			break;	
			case "3_4":
				this.renderer.material.mainTexture =  three_ball_4;
			break;	
			case "3_5":
				this.renderer.material.mainTexture =  three_ball_5;
			break;
			
			case "4_1":
				this.renderer.material.mainTexture =  four_ball_1;
			break;
			case "4_2":
				this.renderer.material.mainTexture =  four_ball_2;
			break;	
			case "4_3":
				this.renderer.material.mainTexture =  four_ball_3;
			break;	
			case "4_4":
				this.renderer.material.mainTexture =  four_ball_4;
			break;	
			case "4_5":
				this.renderer.material.mainTexture =  four_ball_5;
			break;
			
			case "5_1":
				this.renderer.material.mainTexture =  five_ball_1;
			break;
			case "5_2":
				this.renderer.material.mainTexture =  five_ball_2;
			break;	
			case "5_3":
				this.renderer.material.mainTexture =  five_ball_3;
			break;	
			case "5_4":
				this.renderer.material.mainTexture =  five_ball_4;
			break;	
			case "5_5":
				this.renderer.material.mainTexture =  five_ball_5;
			break;
		
			case "6_1":
				this.renderer.material.mainTexture =  six_ball_1;
			break;
			case "6_2":
				this.renderer.material.mainTexture =  six_ball_2;
			break;	
			case "6_3":
				this.renderer.material.mainTexture =  six_ball_3;
			break;	
			case "6_4":
				this.renderer.material.mainTexture =  six_ball_4;
			break;	
			case "6_5":
				this.renderer.material.mainTexture =  six_ball_5;
			break;

			case "7_1":
				this.renderer.material.mainTexture =  seven_ball_1;
			break;
			case "7_2":
				this.renderer.material.mainTexture =  seven_ball_2;
			break;	
			case "7_3":
				this.renderer.material.mainTexture =  seven_ball_3;
			break;	
			case "7_4":
				this.renderer.material.mainTexture =  seven_ball_4;
			break;	
			case "7_5":
				this.renderer.material.mainTexture =  seven_ball_5;
			break;
			
			// Leaves the renderer's current texture in place.
			default:
			break;
		}
		
	}
}
