// Plain stand-in for the Unity engine: only what src/trigg.cs and example/ use.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void SendMessage(string methodName, object value = null)
        {
            MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            method.Invoke(this, value == null ? null : new[] { value });
        }
    }

    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public class Transform
    {
        public Vector2 position;
    }

    public class GameObject
    {
        /// <summary>
        /// Any string is accepted as a tag here; Unity throws for an undefined tag.
        /// </summary>
        public string tag;
        public Transform transform = new Transform();
    }

    public class Collider2D
    {
        public GameObject gameObject;
    }
}

namespace UnityEngine.UI
{
}
