// Stand-in for the Unity engine's GameObject: an object that holds the components put on it.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class GameObject : Object
    {
        private readonly List<MonoBehaviour> components = new List<MonoBehaviour>();

        public GameObject()
        {
        }

        public GameObject(string name)
        {
            this.name = name;
        }

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            components.Add(component);
            return component;
        }

        /// <summary>
        /// The first component of type T on this object, or null when it carries none.
        /// </summary>
        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }
    }
}
