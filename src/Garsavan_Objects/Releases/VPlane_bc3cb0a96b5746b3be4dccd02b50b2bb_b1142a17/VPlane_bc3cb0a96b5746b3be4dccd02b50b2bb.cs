/*
 * Wraps a Unity game object for the VPlane object type. The wrapper fetches the descriptor first,
 * because the other two fields are resolved through it: the VPlane component is taken from its
 * children, and the network object is looked up by name.
 */
using Varwin.Public;
using UnityEngine;
using System.Linq;
using Varwin;


namespace Varwin.Types.VPlane_bc3cb0a96b5746b3be4dccd02b50b2bb
{
    public class VPlane : VarwinObject
    {
        private void Start(){}
        private void Update(){}
    }
    
    /// <summary>
    /// Обертка <see cref="VPlane"/>
    /// внутренностей <see cref="UnityEngine.GameObject"/>
    /// </summary>
    public class VPlaneWrapper : Wrapper
    {
        public readonly VarwinObjectDescriptor VarwinObjectDescriptor;
        public readonly VPlane VPlane_0;
        public readonly Unity.Netcode.NetworkObject NetworkObject_0;
        
        public VPlaneWrapper(GameObject gameObject)
            : base(gameObject)
        {
            VarwinObjectDescriptor = gameObject.GetComponent<VarwinObjectDescriptor>();
            // Passing true includes inactive children. The cast throws if the VarwinObject found
            // is not a VPlane.
            VPlane_0 = (VPlane) VarwinObjectDescriptor.GetComponentInChildren<VarwinObject>(true);
            // The null-conditional leaves the field null when no component entry has this name.
            NetworkObject_0 = (Unity.Netcode.NetworkObject) VarwinObjectDescriptor.Components.FirstOrDefault(x => x.Name == "NetworkObject_0")?.Component;
        }
    }
}
