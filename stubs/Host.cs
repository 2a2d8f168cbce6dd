// Stand-in for Unity, Unity Netcode and the Varwin SDK.
using UnityEngine;

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject;
        /// <summary>
        /// This stub ignores includeInactive and searches only this GameObject, unlike Unity, which
        /// also searches its children.
        /// </summary>
        public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponent<T>();
    }

    public class GameObject
    {
        private readonly List<Component> components = [];

        public T AddComponent<T>() where T : Component, new()
        {
            components.Add(new T { gameObject = this });
            return (T) components[^1];
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    }
}

namespace Unity.Netcode
{
    public class NetworkObject : Component {}
}

namespace Varwin.Public
{
    public class VarwinObject : Component {}

    public class VarwinObjectDescriptor : Component
    {
        public List<ComponentReference> Components = [];
    }

    public record ComponentReference(string Name, Component Component);

    public class Wrapper
    {
        public Wrapper(GameObject gameObject){}
    }
}
