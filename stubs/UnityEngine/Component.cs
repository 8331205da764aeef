// Stand-in for the Unity engine, which is not rebuilt here: the component types that the game's
// scripts derive from or look up. There is no audio device: an AudioSource plays nothing, and only
// its enabled flag is kept.

namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        /// <summary>Calls the method of that name on this behaviour after that many seconds of game time.</summary>
        public void Invoke(string methodName, float time)
        {
            PlayerLoop.Invoke(this, methodName, time);
        }
    }

    public class AudioSource : Behaviour
    {
    }
}
