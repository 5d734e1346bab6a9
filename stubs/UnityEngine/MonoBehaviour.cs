// Stand-in for UnityEngine.Component, Behaviour and MonoBehaviour. The engine's calls, Awake,
// OnEnable and Start, are a script's private methods, found by name as the engine finds them:
// Awake once, then OnEnable, whenever the behaviour becomes active; Start once, in the first
// frame after that.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        private bool awake;
        private bool started;

        internal void Enable()
        {
            if (!awake)
            {
                awake = true;
                Send("Awake");
            }
            Send("OnEnable");
            if (!started && !Engine.pendingStart.Contains(this))
                Engine.pendingStart.Add(this);
        }

        internal void StartIfActive()
        {
            if (this && gameObject.activeInHierarchy)
            {
                started = true;
                Send("Start");
            }
        }

        private void Send(string message)
        {
            MethodInfo method = GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
            method?.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
    }
}
