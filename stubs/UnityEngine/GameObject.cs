// Stands in for part of the Unity engine: an object of the scene and the scripts it carries.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            activeSelf = true;
            Engine.scene.Add(this);
        }

        public Transform transform { get; }

        public bool activeSelf { get; private set; }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        /// <summary>
        /// A method no script has is skipped silently here, while Unity by default logs an error
        /// when nothing receives the message.
        /// </summary>
        public void SendMessage(string methodName, object value)
        {
            foreach (MonoBehaviour script in components.FindAll(c => c is MonoBehaviour))
                Engine.Call(script, methodName, value);
        }

        public static GameObject Find(string name)
        {
            return Engine.scene.Find(o => o.name == name && o.activeSelf);
        }
    }
}
