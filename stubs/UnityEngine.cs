// Stand-in for the Unity engine: only the members that src/ and the start call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class SerializeFieldAttribute : System.Attribute { }

public struct RaycastHit { }

public record struct Rect(float x, float y, float width, float height);

public class GUITexture
{
    public Rect pixelInset;
}

public class MonoBehaviour
{
    public GameObject gameObject;
    public GUITexture guiTexture;
}

public class GameObject
{
    private static List<GameObject> all = new();
    private List<MonoBehaviour> components = new();
    public string name;

    public GameObject(string name)
    {
        this.name = name;
        all.Add(this);
    }

    public static GameObject Find(string name) => all.Find(o => o.name == name);

    public MonoBehaviour GetComponent(string type) => components.Find(c => c.GetType().Name == type);

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        var component = new T { gameObject = this };
        components.Add(component);
        return component;
    }

    public void SendMessage(string method, params object[] args)
    {
        foreach (var c in components)
        {
            // Unity logs an error when no component has the method; this stub skips it silently.
            c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, args);
        }
    }
}

public static class Screen
{
    public static int width;
}

public static class Time
{
    public static float timeSinceLevelLoad;
}

public static class Application
{
    /// <summary>
    /// Only logs here; Unity would load the named scene.
    /// </summary>
    public static void LoadLevel(string name) => Debug.Log($"Loading {name} at {Time.timeSinceLevelLoad} s");
}

public static class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}
