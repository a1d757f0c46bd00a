/*
 * Gives managed code access to a ConstantFood subclass in the IL2CPP runtime with two members: a
 * virtual Use and a constructor. The static constructor resolves the class and both method
 * pointers by token. Each call then invokes the native method, raises any native exception and
 * converts the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace InventorySystem.Items
{
    public class ResistanceConstant : ConstantFood
    {
        /// <summary>
        /// Finds the override for the runtime type, invokes it with no arguments and unboxes the
        /// bool result after checking for a native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322567, XrefRangeEnd = 322572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean Use()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Use_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Allocates the native object, binds the wrapper to it through the handle constructor,
        /// then runs the native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe ResistanceConstant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResistanceConstant>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Initialises the class before the token lookups below, since both take the class pointer.
        /// </summary>
        static ResistanceConstant()
        {
            Il2CppClassPointerStore<ResistanceConstant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InventorySystem.Items", "ResistanceConstant");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResistanceConstant>.NativeClassPtr);
            NativeMethodInfoPtr_Use_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResistanceConstant>.NativeClassPtr, 100680364);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResistanceConstant>.NativeClassPtr, 100680365);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ResistanceConstant(System.IntPtr handle) : base(handle)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResistanceConstant>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Zero until the static constructor sets it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
