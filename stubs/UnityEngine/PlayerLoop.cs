// Stand-in for the Unity engine's player loop, which is not rebuilt here. The host program runs it
// one frame at a time, in the order the engine keeps and that the game's scripts rely on.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Each frame: Awake once for every behaviour whose object is active (all Awakes before any
    /// Start), Start once before its first Update, Update for enabled behaviours on objects active
    /// in the hierarchy, then the Invokes that are due, then the Destroys. Game time moves by a
    /// fixed step each frame; the first frame runs at time 0.
    /// </summary>
    public static class PlayerLoop
    {
        public const int FramesPerSecond = 10;

        static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        static readonly HashSet<MonoBehaviour> awoken = new HashSet<MonoBehaviour>();
        static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
        static readonly List<(double due, MonoBehaviour target, string method)> invokes = new List<(double, MonoBehaviour, string)>();
        static readonly List<Object> destroys = new List<Object>();
        static int frameCount;

        /// <summary>Game time of the frame being run, in seconds.</summary>
        static double Time => frameCount / (double)FramesPerSecond;

        /// <summary>Unloads the scene: no behaviours, Invokes, Destroys, held key or Quit, and time back at 0.</summary>
        public static void Clear()
        {
            behaviours.Clear();
            awoken.Clear();
            started.Clear();
            invokes.Clear();
            destroys.Clear();
            frameCount = 0;
            Input.HeldKey = null;
            Application.QuitCalled = false;
        }

        internal static void Add(MonoBehaviour behaviour)
        {
            behaviours.Add(behaviour);
        }

        internal static void Invoke(MonoBehaviour target, string method, float seconds)
        {
            invokes.Add((Time + seconds, target, method));
        }

        internal static void Destroy(Object obj)
        {
            destroys.Add(obj);
        }

        public static void Frame()
        {
            foreach (var behaviour in behaviours.ToArray())
            {
                if (behaviour.gameObject.activeInHierarchy && awoken.Add(behaviour))
                {
                    Call(behaviour, "Awake");
                }
            }
            foreach (var behaviour in behaviours.FindAll(awoken.Contains))
            {
                if (Runs(behaviour) && started.Add(behaviour))
                {
                    Call(behaviour, "Start");
                }
            }
            foreach (var behaviour in behaviours.FindAll(started.Contains))
            {
                if (Runs(behaviour))
                {
                    Call(behaviour, "Update");
                }
            }
            foreach (var due in invokes.FindAll(i => i.due <= Time))
            {
                invokes.Remove(due);
                if (due.target)
                {
                    Call(due.target, due.method);
                }
            }
            destroys.ForEach(obj => obj.DestroyNow());
            destroys.Clear();
            behaviours.RemoveAll(b => !b);
            frameCount++;
        }

        static bool Runs(MonoBehaviour behaviour)
        {
            return behaviour.enabled && behaviour.gameObject.activeInHierarchy;
        }

        /// <summary>Calls a message method by name, public or not, when the behaviour has one.</summary>
        static void Call(MonoBehaviour behaviour, string method)
        {
            behaviour.GetType()
                .GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.EmptyTypes)
                ?.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
    }
}
