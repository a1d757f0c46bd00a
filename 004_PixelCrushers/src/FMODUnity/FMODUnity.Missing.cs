// Proxies of the Assembly-CSharp-firstpass classes of this namespace that the part names but
// lacked: a pointer constructor and the class binding, as their callers use them.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace FMODUnity
{
    public class EventHandler : MonoBehaviour
    {
        public EventHandler(IntPtr pointer) : base(pointer) { }
        static EventHandler() => Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "EventHandler");
    }

    public enum EmitterGameEvent { }
    public enum FMODPlatform { }
}
