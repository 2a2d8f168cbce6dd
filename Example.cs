/*
 * Builds a VPlane GameObject and wraps it; Main prints the wrapper's NetworkObject_0.
 */
using Varwin.Public;
using Varwin.Types.VPlane_bc3cb0a96b5746b3be4dccd02b50b2bb;

public static class Example
{
    public static VPlaneWrapper Spawn()
    {
        var gameObject = new UnityEngine.GameObject();
        gameObject.AddComponent<VPlane>();
        // Registers one descriptor entry, named NetworkObject_0, that points at a NetworkObject on
        // this same GameObject.
        gameObject.AddComponent<VarwinObjectDescriptor>().Components = [new("NetworkObject_0", gameObject.AddComponent<Unity.Netcode.NetworkObject>())];
        return new VPlaneWrapper(gameObject);
    }

    public static void Main() => Console.WriteLine(Spawn().NetworkObject_0);
}
