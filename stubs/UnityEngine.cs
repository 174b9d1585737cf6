// Stand-in for the Unity engine.
using System;
using System.Collections;
using System.Threading;

namespace UnityEngine;

public class HeaderAttribute : Attribute
{
    public HeaderAttribute(string header)
    {
    }
}

public class SpaceAttribute : Attribute
{
    public SpaceAttribute(float height)
    {
    }
}

public class GameObject
{
    public string name;
    public string tag;

    public void SetActive(bool value)
    {
        Console.WriteLine($"{name} active: {value}");
    }
}

public class Component
{
    public GameObject gameObject = new GameObject();

    public bool CompareTag(string tag)
    {
        return gameObject.tag == tag;
    }
}

public class Collider : Component
{
}

public class MonoBehaviour : Component
{
    public static void DontDestroyOnLoad(GameObject target)
    {
    }

    /// <summary>
    /// Runs the whole coroutine at once, sleeping the thread on each wait; Unity instead resumes it
    /// across frames.
    /// </summary>
    public void StartCoroutine(IEnumerator routine)
    {
        while (routine.MoveNext())
        {
            if (routine.Current is WaitForSecondsRealtime wait)
            {
                Thread.Sleep((int)(wait.time * 1000));
            }
        }
    }
}

public class WaitForSecondsRealtime(float time)
{
    public float time = time;
}

public static class Time
{
    public static float timeScale
    {
        set { Console.WriteLine($"time scale: {value}"); }
    }
}
