// Stand-in for the Unity engine, with only the members used. It has no scenes or
// animations: LoadLevel and SetBool print what they are asked.
using System.Reflection;

namespace UnityEngine
{
    public class GameObject
    {
        public string tag;
        internal readonly List<Component> components = new();

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }
    }

    public class Component
    {
        public GameObject gameObject;
        public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();

        // Calls a private method by name, as the engine calls Awake, Start and OnTriggerEnter.
        public void SendMessage(string name, params object[] value) =>
            GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, value);
    }

    public class MonoBehaviour : Component { }
    public class Collider : Component { }
    public class Canvas : Component { public bool enabled = true; }
    public class Rigidbody : Component { public bool isKinematic, detectCollisions = true; }
    public class Animator : Component
    {
        public void SetBool(string name, bool value) => Console.WriteLine($"SetBool {name} {value}");
    }

    public static class Application
    {
        public static int loadedLevel;
        public static void LoadLevel(object level) => Console.WriteLine($"LoadLevel {level}");
    }
}

namespace UnityEngine.SceneManagement { }
namespace UnityEngine.UI { }
