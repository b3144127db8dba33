// Stand-in for the Unity engine.
using System;

namespace UnityEngine;

public enum KeyCode
{
    Space
}

public static class Input
{
    public static string HeldKey;

    public static bool GetKey(KeyCode key)
    {
        // Unlike Unity, matches the key name against HeldKey, not real input.
        return key.ToString() == HeldKey;
    }
}

public class Animator
{
    public void SetTrigger(string name)
    {
        Console.WriteLine("SetTrigger " + name);
    }

    public void ResetTrigger(string name)
    {
        Console.WriteLine("ResetTrigger " + name);
    }
}

public class GameObject
{
    public object[] Components;

    public T GetComponent<T>()
    {
        return (T)Array.Find(Components, component => component is T);
    }
}

public class MonoBehaviour
{
    public GameObject gameObject;
}
