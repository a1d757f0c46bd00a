/*
 * Wraps a native ParcelItem, a subclass of Item that holds a use-description ID string, a
 * ContrabandHolder reference and two integer amounts. The static constructor resolves the class,
 * four fields and four methods once. GetUseDescription and Use are looked up per object through
 * the virtual table and return a converted string and an unboxed bool.
 * CheckOpenParcelWhichShouldBeDeliver is non-virtual and invoked directly. The field properties
 * read and write native memory at offsets supplied by the runtime. Only the string and object
 * reference writes go through the garbage collector's write barrier; the integers are stored
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.EventSystems;
using UnityEngine.AI;
using UnityEngine.Playables;
using TMPro;

namespace InventorySystem.Items
{
    public class ParcelItem : global::Item
    {
        /// <summary>
        /// Wraps an existing native ParcelItem pointer; no native constructor runs.
        /// </summary>
        public ParcelItem(System.IntPtr value) : base(value)
        {
        }
        
        [CallerCount(0)]
        public ParcelItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParcelItem>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr trampolineOut = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(InventorySystem.Items.ParcelItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, ref trampolineOut);
                Il2CppException.RaiseExceptionIfNecessary(trampolineOut);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322669, XrefRangeEnd = 322675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetUseDescription()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr trampolineOut = default(IntPtr);
            // Picks the implementation for this object's actual native class, so a further
            // override in a subclass would be the one invoked.
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventorySystem.Items.ParcelItem.NativeMethodInfoPtr_GetUseDescription_Public_Virtual_String_0);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so the argument array is left null.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, intPtr, (void**) intPtr2, ref trampolineOut);
            Il2CppException.RaiseExceptionIfNecessary(trampolineOut);
            // The native string result is copied into a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322675, XrefRangeEnd = 322706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Use()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr trampolineOut = default(IntPtr);
            // Virtual lookup, so the bool comes from the most-derived native override of Use.
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventorySystem.Items.ParcelItem.NativeMethodInfoPtr_Use_Public_Virtual_Boolean_0);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, intPtr, (void**) intPtr2, ref trampolineOut);
            Il2CppException.RaiseExceptionIfNecessary(trampolineOut);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload instead of the returned pointer itself.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(value);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322706, XrefRangeEnd = 322726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckOpenParcelWhichShouldBeDeliver()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr trampolineOut = default(IntPtr);
            // This native method is private and non-virtual, so its handle is invoked directly
            // with no per-object lookup and no arguments.
            IL2CPP.il2cpp_runtime_invoke(InventorySystem.Items.ParcelItem.NativeMethodInfoPtr_CheckOpenParcelWhichShouldBeDeliver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref trampolineOut);
            Il2CppException.RaiseExceptionIfNecessary(trampolineOut);
        }
        
        /// <summary>
        /// Field handles, used only to find each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__useDescriptionID;
        
        private static readonly IntPtr NativeFieldInfoPtr__contrabandHolder;
        
        private static readonly IntPtr NativeFieldInfoPtr__minAmount;
        
        private static readonly IntPtr NativeFieldInfoPtr__maxAmount;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetUseDescription_Public_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckOpenParcelWhichShouldBeDeliver_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ParcelItem()
        {
            // Every handle below is resolved against this class pointer, so it must be set and the
            // class initialized first.
            Il2CppClassPointerStore<InventorySystem.Items.ParcelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InventorySystem.Items", "ParcelItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventorySystem.Items.ParcelItem>.NativeClassPtr);
            InventorySystem.Items.ParcelItem.NativeFieldInfoPtr__useDescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySystem.Items.ParcelItem>.NativeClassPtr, "_useDescriptionID");
            InventorySystem.Items.ParcelItem.NativeFieldInfoPtr__contrabandHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySystem.Items.ParcelItem>.NativeClassPtr, "_contrabandHolder");
            InventorySystem.Items.ParcelItem.NativeFieldInfoPtr__minAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySystem.Items.ParcelItem>.NativeClassPtr, "_minAmount");
            InventorySystem.Items.ParcelItem.NativeFieldInfoPtr__maxAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySystem.Items.ParcelItem>.NativeClassPtr, "_maxAmount");
            // Methods are resolved by metadata token, unlike the fields above, which are resolved
            // by name.
            InventorySystem.Items.ParcelItem.NativeMethodInfoPtr_GetUseDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySystem.Items.ParcelItem>.NativeClassPtr, 100680383);
            InventorySystem.Items.ParcelItem.NativeMethodInfoPtr_Use_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySystem.Items.ParcelItem>.NativeClassPtr, 100680384);
            InventorySystem.Items.ParcelItem.NativeMethodInfoPtr_CheckOpenParcelWhichShouldBeDeliver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySystem.Items.ParcelItem>.NativeClassPtr, 100680385);
            InventorySystem.Items.ParcelItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySystem.Items.ParcelItem>.NativeClassPtr, 100680386);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the native class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventorySystem.Items.ParcelItem>.NativeClassPtr));
            }
        }
        
        public unsafe string _useDescriptionID
        {
            get
            {
                // Address is the object pointer plus the field offset; the pointer stored there is
                // converted to a managed string.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InventorySystem.Items.ParcelItem.NativeFieldInfoPtr__useDescriptionID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string is converted to a native string and written through the write barrier
                // so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(InventorySystem.Items.ParcelItem.NativeFieldInfoPtr__useDescriptionID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe ContrabandHolder _contrabandHolder
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InventorySystem.Items.ParcelItem.NativeFieldInfoPtr__contrabandHolder));
                IntPtr intPtr = *(IntPtr*) (void*) ptr;
                // A zero pointer yields null; otherwise a new ContrabandHolder wrapper is created
                // on every read.
                return intPtr == (IntPtr) 0 ? null : new ContrabandHolder(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The holder reference is stored through the write barrier so the garbage
                // collector keeps seeing it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(InventorySystem.Items.ParcelItem.NativeFieldInfoPtr__contrabandHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int _minAmount
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InventorySystem.Items.ParcelItem.NativeFieldInfoPtr__minAmount));
                // The int is read straight from memory, with no boxing or conversion.
                return *(int*) (void*) ptr;
            }
            // The int is written straight into the object with no write barrier, because it holds
            // no object reference the collector must track.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InventorySystem.Items.ParcelItem.NativeFieldInfoPtr__minAmount)) = value;
            }
        }
        
        public unsafe int _maxAmount
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InventorySystem.Items.ParcelItem.NativeFieldInfoPtr__maxAmount));
                // Reads _maxAmount the same way as _minAmount. The two properties are independent,
                // and neither checks the value against the other.
                return *(int*) (void*) ptr;
            }
            // The int is stored directly. Any range relation between the two amounts is left to
            // the native code that uses them.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InventorySystem.Items.ParcelItem.NativeFieldInfoPtr__maxAmount)) = value;
            }
        }
    }
}
