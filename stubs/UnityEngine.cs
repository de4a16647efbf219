// Stand-in for the Unity engine.
using System;

namespace UnityEngine;

public class Object
{
    public static void Destroy(Object obj)
    {
    }
}

public class MonoBehaviour : Object
{
    public GameObject gameObject = new GameObject();
}

public class ScriptableObject
{
}

public class Texture2D
{
}

public class SerializeFieldAttribute : Attribute
{
}

public class GameObject
{
    public bool activeSelf = true;

    public void SetActive(bool value)
    {
        activeSelf = value;
    }
}

public static class GUIUtility
{
    /// <summary>
    /// A plain field here, unlike Unity's, which reads and writes the system clipboard.
    /// </summary>
    public static string systemCopyBuffer;
}

public static class Debug
{
    public static void Log(object message)
    {
        Console.WriteLine(message);
    }
}
