// Stands in for the Unity engine: prints what the player sees and hears.
namespace UnityEngine;

using System;
using System.Reflection;

public class GameObject(string name)
{
    public void SetActive(bool value) => Console.WriteLine(name + (value ? " shown" : " hidden"));
}

public class AudioSource
{
    public void Play() => Console.WriteLine("sound played");
}

public class MonoBehaviour
{
    public void Invoke(string methodName, float time)
    {
        System.Threading.Thread.Sleep((int)(time * 1000));
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
}
