// Stand-in for the Unity engine.
using System.Numerics;
using System.Reflection;

namespace UnityEngine;

public class GameObject {}
public static class SleepTimeout { public const int NeverSleep = -1; }
public static class Screen { public static int sleepTimeout; }
public static class AudioListener { public static float volume; }
public class AudioSource { public void Play () => Console.WriteLine ("sound played"); }

public class Transform {
	public Vector3 position;
	public Quaternion rotation;
}

public static class PlayerPrefs {
	/// <summary>
	/// Held only in memory; Unity persists prefs.
	/// </summary>
	static Dictionary<string, object> prefs = new ();
	public static bool HasKey (string key) => prefs.ContainsKey (key);
	public static string GetString (string key) => (string)prefs.GetValueOrDefault (key, "");
	public static void SetString (string key, string value) => prefs[key] = value;
	public static int GetInt (string key) => (int)prefs.GetValueOrDefault (key, 0);
	public static void SetInt (string key, int value) => prefs[key] = value;
}

public class MonoBehaviour {
	public Transform transform = new ();
	/// <summary>
	/// Runs Start during construction, whereas Unity calls it before the first frame.
	/// </summary>
	public MonoBehaviour () => Invoke ("Start", 0);
	public static void Instantiate (GameObject original, Vector3 position, Quaternion rotation) => Console.WriteLine ("instantiated at " + position);
	public void Invoke (string name, float time) => GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (this, null);
}
