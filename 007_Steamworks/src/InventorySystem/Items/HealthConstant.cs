/*
 * Gives managed code access to a ConstantFood subclass in the IL2CPP runtime. It exposes a
 * description getter, Use and a constructor. Each one invokes a native method whose pointer the
 * static constructor resolves by token. The getter and Use look up the runtime type's override
 * first, and any native exception is raised as a managed one before a result is converted.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace InventorySystem.Items
{
    /// <summary>
    /// Adds no fields of its own; any state it reads lives in the native base object.
    /// </summary>
    public class HealthConstant : ConstantFood
    {
        public unsafe System.String Desctiption
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322523, XrefRangeEnd = 322543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // Virtual lookup means a further subclass's override runs when one exists. The
                // returned native string is converted to a managed string.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Desctiption_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Returns the native bool after unboxing it. ret is dereferenced only after the exception
        /// check, so a failed call never reaches the unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322543, XrefRangeEnd = 322567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
        /// Allocates the native object, binds this wrapper through the handle constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe HealthConstant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthConstant>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be resolved and initialised first, because each method lookup by
        /// token takes it.
        /// </summary>
        static HealthConstant()
        {
            Il2CppClassPointerStore<HealthConstant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InventorySystem.Items", "HealthConstant");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthConstant>.NativeClassPtr);
            NativeMethodInfoPtr_get_Desctiption_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthConstant>.NativeClassPtr, 100680361);
            NativeMethodInfoPtr_Use_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthConstant>.NativeClassPtr, 100680362);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthConstant>.NativeClassPtr, 100680363);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public HealthConstant(System.IntPtr handle) : base(handle)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HealthConstant>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Method pointers that stay zero until the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Desctiption_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
