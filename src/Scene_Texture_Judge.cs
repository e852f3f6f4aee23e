/*
 * Drives the selection screen each frame. Escape either closes the player panel or returns to
 * MainScene. The texture set chosen by "SceneTexture" is applied to three scene materials and five
 * ball materials. While the panel is closed, a mouse press raycasts to mark one "ball_choose"
 * object as chosen. Setting mainTexture on a Material changes every renderer that shares that
 * material. Start makes a Java call to hide an ad through BackMusicScript.currentActivity.
 */
using UnityEngine;

public class Scene_Texture_Judge : MonoBehaviour {
	/// <summary>
	/// These three scene materials each receive one texture from the set chosen for the current
	/// scene index.
	/// </summary>
	public Material BJ_color_01;
	public Material DM_color_01;
	public Material DM_color_04;
	
	public Texture one_BJ_01;
	public Texture one_DM_01;
	public Texture one_DM_04;
	
	public Texture two_BJ_01;
	public Texture two_DM_01;
	public Texture two_DM_04;
	
	public Texture three_BJ_01;
	public Texture three_DM_01;
	public Texture three_DM_04;
	
	public Texture four_BJ_01;
	public Texture four_DM_01;
	public Texture four_DM_04;
	
	public Texture five_BJ_01;
	public Texture five_DM_01;
	public Texture five_DM_04;
	
	public Texture six_BJ_01;
	public Texture six_DM_01;
	public Texture six_DM_04;
	
	public Texture seven_BJ_01;
	public Texture seven_DM_01;
	public Texture seven_DM_04;
	
	
	/// <summary>
	/// There are five ball materials and seven texture sets of five (one set per scene 1–7); index
	/// 0 reuses the "four" set.
	/// </summary>
	public Material ball_1;
	public Material ball_2;
	public Material ball_3;
	public Material ball_4;
	public Material ball_5;
	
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
	/// These are the same eleven panel objects that StartBtn_Script shows and
	/// Choose_OneOrTwo_BackBtn hides.
	/// </summary>
	public GameObject pause_black;
	public GameObject back_btn_pause;
	public GameObject back_btn_pause_bg;
	public GameObject play_now;
	public GameObject OnePlay_btn;
	public GameObject oneplay_tex;
	public GameObject TwoPlay_btn;
	public GameObject twoplay_tex1;
	public GameObject twoplay_tex2;
	public GameObject oneplay_tex_bottom;
	public GameObject twoplay_tex_bottom;

    // Use this for initialization
    void Start () 
	{
		// Calls "internalHideAdmob" with an empty argument array. It relies on
		// BackMusicScript.currentActivity being assigned before this Start runs.
		BackMusicScript.currentActivity.Call("internalHideAdmob",new object[]{});
    }
	
	
	
	// Update is called once per frame
    void Update () 
	{
		// If the panel is open, Escape closes it exactly as the back button does. If it is closed,
		// Escape leaves for MainScene.
		if (Input.GetKeyUp(KeyCode.Escape))
		{
			if (StartBtn_Script.Show_ChoosePlayer==true)
			{
				NGUITools.SetActive(pause_black,false);
				NGUITools.SetActive(back_btn_pause,false);
				NGUITools.SetActive(back_btn_pause_bg,false);
				NGUITools.SetActive(play_now,false);
				NGUITools.SetActive(OnePlay_btn,false);
				NGUITools.SetActive(oneplay_tex,false);
				NGUITools.SetActive(TwoPlay_btn,false);
				NGUITools.SetActive(twoplay_tex1,false);
				NGUITools.SetActive(twoplay_tex2,false);
				NGUITools.SetActive(oneplay_tex_bottom,false);
				NGUITools.SetActive(twoplay_tex_bottom,false);
				ChooseLabel_Script.Show_Choose_Label = true;
				StartBtn_Script.Show_ChoosePlayer = false;
			}
			else
			{
			   Application.LoadLevel("MainScene");
			}
		}
		
		
		// A missing key reads as 0. Values outside 0–7 fall to default and leave every material as
		// it was.
		int scene_index=PlayerPrefs.GetInt("SceneTexture",0);
		switch(scene_index)
		{
			// Index 0 uses the "four" textures, the same as index 4, consistent with
			// ChooseLabel_Script showing scene_2 for both.
			case 0:
				BJ_color_01.mainTexture=four_BJ_01;
				DM_color_01.mainTexture=four_DM_01;
				DM_color_04.mainTexture=four_DM_04;
				// The test that follows always passes after the texture is cleared, so each ball
				// material ends up with the matching four_ball texture.
				ball_1.mainTexture=null;
				if (ball_1.mainTexture==null)
			    {
			        ball_1.mainTexture=four_ball_1;
			    }
				ball_2.mainTexture=null;
				if (ball_2.mainTexture==null)
			    {
			        ball_2.mainTexture=four_ball_2;
			    }
				ball_3.mainTexture=null;
				if (ball_3.mainTexture==null)
			    {
			        ball_3.mainTexture=four_ball_3;
			    }
				ball_4.mainTexture=null;
				if (ball_4.mainTexture==null)
			    {
			        ball_4.mainTexture=four_ball_4;
			    }
				ball_5.mainTexture=null;
				if (ball_5.mainTexture==null)
			    {
			        ball_5.mainTexture=four_ball_5;
			    }
				break;
				
			case 1:
				BJ_color_01.mainTexture=one_BJ_01;
				DM_color_01.mainTexture=one_DM_01;
				DM_color_04.mainTexture=one_DM_04;
				ball_1.mainTexture=null;
				if (ball_1.mainTexture==null)
			    {
			        ball_1.mainTexture=one_ball_1;
			    }
				ball_2.mainTexture=null;
				if (ball_2.mainTexture==null)
			    {
			        ball_2.mainTexture=one_ball_2;
			    }
				ball_3.mainTexture=null;
				if (ball_3.mainTexture==null)
			    {
			        ball_3.mainTexture=one_ball_3;
			    }
				ball_4.mainTexture=null;
				if (ball_4.mainTexture==null)
			    {
			        ball_4.mainTexture=one_ball_4;
			    }
				ball_5.mainTexture=null;
				if (ball_5.mainTexture==null)
			    {
			        ball_5.mainTexture=one_ball_5;
			    }
				break;
				
			case 2:
				BJ_color_01.mainTexture=two_BJ_01;
				DM_color_01.mainTexture=two_DM_01;
				DM_color_04.mainTexture=two_DM_04;
				// Unlike the other cases, scene 2 replaces a ball texture only when the material
				// already has one. A ball material that currently has no texture keeps none, while
				// one holding one_ball_1 gets two_ball_1.
				if (ball_1.mainTexture!=null)
				{
					ball_1.mainTexture=null;
					if (ball_1.mainTexture==null)
				    {
				        ball_1.mainTexture=two_ball_1;
				    }
				}
				if (ball_2.mainTexture!=null)
				{
					ball_2.mainTexture=null;
					if (ball_2.mainTexture==null)
				    {
				        ball_2.mainTexture=two_ball_2;
				    }
				}
				if (ball_3.mainTexture!=null)
				{
					ball_3.mainTexture=null;
					if (ball_3.mainTexture==null)
				    {
				        ball_3.mainTexture=two_ball_3;
				    }
				}
				if (ball_4.mainTexture!=null)
				{
					ball_4.mainTexture=null;
					if (ball_4.mainTexture==null)
				    {
				        ball_4.mainTexture=two_ball_4;
				    }
				}
				if (ball_5.mainTexture!=null)
				{
					ball_5.mainTexture=null;
					if (ball_5.mainTexture==null)
				    {
				        ball_5.mainTexture=two_ball_5;
				    }
				}
				break;
				
			case 3:
				BJ_color_01.mainTexture=three_BJ_01;
				DM_color_01.mainTexture=three_DM_01;
				DM_color_04.mainTexture=three_DM_04;
				ball_1.mainTexture=null;
				if (ball_1.mainTexture==null)
			    {
			        ball_1.mainTexture=three_ball_1;
			    }
				ball_2.mainTexture=null;
				if (ball_2.mainTexture==null)
			    {
			        ball_2.mainTexture=three_ball_2;
			    }
				ball_3.mainTexture=null;
				if (ball_3.mainTexture==null)
			    {
			        ball_3.mainTexture=three_ball_3;
			    }
				ball_4.mainTexture=null;
				if (ball_4.mainTexture==null)
			    {
			        ball_4.mainTexture=three_ball_4;
			    }
				ball_5.mainTexture=null;
				if (ball_5.mainTexture==null)
			    {
			        ball_5.mainTexture=three_ball_5;
			    }
				break;
				
			case 4:
				BJ_color_01.mainTexture=four_BJ_01;
				DM_color_01.mainTexture=four_DM_01;
				DM_color_04.mainTexture=four_DM_04;
				ball_1.mainTexture=null;
				if (ball_1.mainTexture==null)
			    {
			        ball_1.mainTexture=four_ball_1;
			    }
				ball_2.mainTexture=null;
				if (ball_2.mainTexture==null)
			    {
			        ball_2.mainTexture=four_ball_2;
			    }
				ball_3.mainTexture=null;
				if (ball_3.mainTexture==null)
			    {
			        ball_3.mainTexture=four_ball_3;
			    }
				ball_4.mainTexture=null;
				if (ball_4.mainTexture==null)
			    {
			        ball_4.mainTexture=four_ball_4;
			    }
				ball_5.mainTexture=null;
				if (ball_5.mainTexture==null)
			    {
			        ball_5.mainTexture=four_ball_5;
			    }
				break;
				
			case 5:
				BJ_color_01.mainTexture=five_BJ_01;
				DM_color_01.mainTexture=five_DM_01;
				DM_color_04.mainTexture=five_DM_04;
				ball_1.mainTexture=null;
				if (ball_1.mainTexture==null)
			    {
			        ball_1.mainTexture=five_ball_1;
			    }
				ball_2.mainTexture=null;
				if (ball_2.mainTexture==null)
			    {
			        ball_2.mainTexture=five_ball_2;
			    }
				ball_3.mainTexture=null;
				if (ball_3.mainTexture==null)
			    {
			        ball_3.mainTexture=five_ball_3;
			    }
				ball_4.mainTexture=null;
				if (ball_4.mainTexture==null)
			    {
			        ball_4.mainTexture=five_ball_4;
			    }
				ball_5.mainTexture=null;
				if (ball_5.mainTexture==null)
			    {
			        ball_5.mainTexture=five_ball_5;
			    }
				break;
				
			case 6:
				BJ_color_01.mainTexture=six_BJ_01;
				DM_color_01.mainTexture=six_DM_01;
				DM_color_04.mainTexture=six_DM_04;
				ball_1.mainTexture=null;
				if (ball_1.mainTexture==null)
			    {
			        ball_1.mainTexture=six_ball_1;
			    }
				ball_2.mainTexture=null;
				if (ball_2.mainTexture==null)
			    {
			        ball_2.mainTexture=six_ball_2;
			    }
				ball_3.mainTexture=null;
				if (ball_3.mainTexture==null)
			    {
			        ball_3.mainTexture=six_ball_3;
			    }
				ball_4.mainTexture=null;
				if (ball_4.mainTexture==null)
			    {
			        ball_4.mainTexture=six_ball_4;
			    }
				ball_5.mainTexture=null;
				if (ball_5.mainTexture==null)
			    {
			        ball_5.mainTexture=six_ball_5;
			    }
				break;
				
			case 7:
				BJ_color_01.mainTexture=seven_BJ_01;
				DM_color_01.mainTexture=seven_DM_01;
				DM_color_04.mainTexture=seven_DM_04;
				ball_1.mainTexture=null;
				if (ball_1.mainTexture==null)
			    {
			        ball_1.mainTexture=seven_ball_1;
			    }
				ball_2.mainTexture=null;
				if (ball_2.mainTexture==null)
			    {
			        ball_2.mainTexture=seven_ball_2;
			    }
				ball_3.mainTexture=null;
				if (ball_3.mainTexture==null)
			    {
			        ball_3.mainTexture=seven_ball_3;
			    }
				ball_4.mainTexture=null;
				if (ball_4.mainTexture==null)
			    {
			        ball_4.mainTexture=seven_ball_4;
			    }
				ball_5.mainTexture=null;
				if (ball_5.mainTexture==null)
			    {
			        ball_5.mainTexture=seven_ball_5;
			    }
				break;
			default:
				break;
		}
		
		// Picking is skipped while the player panel is open, so clicks on the panel do not change
		// the chosen ball.
		if (StartBtn_Script.Show_ChoosePlayer==false)
		{
	        if(Input.GetMouseButtonDown(0))
	        {
	            // All tagged balls are collected first, so the others can be cleared after the hit
	            // one is marked.
	            GameObject[] gameObjects=GameObject.FindGameObjectsWithTag("ball_choose");
	
	            Ray ray=Camera.main.ScreenPointToRay(Input.mousePosition);
	            RaycastHit hit;
	            // The ray runs from the main camera through the mouse position and reports the
	            // first collider it hits.
	            if(Physics.Raycast(ray,out hit))
	            {
	                if(hit.transform.tag.CompareTo("ball_choose")==0)
	                {
	                    // The hit ball is marked first, then every other tagged ball with a
	                    // different name is unmarked. Each "ball_choose" object is expected to
	                    // carry a Ball_Rotate component.
	                    hit.transform.GetComponent<Ball_Rotate>().Be_Choosed=true;
	                    foreach(GameObject g in gameObjects)
	                    {
	                        if(g.name.CompareTo(hit.transform.name)!=0)
	                        {
								g.GetComponent<Ball_Rotate>().Be_Choosed=false;
	                        }
	                    }
	                }
	            }
	        }
		}
	}
}
