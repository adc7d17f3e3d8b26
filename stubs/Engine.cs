// A stand-in for the engine and host types that src/ uses, not them.
using System.Linq;

namespace UnityEngine
{
    public class GameObject
    {
        public Component[] components;
        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    }

    public class Component
    {
        public GameObject gameObject;
        /// <summary>
        /// Ignores includeInactive and searches only this GameObject, unlike Unity, which also
        /// searches its children.
        /// </summary>
        public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponent<T>();
    }
}

namespace Unity.Netcode
{
    public class NetworkObject : UnityEngine.Component;
}

namespace Varwin
{
    public class Wrapper
    {
        public Wrapper(UnityEngine.GameObject gameObject)
        {
        }
    }
}

namespace Varwin.Public
{
    public class VarwinObject : UnityEngine.Component;

    public class VarwinObjectDescriptor : UnityEngine.Component
    {
        public ComponentReference[] Components;
    }

    public record ComponentReference(string Name, UnityEngine.Component Component);
}
