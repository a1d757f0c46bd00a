/*
 * Exposes a native IL2CPP SideQuestLostItemData object to managed code. The static constructor
 * resolves the native class, two field handles and two constructor handles once, and the instance
 * members then act on native memory through them. The copy constructor allocates a new native
 * object and runs the native copy constructor on it, while the IntPtr constructor only binds to an
 * existing object. Group and ItemNameID read and write the native fields by offset and keep no
 * managed copy.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SideQuests
{
    [Serializable]
    public class SideQuestLostItemData : SideQuestData
    {
        /// <summary>
        /// The IntPtr constructor allocates and binds the native object before this body runs, so
        /// this already has a native pointer. The body then invokes the native constructor with
        /// data's pointer as its one argument and rethrows any native exception as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 303888, RefRangeEnd = 303889, XrefRangeStart = 303888, XrefRangeEnd = 303888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SideQuestLostItemData(SideQuestLostItemData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideQuestLostItemData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(SideQuestLostItemData.NativeMethodInfoPtr__ctor_Public_Void_SideQuestLostItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SideQuestLostItemData()
        {
            // The class must be found and initialised before any field or method handle can be
            // looked up from it.
            Il2CppClassPointerStore<SideQuestLostItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestLostItemData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideQuestLostItemData>.NativeClassPtr);
            SideQuestLostItemData.NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestLostItemData>.NativeClassPtr, "Group");
            SideQuestLostItemData.NativeFieldInfoPtr_ItemNameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestLostItemData>.NativeClassPtr, "ItemNameID");
            // Both constructors share the native name .ctor, so they are told apart by metadata
            // token rather than by name.
            SideQuestLostItemData.NativeMethodInfoPtr__ctor_Public_Void_SideQuestLostItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestLostItemData>.NativeClassPtr, 100678486);
            SideQuestLostItemData.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_String_SideQuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestLostItemData>.NativeClassPtr, 100678487);
        }

        public SideQuestLostItemData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SideQuestLostItemData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The address is the object's base pointer plus the field offset the runtime reports. An
        /// int holds no reference, so a plain store needs no write barrier.
        /// </summary>
        public unsafe int Group
        {
            get
            {
                void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestLostItemData.NativeFieldInfoPtr_Group)));
                return *(int*)ptr;
            }
            set
            {
                void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestLostItemData.NativeFieldInfoPtr_Group)));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Reads copy the native string into a new managed string, so editing the result never
        /// changes the field. Writes convert value to a native string and store it through the GC
        /// write barrier so the collector tracks the new reference.
        /// </summary>
        public unsafe string ItemNameID
        {
            get
            {
                void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestLostItemData.NativeFieldInfoPtr_ItemNameID)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SideQuestLostItemData.NativeFieldInfoPtr_ItemNameID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Group;

        private static readonly IntPtr NativeFieldInfoPtr_ItemNameID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SideQuestLostItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_String_SideQuestState_0;
    }
}
