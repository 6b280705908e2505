/*
 * Keeps the screen awake, applies the saved sound setting to global volume, grants starting cash
 * once, and schedules the ads check 0.3 seconds after start.
 */
using UnityEngine;

public class moveToMenu : MonoBehaviour {

	// Use this for initialization
	void Start () {
		Screen.sleepTimeout = SleepTimeout.NeverSleep;

		if (PlayerPrefs.GetString ("Sounds") == "SoundOn") {
			AudioListener.volume = 1;

		}else if (PlayerPrefs.GetString ("Sounds") == "SoundOff") {
			AudioListener.volume = 0;
		}else{
			// Any other stored value, including none, is reset to SoundOn.
			PlayerPrefs.SetString ("Sounds","SoundOn");
			AudioListener.volume = 1;
		}


		if (!PlayerPrefs.HasKey ("v_Cash")) {

			// The key is absent here, so GetInt returns 0 and the balance becomes 5000.
			PlayerPrefs.SetInt("v_Cash",PlayerPrefs.GetInt("v_Cash") + 5000);

		}
		Invoke ("adsCalling",0.3f);
	}
	





	// calling ads Fn

	void adsCalling(){
		
		if (PlayerPrefs.GetString ("adsShow") != "false") {
		}

		
	}




	
	// Update is called once per frame
	void Update () {

	}






	void OnGUI(){
	}




	public void loadMenu(){
		ButtonClick.instance.ClickSoundPlay ();
	}
	




}
