// A plain stand-in for the Unity engine, with only what ChooseHat and Example.cs use.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Transform transform = new();
    }

    // A transform is the list of its children and its own game object.
    public class Transform : List<Transform>
    {
        public string name;
        public bool activeSelf;
        public int childCount => Count;
        public Transform gameObject => this;
        public Transform GetChild(int index) => this[index];
        public void SetActive(bool value) => activeSelf = value;
    }

    public static class PlayerPrefs
    {
        // The saved value is read from the environment variable of that name.
        public static string GetString(string key) => Environment.GetEnvironmentVariable(key) ?? "";
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }
}
namespace UnityEngine.UI { }
