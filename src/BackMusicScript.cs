/*
 * Keeps a background music source playing across scene loads and, each frame, starts, pauses or
 * stops it from the "music" and "music_pause" preference strings. On start it also calls the
 * Android activity's ad methods.
 */
using UnityEngine;

public class BackMusicScript : MonoBehaviour {

	private AudioSource music;

	public AndroidJavaClass jc;

	public static AndroidJavaObject currentActivity; 
	// Use this for initialization
	void Start () {
	
		// The object survives scene loads, so the music continues between scenes.
		DontDestroyOnLoad(gameObject);

		music=gameObject.GetComponent<AudioSource>();

		music.Play();
		
		jc = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
		// Stored statically so that other scripts, such as the menu and More buttons, can call the
		// activity through this reference.
		currentActivity = jc.GetStatic<AndroidJavaObject>("currentActivity");
		currentActivity.Call("internalShowAdmob");
		
		currentActivity.Call("internalHideAdmobRect");
	}
	
	// Update is called once per frame
	void Update () {
		
		if(PlayerPrefs.GetString("music")!="off")
		{
			if(PlayerPrefs.GetString("music_pause")!="pause")
			{
				if(!music.isPlaying)
				{
					music.Play();
				}		
			}
			else
			{
				music.Pause();
			}
		}
		
		// Off stops rather than pauses, so the track starts again from the beginning when music is
		// turned back on.
		if(PlayerPrefs.GetString("music")=="off")
		{
			if(music.isPlaying)	
			{
				music.Stop();
			}		
		}

	}
}
