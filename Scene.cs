// Does Unity's part: starts the scripts and presses their buttons.
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;

// The constructor already runs Start, so instance is set before sound gets assigned.
new ButtonClick { sound = new AudioSource () };
new moveToMenu ().loadMenu ();
var spawner = new instCFields { CFields = new GameObject () };
spawner.transform.position = new (2, 0, 0);
spawner.intsCFieldsFTn ();
Console.WriteLine ($"sleep {Screen.sleepTimeout}, volume {AudioListener.volume}, cash {PlayerPrefs.GetInt ("v_Cash")}");
