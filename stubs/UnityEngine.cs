// Stand-in for the Unity engine: plays one scene with the scripts in src/.
using UnityEngine;

// Creates a music object, runs the menu with args[0] as the clicked label, then triggers with an
// args[1]-tagged object.
new GameObject("background_music");
GUI.clicked = args[0];
new Menu().OnGUI();
new Trigger1().OnTriggerEnter2D(new Collider2D { gameObject = new GameObject(args[1]) });

namespace UnityEngine {
	public class AudioSource {
		public bool mute { set { Debug.Log("mute " + value); } }
		public void Play() { Debug.Log("Play"); }
	}
	public class Object { public AudioSource audio = new AudioSource(); }
	public class MonoBehaviour : Object { }
	public class GameObject : Object {
		static System.Collections.Generic.List<GameObject> scene = new();
		public string tag;
		public GameObject(string tag) {
			this.tag = tag;
			scene.Add(this);
		}
		public static GameObject FindGameObjectWithTag(string tag) {
			return scene.Find(o => o.tag == tag);
		}
	}
	public class Collider2D { public GameObject gameObject; }
	public record struct Rect(float x, float y, float width, float height);
	public class Screen { public static int width, height; }
	public class GUI {
		public static string clicked;
		public static bool Button(Rect position, string text) { return text == clicked; }
	}
	public class Application { public static void LoadLevel(string name) { Debug.Log("LoadLevel " + name); } }
	public class Debug { public static void Log(object message) { System.Console.WriteLine(message); } }
}
