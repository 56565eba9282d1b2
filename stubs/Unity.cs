// Stand-ins for Unity and its player, the ad plugins and iTween.
using System.Collections;
using System.Reflection;
using UnityEngine;
using static System.Console;

MainMenu menu = new MainMenu();
foreach (FieldInfo field in typeof(MainMenu).GetFields(BindingFlags.Public | BindingFlags.Instance)) field.SetValue(menu, new GameObject { name = field.Name });
SendMessage("Awake");
SendMessage("Start");
foreach (string name in args) {
	Input.keyUp = name;
	SendMessage(name);
	SendMessage("Update");
}

void SendMessage (string methodName) { typeof(MainMenu).GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(menu, null); }

namespace UnityEngine {
	public class MonoBehaviour {
		public static void print (object message) { WriteLine(message); }
	}
	public class GameObject {
		public string name;
		public void SetActive (bool value) { WriteLine(name + " " + value); }
	}
	class Time { public static float timeScale; }
	enum KeyCode { Escape }
	class Input {
		public static string keyUp;
		public static bool GetKeyUp (KeyCode key) { return key.ToString() == keyUp; }
	}
	public enum RuntimePlatform { Android }
	public class Application {
		public static RuntimePlatform platform;
		public static void LoadLevel (int level) { WriteLine("Level " + level); }
		/// <summary>
		/// Only prints the URL, where Unity would open it with the system handler.
		/// </summary>
		public static void OpenURL (string url) { WriteLine(url); }
		public static void Quit () { WriteLine("Quit"); }
	}
	namespace UI {}
}
namespace ChartboostSDK {
	enum CBLocation { Default }
	class Chartboost {
		public static void cacheInterstitial (CBLocation location) {}
		public static void showInterstitial (CBLocation location) {}
	}
}
namespace GoogleMobileAds.Api {
	class MobileAds { public static void Initialize (string appId) {} }
}
class GoogleMobileAdsDemoScript {
	public static void RequestBanner () {}
	public static void RequestInterstitial () {}
	public static void ShowInterstitial () {}
}
class iTween {
	public enum EaseType { linear }
	public enum LoopType { pingPong }
	/// <summary>
	/// Ignores its arguments and returns an empty table, unlike iTween, whose Hash pairs them into
	/// keys and values.
	/// </summary>
	public static Hashtable Hash (params object[] args) { return new Hashtable(); }
	public static void ScaleTo (GameObject target, Hashtable args) { WriteLine(target.name + " pulses"); }
}
