// Stands in for part of the Unity engine: loading the prefabs the project ships in src/Resources.
using System;
using System.IO;

namespace UnityEngine
{
    public static class Resources
    {
        // A prefab is an asset, not part of the scene, so the blank object made for it leaves it.
        public static Object Load(string path)
        {
            if (!File.Exists(Path.Combine(AppContext.BaseDirectory, "Resources", path + ".prefab")))
                return null;
            GameObject prefab = new GameObject(path);
            Engine.scene.Remove(prefab);
            return prefab;
        }
    }
}
