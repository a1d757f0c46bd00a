// Stand-in for the engine's web request type (UnityWebRequest). The game only holds it in the
// fields of its native coroutines, so it wraps a native object: nothing here goes to the network.
using System;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object
    {
        public UnityWebRequest(IntPtr pointer) : base(pointer)
        {
        }
    }
}

