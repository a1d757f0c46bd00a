/*
 * Wraps a native IL2CPP ConstantFood object so managed code can read its impact value and
 * description, call Use, and read or write the stored _impact field. The static constructor
 * resolves the native class, field and method handles once. Every member then passes those handles
 * and the object's native pointer to the IL2CPP runtime, rethrows any native exception, and
 * converts the boxed value or string that comes back. ConstantFood extends FoodItem but keeps its
 * own Use handle. Description and Use are looked up on the object's runtime class, while Impact
 * calls its resolved method directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace InventorySystem.Items
{
    public class ConstantFood : FoodItem
    {
        public unsafe float Impact
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check that this wrapper holds a native object; the returned
                // pointer is discarded and fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Invokes the resolved getter handle directly, without virtual lookup, passing no
                // arguments; exc receives any native exception.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConstantFood.NativeMethodInfoPtr_get_Impact_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reached only when no exception was raised; the runtime returns the float boxed,
                // so it is unboxed and read through a pointer.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string Desctiption
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322430, XrefRangeEnd = 322450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Finds the implementation for the object's actual runtime class, so an override
                // in a native subclass is the one that runs.
                IntPtr objectPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConstantFood.NativeMethodInfoPtr_get_Desctiption_Public_Virtual_get_String_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(objectPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 322455, RefRangeEnd = 322459, XrefRangeStart = 322450, XrefRangeEnd = 322455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Use()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr objectPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConstantFood.NativeMethodInfoPtr_Use_Public_Virtual_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(objectPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result comes back boxed and is unboxed the same way as Impact's float.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a new native object and hands its pointer to the IntPtr constructor before the
        /// body runs; the body then runs the native parameterless constructor, without which the
        /// native initialization would not happen.
        /// </summary>
        [CallerCount(0)]
        public unsafe ConstantFood() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstantFood>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConstantFood.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ConstantFood()
        {
            // Must complete before any other member is used, since every handle below is resolved
            // from this class pointer and class init runs the native static setup.
            Il2CppClassPointerStore<ConstantFood>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InventorySystem.Items", "ConstantFood");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstantFood>.NativeClassPtr);
            ConstantFood.NativeFieldInfoPtr__impact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstantFood>.NativeClassPtr, "_impact");
            // Method handles are resolved by metadata token on this class rather than by name.
            ConstantFood.NativeMethodInfoPtr_get_Impact_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantFood>.NativeClassPtr, 100680347);
            ConstantFood.NativeMethodInfoPtr_get_Desctiption_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantFood>.NativeClassPtr, 100680348);
            ConstantFood.NativeMethodInfoPtr_Use_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantFood>.NativeClassPtr, 100680349);
            ConstantFood.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantFood>.NativeClassPtr, 100680350);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs.
        /// </summary>
        public ConstantFood(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConstantFood>.NativeClassPtr));
            }
        }

        public unsafe float _impact
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the offset the runtime reports,
                // so this reads the stored value directly instead of going through the Impact
                // getter.
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConstantFood.NativeFieldInfoPtr__impact));
                return *(float*)((void*)intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A float is written as plain bytes with no GC write barrier, unlike the string
                // field setter in FoodItem.
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConstantFood.NativeFieldInfoPtr__impact));
                *(float*)((void*)intPtr2) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__impact;

        private static readonly IntPtr NativeMethodInfoPtr_get_Impact_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Desctiption_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
