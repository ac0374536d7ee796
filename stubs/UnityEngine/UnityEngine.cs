// Stand-in for the Unity engine, which hosts this project's scripts and does not run here: only the
// members that the project calls, doing their plain work in one scene. AndroidJavaObject stands in
// for the Java side too (Unity's activity, the share and ads plugins): each Call writes one console
// line, so a run shows what reached it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; } = "";

        public static Object Instantiate(Object original)
        {
            if (original == null)
                throw new ArgumentException("Instantiate: the object to copy is null.");
            return (Object)original.MemberwiseClone();
        }

        // There is one scene, so nothing is ever unloaded.
        public static void DontDestroyOnLoad(Object target) { }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
    }

    public class MonoBehaviour : Component { }

    public class GameObject : Object
    {
        private static readonly List<GameObject> live = new List<GameObject>();
        private readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            live.Add(this);
        }

        public Transform transform { get; }

        public static GameObject Find(string name) => live.Find(o => o.name == name);

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();
    }

    public class Transform : Component
    {
        private readonly List<Transform> children = new List<Transform>();

        public void SetParent(Transform parent) => parent.children.Add(this);

        public Transform Find(string name) => children.Find(c => c.gameObject.name == name);
    }

    public static class Resources
    {
        // Assets/Resources/<path> is the folder Resources/<path> beside the running program.
        public static T[] LoadAll<T>(string path) where T : Object, new()
        {
            string folder = Path.Combine(AppContext.BaseDirectory, "Resources", path);
            return Directory.GetFiles(folder).Select(f => new T { name = Path.GetFileNameWithoutExtension(f) }).ToArray();
        }

        // No other asset (prefab, scene) exists here.
        public static Object Load(string path) => null;
    }

    public class AudioClip : Object { }

    public class AudioSource : Component
    {
        public AudioClip clip { get; set; }
        public void Play() => Debug.Log("AudioSource " + gameObject.name + ": play " + clip?.name);
        public void Stop() => Debug.Log("AudioSource " + gameObject.name + ": stop " + clip?.name);
    }

    public class AndroidJavaObject
    {
        protected readonly string className;

        public AndroidJavaObject(string className, params object[] args) { this.className = className; }

        public void Call(string methodName, params object[] args)
        {
            Console.WriteLine("Java " + className + "." + methodName + "(" + string.Join(", ", args.Select(a => a ?? "null")) + ")");
        }

        public override string ToString() => className;
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }

        public T GetStatic<T>(string fieldName) => (T)(object)new AndroidJavaObject(className + "." + fieldName);
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
    }
}
