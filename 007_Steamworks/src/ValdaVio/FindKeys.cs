/*
 * Gives managed code access to a native IL2CPP object of class ValdaVio.FindKeys from
 * Assembly-CSharp.dll. The static constructor looks up the native class, its field handles and its
 * method handles once. Each instance method forwards to its native counterpart through
 * il2cpp_runtime_invoke, passing this object's native pointer, and rethrows any native exception
 * as a managed one. The properties read and write native fields directly at offsets taken from
 * those handles. The nested __c class wraps a nested native class that holds a static instance and
 * a cached Predicate<KeysSpot>.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ValdaVio
{
    /// <summary>
    /// Every member works on the native object whose pointer this wrapper holds, so none of them
    /// can be used on a wrapper without a native object.
    /// </summary>
    public class FindKeys : RiotTask
    {
        /// <summary>
        /// Native field and method handles, filled only by the static constructor and read by every
        /// property and method below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__amount;
        private static readonly IntPtr NativeFieldInfoPtr__preferedRooms;
        private static readonly IntPtr NativeFieldInfoPtr__excludedRooms;
        private static readonly IntPtr NativeFieldInfoPtr__currentSpots;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckComplete_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntryDescription_Protected_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteContextMenuTest_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349207, XrefRangeEnd = 349248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init()
        {
            // The result is discarded, so this call only checks that a native object is present
            // before any handle is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke call and stays zero when nothing
            // was thrown.
            IntPtr intPtr2 = default;
            // A null argument array, because the native method takes no parameters.
            void** intPtr = null;
            // Resolves the virtual slot on the object's actual native class first, so an override
            // in a native subclass is the one that runs.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref intPtr2);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface to the caller instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349248, XrefRangeEnd = 349276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default;
            void** intPtr = null;
            // Unlike Init, this calls the stored handle directly with no virtual lookup, so the
            // exact method resolved in the static constructor runs.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349276, XrefRangeEnd = 349307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetEntryDescription()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default;
            void** intPtr = null;
            // Virtual dispatch as in Init, so the description comes from the most derived native
            // override.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEntryDescription_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The native call returns a native string pointer, which is converted to a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(num);
        }

        [CallerCount(0)]
        public unsafe void CompleteContextMenuTest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default;
            void** intPtr = null;
            // Invoked directly by handle, the same way as CheckComplete.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteContextMenuTest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349307, XrefRangeEnd = 349313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FindKeys() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindKeys>.NativeClassPtr))
        {
            IntPtr intPtr2 = default;
            void** intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static FindKeys()
        {
            // Finds the native class by assembly, namespace and class name, and every handle below
            // depends on it.
            Il2CppClassPointerStore<FindKeys>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ValdaVio", "FindKeys");
            // Runs the native class's static initialisation before any field or method handle is
            // fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindKeys>.NativeClassPtr);
            // Field handles are looked up by their native names, and the properties later read
            // offsets from them.
            NativeFieldInfoPtr__amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindKeys>.NativeClassPtr, "_amount");
            NativeFieldInfoPtr__preferedRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindKeys>.NativeClassPtr, "_preferedRooms");
            NativeFieldInfoPtr__excludedRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindKeys>.NativeClassPtr, "_excludedRooms");
            NativeFieldInfoPtr__currentSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindKeys>.NativeClassPtr, "_currentSpots");
            // Method handles are resolved by metadata token, so these values must match the loaded
            // native assembly.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindKeys>.NativeClassPtr, 100683008);
            NativeMethodInfoPtr_CheckComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindKeys>.NativeClassPtr, 100683009);
            NativeMethodInfoPtr_GetEntryDescription_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindKeys>.NativeClassPtr, 100683010);
            NativeMethodInfoPtr_CompleteContextMenuTest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindKeys>.NativeClassPtr, 100683011);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindKeys>.NativeClassPtr, 100683012);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Wraps the native class's type handle as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FindKeys>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs, so the object must already
        /// be initialised.
        /// </summary>
        public FindKeys(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe MinMaxInt _amount
        {
            get
            {
                // The field address is the native object's base pointer plus the field offset
                // reported by the runtime.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount));
                // Dereferencing a MinMaxInt pointer yields a copy, so changing the returned struct
                // leaves the native field unchanged until the setter writes it back.
                return *(MinMaxInt*)fieldAddress;
            }
            set
            {
                *(MinMaxInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<RoomName> _preferedRooms
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preferedRooms));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
                // two reads give distinct managed objects over the same native list.
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<RoomName>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preferedRooms)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<RoomName> _excludedRooms
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excludedRooms));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // Same read pattern as _preferedRooms: null for zero, and a fresh wrapper on each
                // read.
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<RoomName>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier, like _preferedRooms.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excludedRooms)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<KeysSpot> _currentSpots
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpots));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // Null for a zero pointer, and a new wrapper over the native KeysSpot list on each
                // read.
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<KeysSpot>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier, like the other list fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpots)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Serializable]
        [ObfuscatedName("ValdaVio.FindKeys/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's two static fields and two methods, set in its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CheckComplete_b__5_0_Internal_Boolean_KeysSpot_0;
            [CallerCount(1)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr2 = default;
                void** intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            [CallerCount(0)]
            public unsafe bool _CheckComplete_b__5_0(KeysSpot x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default;
                // A one-slot argument array on the stack holds the native pointer of the single
                // KeysSpot argument.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckComplete_b__5_0_Internal_Boolean_KeysSpot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The native method returns a boxed bool, which is unboxed and read here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }

            static __c()
            {
                // Looked up as a nested type of FindKeys's native class, so it relies on
                // FindKeys's class pointer already being set.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FindKeys>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
                // Method tokens here must likewise match the loaded native assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683014);
                NativeMethodInfoPtr__CheckComplete_b__5_0_Internal_Boolean_KeysSpot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683015);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the static field's pointer value into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    // Null when the static field is unset. Otherwise each read returns a new
                    // wrapper.
                    return intPtr == IntPtr.Zero ? null : new __c(intPtr);
                }
                set
                {
                    // Stores the native pointer of the given wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Predicate<KeysSpot> __9__5_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &intPtr);
                    // Same pattern as __9, but the stored pointer is wrapped as a
                    // Predicate<KeysSpot>, the shape that _CheckComplete_b__5_0 also has (KeysSpot
                    // in, bool out).
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Predicate<KeysSpot>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Wraps an existing native __c object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
