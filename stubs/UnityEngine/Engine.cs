// Stands in for the part of the Unity engine that holds the scene and runs its frames, for the host.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        public static readonly List<GameObject> scene = new List<GameObject>();

        // One frame: Start for each script not yet started, Update for every script, then the
        // coroutines. A WWW is done as soon as it is made, so a routine that yields one goes on
        // here.
        public static void RunFrame()
        {
            List<MonoBehaviour> scripts = new List<MonoBehaviour>();
            foreach (GameObject gameObject in scene.ToArray())
                foreach (Component component in gameObject.components)
                    if (component is MonoBehaviour script)
                        scripts.Add(script);
            foreach (MonoBehaviour script in scripts)
                if (!script.started)
                {
                    script.started = true;
                    Call(script, "Start");
                }
            foreach (MonoBehaviour script in scripts)
                Call(script, "Update");
            foreach (MonoBehaviour script in scripts)
                foreach (IEnumerator routine in script.coroutines.ToArray())
                    if (!MonoBehaviour.Resume(routine))
                        script.coroutines.Remove(routine);
        }

        internal static void Call(MonoBehaviour script, string methodName, params object[] arguments)
        {
            MethodInfo method = script.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (method != null)
                method.Invoke(script, arguments);
        }
    }
}
