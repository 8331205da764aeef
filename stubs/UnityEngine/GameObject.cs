// Stand-in for the Unity engine, which is not rebuilt here: a scene object with a name, a parent,
// its own active flag and its components.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();
        readonly List<GameObject> children = new List<GameObject>();
        readonly GameObject parent;
        bool active = true;

        public GameObject(string name, GameObject parent = null)
        {
            this.name = name;
            this.parent = parent;
            parent?.children.Add(this);
        }

        /// <summary>False when the object or any of its parents is inactive, or it is destroyed.</summary>
        public bool activeInHierarchy => !destroyed && active && (parent == null || parent.activeInHierarchy);

        public void SetActive(bool value)
        {
            active = value;
        }

        /// <summary>The first component of type T, or null when there is none.</summary>
        public T GetComponent<T>() where T : Component
        {
            foreach (var component in components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>Adds a component; a MonoBehaviour joins the player loop.</summary>
        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            if (component is MonoBehaviour behaviour)
            {
                PlayerLoop.Add(behaviour);
            }
            return component;
        }

        internal override void DestroyNow()
        {
            base.DestroyNow();
            components.ForEach(component => component.DestroyNow());
            children.ForEach(child => child.DestroyNow());
        }
    }
}
