// A stand-in for the Unity engine: it keeps the scene's objects but draws nothing and has no physics.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
  public class Object
  {
    static List<Object> made = new List<Object>();

    public Object()
    {
      made.Add(this);
    }

    public static T[] FindObjectsOfType<T>()
    {
      return made.OfType<T>().ToArray();
    }
  }

  public class Component : Object
  {
    public GameObject gameObject;
    public Renderer renderer => gameObject.renderer;
  }

  public class MonoBehaviour : Component { }
  public class Rigidbody : Component { }

  public class GameObject : Object
  {
    public Transform transform = new Transform();
    public Renderer renderer;
    public Collider collider;

    public static GameObject CreatePrimitive(PrimitiveType type)
    {
      // The primitive type is ignored here, unlike Unity, which builds a mesh of that shape.
      return new GameObject { renderer = new Renderer(), collider = new Collider() };
    }

    public Component AddComponent(string name)
    {
      var component = (Component)System.Activator.CreateInstance(GetType().Assembly.GetTypes().First(type => type.Name == name));
      component.gameObject = this;
      return component;
    }
  }

  public enum PrimitiveType { Cube, Plane }

  public class Transform
  {
    public Vector3 position;
    public Vector3 localScale = new Vector3(1, 1, 1);
    public Quaternion rotation;
  }

  public record struct Vector3(float x, float y, float z);

  public record struct Quaternion(float x, float y, float z)
  {
    /// <summary>
    /// Euler keeps the angles as they are, unlike Unity, which converts them into a four-component
    /// rotation.
    /// </summary>
    public static Quaternion Euler(float x, float y, float z) => new Quaternion(x, y, z);
  }

  public record struct Color(float r, float g, float b, float a);

  public class Renderer { public Material material = new Material(); }
  public class Material { public Color color = new Color(1, 1, 1, 1); }
  public class Collider { public PhysicMaterial material = new PhysicMaterial(); }
  public class PhysicMaterial { public float bounciness; }

  public static class Debug
  {
    public static void Log(object message) => System.Console.WriteLine(message);
  }
}
