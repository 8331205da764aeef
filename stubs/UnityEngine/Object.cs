// Stand-in for the Unity engine, which is not rebuilt here: the base of every scene object, with
// only the members that the game's scripts and the example call.

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public string name { get; set; }

        /// <summary>Removes the object at the end of the frame; a GameObject goes with all its children.</summary>
        public static void Destroy(Object obj)
        {
            PlayerLoop.Destroy(obj);
        }

        internal virtual void DestroyNow()
        {
            destroyed = true;
        }

        /// <summary>False for null and for a destroyed object, as in the engine.</summary>
        public static implicit operator bool(Object obj)
        {
            return obj != null && !obj.destroyed;
        }
    }
}
