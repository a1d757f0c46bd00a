// The game's own SkinInfo (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ShopSystem
{
    /// <summary>
    /// Every property here reads or writes the native field at the offset resolved in the static
    /// constructor, so no value is kept on the managed side.
    /// </summary>
    public class SkinInfo : Il2CppSystem.Object
    {
        public enum MarketState
        {
            WAITING_2_BUY,
        }

        public unsafe string SkinID
        {
            get
            {
                // The field holds a native string pointer, which is converted into a new managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinID)));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector sees
                // the new reference. A plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string SkinObjectName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinObjectName)));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinObjectName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool IsActive
        {
            get
            {
                // Value fields are read and written in place with no write barrier, since they
                // hold no reference.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
            }
        }

        public unsafe bool Use
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Use));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Use)) = value;
            }
        }

        public unsafe bool Unlocked
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlocked));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlocked)) = value;
            }
        }

        public unsafe MarketState MarketableState
        {
            get
            {
                // The field is read as MarketState, so the enum's size must match the native
                // field's.
                return *(MarketState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarketableState));
            }
            set
            {
                *(MarketState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarketableState)) = value;
            }
        }

        public unsafe Material _skinMaterial
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skinMaterial));
                // A zero pointer becomes null. Otherwise a new Material wrapper is built on each
                // read.
                return (value != IntPtr.Zero) ? new Material(value) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skinMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object. No native object is created.
        /// </summary>
        public SkinInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is stored first, then the class is initialised, then the field handles
        /// are resolved, because every field lookup reads that class pointer.
        /// </summary>
        static SkinInfo()
        {
            Il2CppClassPointerStore<SkinInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "SkinInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinInfo>.NativeClassPtr);
            // Fields are found by exact native name. A name mismatch breaks the matching property.
            NativeFieldInfoPtr_SkinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinInfo>.NativeClassPtr, "SkinID");
            NativeFieldInfoPtr_SkinObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinInfo>.NativeClassPtr, "SkinObjectName");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinInfo>.NativeClassPtr, "IsActive");
            NativeFieldInfoPtr_Use = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinInfo>.NativeClassPtr, "Use");
            NativeFieldInfoPtr_Unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinInfo>.NativeClassPtr, "Unlocked");
            NativeFieldInfoPtr_MarketableState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinInfo>.NativeClassPtr, "MarketableState");
            NativeFieldInfoPtr__skinMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinInfo>.NativeClassPtr, "_skinMaterial");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkinInfo>.NativeClassPtr)); }
        }

        private static readonly IntPtr NativeFieldInfoPtr_SkinID;
        private static readonly IntPtr NativeFieldInfoPtr_SkinObjectName;
        private static readonly IntPtr NativeFieldInfoPtr_IsActive;
        private static readonly IntPtr NativeFieldInfoPtr_Use;
        private static readonly IntPtr NativeFieldInfoPtr_Unlocked;
        private static readonly IntPtr NativeFieldInfoPtr_MarketableState;
        private static readonly IntPtr NativeFieldInfoPtr__skinMaterial;
    }
}
