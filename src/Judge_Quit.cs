/*
 * Polls the static flag set by Click_Script and quits the application once it is true.
 */
using UnityEngine;

public class Judge_Quit : MonoBehaviour {

	public static bool Judge_quit=false;
	
	void FixedUpdate()
	{
		if(Judge_quit)
		{
		  Application.Quit();
		}
	}
}
