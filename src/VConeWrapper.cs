/*
 * Wraps a scene object by caching, at construction, its descriptor, the first VarwinObject on or
 * below it, and a network component found by name in the descriptor's component list.
 */
using System.Linq;

namespace Varwin.Types.VCone_dc0ae4e0e86e414e8f2c1f25b3408386
{
    public class VConeWrapper : Wrapper
    {
        public readonly Varwin.Public.VarwinObjectDescriptor VarwinObjectDescriptor;
        public readonly Varwin.Public.VarwinObject VarwinObject_0;
        public readonly Unity.Netcode.NetworkObject NetworkObject_0;
        
        public VConeWrapper(UnityEngine.GameObject gameObject) : base(gameObject)
        {
            VarwinObjectDescriptor = gameObject.GetComponent<Varwin.Public.VarwinObjectDescriptor>();
            // Passing true also searches inactive children.
            VarwinObject_0 = VarwinObjectDescriptor.GetComponentInChildren<Varwin.Public.VarwinObject>(true);
            // Stays null when no entry has that name.
            NetworkObject_0 = (Unity.Netcode.NetworkObject)VarwinObjectDescriptor.Components.FirstOrDefault(x => x.Name == "NetworkObject_0")?.Component;
        }
    }
}
