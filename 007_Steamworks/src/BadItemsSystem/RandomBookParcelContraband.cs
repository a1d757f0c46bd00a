/*
 * Wraps a native subclass of the parcel contraband item, and this wrapper adds nothing beyond
 * construction. Its static constructor resolves the native class and its constructor handle. The
 * parameterless constructor allocates an object of this class, hands the pointer to the base
 * wrappers and runs that native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BadItemsSystem
{
    public class RandomBookParcelContraband : ParcelContraband
    {
        // Constructors
        [CallerCount(0)]
        public unsafe RandomBookParcelContraband() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomBookParcelContraband>.NativeClassPtr))
        {
            // The object was allocated from this class's own handle, so this class's native
            // constructor is the one run here, not ParcelContraband's.
            IntPtr exc = default(IntPtr);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopting an existing pointer passes it up through ParcelContraband to the item base
        /// without running any native constructor.
        /// </summary>
        public RandomBookParcelContraband(IntPtr ptr) : base(ptr)
        {
        }

        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Type metadata
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomBookParcelContraband>.NativeClassPtr));
        }

        static RandomBookParcelContraband()
        {
            Il2CppClassPointerStore<RandomBookParcelContraband>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BadItemsSystem", "RandomBookParcelContraband");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomBookParcelContraband>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBookParcelContraband>.NativeClassPtr, 100680236);
        }
    }
}
