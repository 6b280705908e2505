/*
 * Plays its AudioSource on click; Start stores the instance statically.
 */
using UnityEngine;

public class ButtonClick : MonoBehaviour {

	public AudioSource sound;
	public static ButtonClick instance;

	void Start () {
		instance = this;
	}

	public void ClickSoundPlay () {
		sound.Play ();
	}
}
