using UnityEngine;

public class instCFields : MonoBehaviour {

	public GameObject CFields;
	public static instCFields instance;

	// Use this for initialization
	void Start () {
		// Set in Start, so callers before Start see null.
		instance = this;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void intsCFieldsFTn(){
		Instantiate (CFields, transform.position,transform.rotation);
	}
}
