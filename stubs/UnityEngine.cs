// Stands in for Unity and Unity Ads: only what src/ uses.
namespace UnityEngine {
	public class MonoBehaviour {}
	public class Object { public string name; }
	public class Sprite : Object {}
	public class AudioClip : Object {}
	public static class Debug {
		public static void Log (object message) { System.Console.WriteLine (message); }
	}
	public class AudioSource {
		public AudioClip clip;
		public void Play () { if (clip != null) Debug.Log ("Playing " + clip.name); }
	}
}
namespace UnityEngine.UI {
	public class Image { public Sprite sprite; }
}
namespace UnityEngine.Advertisements {
	public static class Advertisement {
		public static bool isSupported = true, initialized;
		public static void Initialize (string gameId, bool testMode) { initialized = true; }
		public static bool IsReady () { return initialized; }
		public static void Show () { Debug.Log ("Ad shown"); }
	}
}
