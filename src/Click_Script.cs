/*
 * Quits after a press: from one second after OnClick, Update removes this button's UIButtonScale
 * and sets the flag that Judge_Quit polls.
 */
using UnityEngine;

public class Click_Script : MonoBehaviour {
	
	private float time;
	private bool quit_down;
	
	void Start()
	{
		time=0;
		quit_down=false;
		// A timeScale of 1 keeps deltaTime advancing, so the one-second timer still runs after a
		// pause.
		Time.timeScale = 1;
	}
	
	void Update()
	{
		if(quit_down)
		{
			time=time + Time.deltaTime;
			
			if(time>1)
			{
				if(this.transform.GetComponent<UIButtonScale>()!=null)
				{
					Destroy(this.transform.GetComponent<UIButtonScale>());
				}
				Judge_Quit.Judge_quit=true;
			}
		}
	}
	
	void OnClick()
	{
		quit_down=true;
	}
}
