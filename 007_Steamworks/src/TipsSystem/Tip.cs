// The game's own Tip (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace TipsSystem
{
    /// <summary>
    /// A plain native object rather than a component, so it derives from Il2CppSystem.Object.
    /// </summary>
    public class Tip : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void LockRemoveAction()
        {
            // The result is unused. This call only throws when the wrapper has no native object,
            // before the invoke is reached.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockRemoveAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Tip(IntPtr pointer) : base(pointer)
        {
        }

        static Tip()
        {
            Il2CppClassPointerStore<Tip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TipsSystem", "Tip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tip>.NativeClassPtr);
            // Resolved once, matched by name, instance flag and return type with an empty
            // parameter list.
            NativeMethodInfoPtr_LockRemoveAction_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tip>.NativeClassPtr, false, "LockRemoveAction", "System.Void");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tip>.NativeClassPtr)); }
        }

        private static readonly IntPtr NativeMethodInfoPtr_LockRemoveAction_Public_Void_0;
    }
}
