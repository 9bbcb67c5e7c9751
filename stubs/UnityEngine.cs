// Stand-in for the Unity engine: only the members that are called.
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    public string tag;
    public bool activeSelf = true;
    public Transform transform = new();
    public Component[] components;
    public bool CompareTag(string other) => tag == other;
    public void SetActive(bool value) => activeSelf = value;

    public GameObject(params Component[] components)
    {
        this.components = components;
        foreach (Component component in components)
        {
            component.gameObject = this;
        }
    }
}

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() => (T)(object)System.Array.Find(gameObject.components, c => c is T);

    public void SendMessage(string methodName, params object[] value)
    {
        // Invokes only this component's non-public method, silently skipping a missing one; Unity
        // calls every script on the GameObject and logs an error if none receives it.
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, value);
    }
}

public class MonoBehaviour : Component { }
public class Collider : Component { }

public class Rigidbody : Component
{
    public Vector3 force;
    public void AddForce(Vector3 push) => force += push;
}

public class Transform
{
    public Vector3 eulerAngles;
    public void Rotate(Vector3 angles) => eulerAngles += angles;
}

public static class Input
{
    public static Dictionary<string, float> axes = new();
    public static float GetAxis(string axisName) => axes.GetValueOrDefault(axisName);
}

public static class Time
{
    public static float deltaTime;
}
