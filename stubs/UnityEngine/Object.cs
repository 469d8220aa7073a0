// Stands in for part of the Unity engine: the base of every engine object, and its copying.
using System;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        /// <summary>
        /// Only name, position, scale and active state are copied, with no components, unlike
        /// Unity, which clones the whole object.
        /// </summary>
        public static Object Instantiate(Object original)
        {
            if (original == null)
                throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject source = (GameObject)original;
            GameObject copy = new GameObject(source.name + "(Clone)");
            copy.transform.position = source.transform.position;
            copy.transform.localScale = source.transform.localScale;
            copy.SetActive(source.activeSelf);
            return copy;
        }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            Object copy = Instantiate(original);
            ((GameObject)copy).transform.position = position;
            return copy;
        }
    }
}
