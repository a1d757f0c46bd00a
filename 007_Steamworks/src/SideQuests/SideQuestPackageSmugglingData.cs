/*
 * Exposes a native IL2CPP quest-data object to managed code by forwarding property reads, the copy
 * constructor and backing-field access into the IL2CPP runtime. The static constructor must run
 * before any other member, because it resolves the class pointer and the field and method handles
 * that every accessor passes to the runtime. The ContrabandNameID and Failed accessors invoke
 * native getters or setters through il2cpp_runtime_invoke, then convert the result into a managed
 * string or an unboxed bool. The backing-field properties skip the native methods entirely and
 * read or write the object's memory at the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SideQuests
{
    [Serializable]
    public class SideQuestPackageSmugglingData : SideQuestData
    {
        /// <summary>
        /// Field handles like this one are used only to look up a byte offset inside the native
        /// object for the backing-field properties further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ContrabandNameID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Failed_k__BackingField;

        /// <summary>
        /// Method handles are filled once by the static constructor, and each runtime invoke pairs
        /// one of them with the native object pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ContrabandNameID_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ContrabandNameID_Protected_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Failed_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Failed_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_SideQuestState_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SideQuestPackageSmugglingData_0;

        public unsafe string ContrabandNameID
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native getter runs with no arguments; a native exception is reported through
                // exc instead of propagating, so the check on the next line must run before result
                // is trusted.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SideQuestPackageSmugglingData.NativeMethodInfoPtr_get_ContrabandNameID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Turns a native exception into a managed throw; without it a failed call would
                // silently return whatever pointer came back.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The stack-allocated argument array holds exactly one slot, the native string
                // created from value, matching the setter's single parameter.
                void** args = stackalloc void*[1];
                args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(SideQuestPackageSmugglingData.NativeMethodInfoPtr_set_ContrabandNameID_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe bool Failed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SideQuestPackageSmugglingData.NativeMethodInfoPtr_get_Failed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so the bool is read from the unboxed
                // payload rather than from the returned pointer itself.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class first, then runs the native copy
        /// constructor on it with data as the only argument; data goes through
        /// Il2CppObjectBaseToPtr, so a null source becomes a zero pointer here instead of being
        /// rejected on the managed side.
        /// </summary>
        [CallerCount(2)]
        public unsafe SideQuestPackageSmugglingData(SideQuestPackageSmugglingData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideQuestPackageSmugglingData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(SideQuestPackageSmugglingData.NativeMethodInfoPtr__ctor_Public_Void_SideQuestPackageSmugglingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, initializes its native statics, then
        /// fetches field handles by name and method handles by metadata token; every lookup needs
        /// NativeClassPtr, so the class must be resolved first.
        /// </summary>
        static SideQuestPackageSmugglingData()
        {
            Il2CppClassPointerStore<SideQuestPackageSmugglingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestPackageSmugglingData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideQuestPackageSmugglingData>.NativeClassPtr);
            SideQuestPackageSmugglingData.NativeFieldInfoPtr__ContrabandNameID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestPackageSmugglingData>.NativeClassPtr, "<ContrabandNameID>k__BackingField");
            SideQuestPackageSmugglingData.NativeFieldInfoPtr__Failed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestPackageSmugglingData>.NativeClassPtr, "<Failed>k__BackingField");
            SideQuestPackageSmugglingData.NativeMethodInfoPtr_get_ContrabandNameID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestPackageSmugglingData>.NativeClassPtr, 100678498);
            SideQuestPackageSmugglingData.NativeMethodInfoPtr_set_ContrabandNameID_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestPackageSmugglingData>.NativeClassPtr, 100678499);
            SideQuestPackageSmugglingData.NativeMethodInfoPtr_get_Failed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestPackageSmugglingData>.NativeClassPtr, 100678500);
            SideQuestPackageSmugglingData.NativeMethodInfoPtr_set_Failed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestPackageSmugglingData>.NativeClassPtr, 100678501);
            SideQuestPackageSmugglingData.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_SideQuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestPackageSmugglingData>.NativeClassPtr, 100678502);
            SideQuestPackageSmugglingData.NativeMethodInfoPtr__ctor_Public_Void_SideQuestPackageSmugglingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestPackageSmugglingData>.NativeClassPtr, 100678503);
        }

        /// <summary>
        /// Wraps an existing native object pointer as is, without allocating memory or running any
        /// native constructor.
        /// </summary>
        public SideQuestPackageSmugglingData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SideQuestPackageSmugglingData>.NativeClassPtr));
            }
        }

        public unsafe string _ContrabandNameID_k__BackingField
        {
            get
            {
                // Reads the string reference straight from object memory at the field's runtime
                // offset, bypassing the native getter; the offset is queried again on each access.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestPackageSmugglingData.NativeFieldInfoPtr__ContrabandNameID_k__BackingField)));
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // native garbage collector sees the new string reference now held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SideQuestPackageSmugglingData.NativeFieldInfoPtr__ContrabandNameID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _Failed_k__BackingField
        {
            get
            {
                // The bool is read in place at its offset; being a value type, it needs none of
                // the string conversion used above.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestPackageSmugglingData.NativeFieldInfoPtr__Failed_k__BackingField));
            }

            // A plain memory write is enough here because a bool holds no object reference for the
            // collector to track.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestPackageSmugglingData.NativeFieldInfoPtr__Failed_k__BackingField)) = value;
            }
        }
    }
}
