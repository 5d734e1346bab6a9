// Stand-in for the engine's player loop and scene loader, which are not rebuilt. The host (the
// example, a test) runs each frame: the Start calls that are due run, then the objects given to
// Destroy are destroyed. DontDestroyOnLoad only records the objects that a scene load keeps.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<MonoBehaviour> pendingStart = new List<MonoBehaviour>();
        internal static readonly List<Object> pendingDestroy = new List<Object>();
        internal static readonly HashSet<Object> keptOnLoad = new HashSet<Object>(ReferenceEqualityComparer.Instance);

        public static bool IsKeptOnLoad(Object obj)
        {
            return keptOnLoad.Contains(obj);
        }

        public static void RunFrame()
        {
            MonoBehaviour[] starting = pendingStart.ToArray();
            pendingStart.Clear();
            foreach (MonoBehaviour behaviour in starting)
                behaviour.StartIfActive();

            Object[] destroying = pendingDestroy.ToArray();
            pendingDestroy.Clear();
            foreach (Object obj in destroying)
                obj.DestroyNow();
        }
    }
}
