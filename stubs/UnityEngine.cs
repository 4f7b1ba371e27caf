// Stand-ins for the Unity engine and the Play service.
namespace UnityEngine {
	public class MonoBehaviour { public GameObject gameObject; }
	public class GameObject : System.Collections.Generic.List<MonoBehaviour> {
		public T AddComponent<T>() where T : MonoBehaviour, new() { var component = new T { gameObject = this }; Add(component); return component; }
		public void SendMessage(string methodName) {
			// Calls only public methods, silently skipping absent ones; Unity also calls private
			// methods and logs missing receivers.
			foreach (var component in this) component.GetType().GetMethod(methodName, System.Type.EmptyTypes)?.Invoke(component, null);
		}
	}
	public struct Rect { public Rect(float x, float y, float width, float height) { } }
	public static class GUI {
		public static string clicked;
		public static bool Button(Rect position, string text) { return text == clicked; }
	}
	public static class Debug { public static void Log(object message) { System.Console.WriteLine(message); } }
}
public class PlayService : UnityEngine.MonoBehaviour {
	public void ConnectToPlaySertivce() { gameObject.SendMessage("PlayerConnectd"); }
	public void OnApplicationQuit() { gameObject.SendMessage("PlayerDisconected"); }
}
