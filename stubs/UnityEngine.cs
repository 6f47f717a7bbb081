// Stands in for the Unity engine: only what the scripts and the start call.
using System.Numerics;

namespace UnityEngine;

public class SerializeField : System.Attribute { }

public class Material { }

public class Transform
{
    public Vector3 eulerAngles;

    /// <summary>
    /// This stub only adds the angles, with no wrapping, unlike Unity, which applies a rotation and
    /// reports angles in the range 0 to 360.
    /// </summary>
    public void Rotate(float x, float y, float z) => eulerAngles += new Vector3(x, y, z);
}

public class GameObject
{
    private System.Collections.Generic.List<MonoBehaviour> components = new();
    public bool activeSelf = true;

    public void SetActive(bool value) => activeSelf = value;

    public T GetComponent<T>() where T : class => components.Find(c => c is T) as T;

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        // No Awake call happens here, unlike Unity, which runs Awake when the component is added.
        T component = new T { gameObject = this };
        components.Add(component);
        return component;
    }
}

public class MonoBehaviour
{
    public GameObject gameObject;
    /// <summary>
    /// Each component gets its own Transform in this stub, unlike Unity, where all components on an
    /// object share one.
    /// </summary>
    public Transform transform = new();

    public T GetComponent<T>() where T : class => gameObject.GetComponent<T>();
}

public static class Random
{
    public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}
