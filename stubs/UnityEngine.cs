// Stand-in for the Unity engine: only the members that the scripts call.
namespace UnityEngine {
	public class Object {
		public string name;
	}

	public class MonoBehaviour : Object {
	}

	public static class PlayerPrefs {
		// Nothing is saved: every key gives its default.
		public static int GetInt(string key, int defaultValue) {
			return defaultValue;
		}
	}

	public static class Application {
		public static string persistentDataPath = ".";
	}

	public static class Resources {
		// Missing art: a blank asset named after its path's last part.
		public static T Load<T>(string path) where T : Object, new() {
			return new T { name = System.IO.Path.GetFileName(path) };
		}
	}
}
