/*
 * Wraps a native IL2CPP FoodItem object, which extends Item, so managed code can get its use
 * description, call Use, and read or write the _useDescriptionID string field. The static
 * constructor resolves the class, field and method handles that every member relies on. Each call
 * passes the native object pointer to the runtime, rethrows any native exception, and converts the
 * result. ConstantFood builds on this class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace InventorySystem.Items
{
    public class FoodItem : Item
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322459, XrefRangeEnd = 322465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetUseDescription()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Looked up on the runtime class, so calling this through a FoodItem wrapper runs
            // whatever implementation the native object's actual class provides.
            IntPtr objectPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FoodItem.NativeMethodInfoPtr_GetUseDescription_Public_Virtual_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(objectPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string result to a managed string after any exception has been
            // rethrown.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 322472, RefRangeEnd = 322473, XrefRangeStart = 322465, XrefRangeEnd = 322472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Use()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Uses the same runtime-class lookup as GetUseDescription, so a native subclass's Use
            // runs here too.
            IntPtr objectPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FoodItem.NativeMethodInfoPtr_Use_Public_Virtual_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(objectPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed and is unboxed before being returned.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates the native object first and wraps it through the IntPtr constructor; the body
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe FoodItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoodItem>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(FoodItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static FoodItem()
        {
            // Runs before any other member; all field and method handles below are resolved from
            // this class pointer.
            Il2CppClassPointerStore<FoodItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InventorySystem.Items", "FoodItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoodItem>.NativeClassPtr);
            FoodItem.NativeFieldInfoPtr__useDescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoodItem>.NativeClassPtr, "_useDescriptionID");
            FoodItem.NativeMethodInfoPtr_GetUseDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodItem>.NativeClassPtr, 100680351);
            FoodItem.NativeMethodInfoPtr_Use_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodItem>.NativeClassPtr, 100680352);
            FoodItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodItem>.NativeClassPtr, 100680353);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running a native constructor.
        /// </summary>
        public FoodItem(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FoodItem>.NativeClassPtr));
            }
        }

        public unsafe string _useDescriptionID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FoodItem.NativeFieldInfoPtr__useDescriptionID));
                // The field slot holds a native string pointer, which is read at the
                // runtime-reported offset and converted to a managed string on every get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr2));
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FoodItem.NativeFieldInfoPtr__useDescriptionID));
                // Converts the value to a native string and stores it through the GC write barrier
                // so the collector tracks the new reference; a plain pointer write would skip that
                // step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__useDescriptionID;

        private static readonly IntPtr NativeMethodInfoPtr_GetUseDescription_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
