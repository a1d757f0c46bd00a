/*
 * Wraps a native item class so managed code can make new instances or adopt existing native ones.
 * The static constructor resolves the native class and its constructor handle once. The
 * parameterless constructor then allocates a native object, passes the pointer down the wrapper
 * chain and runs that native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BadItemsSystem
{
    public class ParcelContraband : ItemToInspect
    {
        // Constructors
        [CallerCount(0)]
        public unsafe ParcelContraband() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParcelContraband>.NativeClassPtr))
        {
            // Native exceptions are reported through exc rather than thrown, so exc must be
            // checked right after the call.
            IntPtr exc = default(IntPtr);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ParcelContraband(IntPtr ptr) : base(ptr)
        {
        }

        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Type metadata
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParcelContraband>.NativeClassPtr));
        }

        static ParcelContraband()
        {
            Il2CppClassPointerStore<ParcelContraband>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BadItemsSystem", "ParcelContraband");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParcelContraband>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParcelContraband>.NativeClassPtr, 100680235);
        }
    }
}
