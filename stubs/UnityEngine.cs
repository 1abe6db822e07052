// Stand-in for the Unity engine.
namespace UnityEngine;

public class GameObject : System.Collections.Generic.List<Component>
{
    public T AddComponent<T>() where T : Component, new()
    {
        T component = new T();
        component.gameObject = this;
        Add(component);
        return component;
    }
}

public class Component
{
    public GameObject gameObject;
    public Component GetComponent(System.Type type)
    {
        return gameObject.Find(type.IsInstanceOfType);
    }
}

public class MonoBehaviour : Component
{
}

public class AudioSource : Component
{
    public void Play(ulong delay)
    {
        // Only prints; Unity would play the clip after delay samples.
        System.Console.WriteLine("AudioSource.Play(" + delay + ")");
    }
}
