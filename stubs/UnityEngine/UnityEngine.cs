// Stand-in for the Unity engine, which these machines lack and no registry serves: only the members this project calls.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// A named scene object. Every object made so far stays in one list, which plays the part of
    /// the one loaded scene.
    /// </summary>
    public class GameObject
    {
        private static readonly List<GameObject> scene = new List<GameObject>();

        public string name;
        public Transform transform;

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            scene.Add(this);
        }

        /// <summary>
        /// Returns the object whose chain of names from the top object, joined by '/', is exactly
        /// the path, or null where the scene has none.
        /// </summary>
        public static GameObject Find(string path)
        {
            foreach (GameObject candidate in scene)
            {
                if (pathOf(candidate.transform) == path)
                {
                    return candidate;
                }
            }
            return null;
        }

        private static string pathOf(Transform transform)
        {
            string name = transform.gameObject.name;
            return transform.parent == null ? name : pathOf(transform.parent) + "/" + name;
        }
    }

    public class Transform
    {
        public Transform parent;
        public GameObject gameObject;
    }
}

namespace UnityEngine.UI
{
}
