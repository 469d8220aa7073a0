// Stands in for part of the Unity engine: a script, and the coroutines it runs.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour : Component
    {
        internal bool started;
        internal readonly List<IEnumerator> coroutines = new List<IEnumerator>();

        public void StartCoroutine(IEnumerator routine)
        {
            if (Resume(routine))
                coroutines.Add(routine);
        }

        // Runs the routine to its next yield; false once it has ended, or thrown, which is logged.
        internal static bool Resume(IEnumerator routine)
        {
            try
            {
                return routine.MoveNext();
            }
            catch (Exception e)
            {
                Debug.Log(e);
                return false;
            }
        }

        public static void print(object message)
        {
            Debug.Log(message);
        }
    }
}
