// The host's part: wraps a cone, prints what was found.
var cone = new UnityEngine.GameObject();
var networkObject = new Unity.Netcode.NetworkObject();
// The descriptor pairs the name "NetworkObject_0" with the same networkObject instance that is
// also in the cone's components, so the printed check can compare against it.
cone.components = [new Varwin.Public.VarwinObject(), networkObject, new Varwin.Public.VarwinObjectDescriptor { gameObject = cone, Components = [new("NetworkObject_0", networkObject)] }];
var wrapper = new Varwin.Types.VCone_dc0ae4e0e86e414e8f2c1f25b3408386.VConeWrapper(cone);
// Prints two booleans: whether the wrapper's VarwinObject_0 is non-null, and whether its
// NetworkObject_0 equals the instance created above.
System.Console.WriteLine($"object: {wrapper.VarwinObject_0 != null}, network object: {wrapper.NetworkObject_0 == networkObject}");
