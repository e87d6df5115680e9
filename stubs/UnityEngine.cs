// Stand-in for the Unity engine.
using System.Collections.Generic;
namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
        public static Vector3 zero;
        public static Vector3 operator *(Vector3 v, float d)
        {
            return new Vector3(v.x * d, v.y * d, v.z * d);
        }
    }
    public class GameObject
    {
        public string name;
    }
    public class Collision
    {
        public GameObject gameObject;
    }
    public class MonoBehaviour
    {
        public List<object> components = new();
        public T GetComponent<T>()
        {
            return (T)components.Find(c => c is T);
        }
    }
    public class Rigidbody
    {
        public Vector3 velocity, angularVelocity;
        // One 0.02 s physics step on a mass of 1.
        public void AddForce(Vector3 force)
        {
            velocity = new Vector3(velocity.x + force.x / 50, velocity.y + force.y / 50, velocity.z + force.z / 50);
        }
    }
    public static class Input
    {
        public static Dictionary<string, float> axes = new();
        public static float GetAxis(string axisName)
        {
            // Returns the stored value at once, unlike Unity, which smooths keyboard axes; an
            // unknown axis throws KeyNotFoundException here, ArgumentException in Unity.
            return axes[axisName];
        }
    }
}
namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }
}
