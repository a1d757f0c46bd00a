// The game's own IFugitiveControllerCaller (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace FugitiveSystem
{
    /// <summary>
    /// Though named like an interface, this binds it as a plain object wrapper; only the pointer
    /// constructor exists, so instances come from native pointers.
    /// </summary>
    public class IFugitiveControllerCaller : Il2CppSystem.Object
    {
        public IFugitiveControllerCaller(IntPtr pointer) : base(pointer)
        {
        }

        static IFugitiveControllerCaller()
        {
            // Looked up in namespace FugitiveSystem by exact name.
            Il2CppClassPointerStore<IFugitiveControllerCaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FugitiveSystem", "IFugitiveControllerCaller");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFugitiveControllerCaller>.NativeClassPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFugitiveControllerCaller>.NativeClassPtr)); }
        }
    }
}
