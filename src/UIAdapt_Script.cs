/*
 * Each frame, moves this object to a world point on the top edge of ui_cam's viewport, near its
 * right side. The horizontal fraction of xMax depends on which screen-width band applies.
 */
using UnityEngine;

public class UIAdapt_Script : MonoBehaviour 
{
	public Camera ui_cam;//单机版中改为UICamera	

	void Update () 
	{
		Rect pixel = ui_cam.pixelRect;
		float pixel_x;
		float pixel_y;
		pixel_x = (pixel.xMin+pixel.xMax)*0.5f;
		pixel_y = (pixel.yMin+pixel.yMax)*0.5f;
		Vector3 point = new Vector3(pixel_x,pixel_y,0);
		// Bands are tested in ascending order and the first matching upper bound wins. For
		// example, a width of 720 fails the first four tests and uses 0.975 of xMax.
		if(Screen.width < 300)
		{
			point.x = pixel.xMax*0.975f;		
		}
		else if(Screen.width < 400)
		{
			point.x = pixel.xMax*0.985f;		
		}
		else if(Screen.width < 500)
		{
			point.x = pixel.xMax*0.995f;		
		}
		else if(Screen.width < 600)
		{
			point.x = pixel.xMax*1.005f;		
		}
		else if(Screen.width < 800)
		{
			point.x = pixel.xMax*0.975f;		
		}
		else if(Screen.width < 900)
		{
			point.x = pixel.xMax*0.965f;		
		}
		else if(Screen.width < 1300)
		{
			point.x = pixel.xMax*0.965f;		
		}
		else 
		{
			point.x = pixel.xMax*0.955f;		
		}
		point.y = pixel.yMax;
		// The z of 0 is the distance from the camera that ScreenToWorldPoint uses.
		point = ui_cam.ScreenToWorldPoint(point);
		transform.position = point;			
	}
}
