// A plain stand-in for Unity: its scene is one game object.
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;
using static System.Reflection.BindingFlags;

namespace UnityEngine {
public static class Vector3Extensions {
    extension(Vector3) { public static Vector3 one => Vector3.One; }
}

public class Transform {
    public Vector3 localScale = Vector3.One;
}

public class MonoBehaviour {
    static List<MonoBehaviour> components = new();
    public static Transform transform = new();
    public MonoBehaviour() => components.Add(this);
    public T GetComponent<T>() where T : class => components.Find(c => c is T) as T;
    public static void SendMessage(string name) => components.ForEach(c => c.GetType().GetMethod(name, Instance | Public | NonPublic)?.Invoke(c, null));
}

public static class PlayerPrefs {
    public static Dictionary<string, int> ints = new();
    public static void SetInt(string key, int value) => ints[key] = value;
    public static void DeleteAll() => ints.Clear();
}

public enum KeyCode { R }

public static class Input {
    public static KeyCode? pressed;
    public static bool GetKeyDown(KeyCode key) => pressed == key;
}

public static class Application {
    public static int loadedLevel;
    /// <summary>
    /// Only prints the index and loads nothing, unlike Unity, which replaces the scene with that
    /// level.
    /// </summary>
    public static void LoadLevel(int level) => System.Console.WriteLine("LoadLevel " + level);
}

} // namespace
