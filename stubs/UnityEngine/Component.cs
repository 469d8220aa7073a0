// Stands in for part of the Unity engine: what an object carries: its place, its collider, a label.
namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject;

        public Transform transform => gameObject.transform;
    }

    public class Transform : Component
    {
        public Vector3 position;
        public Vector3 localScale = new Vector3(1, 1, 1);
    }

    public class Collider : Component
    {
    }

    public class Texture2D : Object
    {
    }
}

namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text;
    }
}
