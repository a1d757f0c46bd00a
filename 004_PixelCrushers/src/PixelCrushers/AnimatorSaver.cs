/*
 * Gives managed code access to a native AnimatorSaver object and its nested Data and LayerData
 * types through the Il2Cpp runtime. Each static constructor first resolves its class pointer and
 * initializes that class, then caches field handles by name and method handles by token, and every
 * later accessor depends on those cached handles. Field properties read and write native memory at
 * each field's runtime offset. Methods forward to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Data holds an array of LayerData plus lists of bool, float and int
 * values, all reached the same way.
 */
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System;
using UnityEngine;

namespace PixelCrushers
{
    /// <summary>
    /// Every instance is only a handle to a native object: state lives in native memory, and each
    /// property or method reaches it through the pointers cached by the static constructor.
    /// </summary>
    public unsafe class AnimatorSaver : Saver
    {
        /// <summary>
        /// Field handles are passed to il2cpp_field_get_offset on every access, so the offset is
        /// looked up again each time rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_data;
        private static readonly IntPtr NativeFieldInfoPtr_m_animator;
        /// <summary>
        /// Method handles are filled in by token in the static constructor and stay fixed for the
        /// life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_animator_Private_get_Animator_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAnimator_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RecordData_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyData_Public_Virtual_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds the runtime Type object from the class pointer, so it is only usable after the
        /// static constructor has set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native object by its pointer without running the native constructor,
        /// which is how the property getters below produce instances.
        /// </summary>
        public AnimatorSaver(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Reference-type field stored directly in the native object; the getter builds a fresh
        /// handle on each read, so two reads give different managed objects for the same native
        /// Data.
        /// </summary>
        public AnimatorSaver.Data m_data
        {
            get
            {
                // The field address is the object's base pointer plus the field offset; the value
                // read there is itself a pointer to the referenced native object.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorSaver.NativeFieldInfoPtr_m_data));
                // A zero pointer means the native field is unset, so null is returned instead of
                // wrapping address zero.
                return intPtr != IntPtr.Zero ? new AnimatorSaver.Data(intPtr) : (AnimatorSaver.Data)null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the garbage collector's write barrier, not a raw pointer
                // write, so the collector keeps track of the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorSaver.NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pointer-at-offset pattern as m_data, applied to the cached Animator reference.
        /// </summary>
        public UnityEngine.Animator m_animator
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorSaver.NativeFieldInfoPtr_m_animator));
                return intPtr != IntPtr.Zero ? new UnityEngine.Animator(intPtr) : (UnityEngine.Animator)null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorSaver.NativeFieldInfoPtr_m_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Unlike m_animator, which only reads the stored field, this getter runs the native
        /// property body, so whatever logic it has runs on each read.
        /// </summary>
        public UnityEngine.Animator animator
        {
            [CallerCount(24), CachedScanResults(RefRangeStart = 40613, RefRangeEnd = 40637, XrefRangeStart = 40602, XrefRangeEnd = 40613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = new IntPtr();
                // Called with the cached method handle directly rather than a virtual lookup, and
                // with a null argument array because the getter takes no parameters.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(AnimatorSaver.NativeMethodInfoPtr_get_animator_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
                // Any exception raised inside native code comes back in exc and is rethrown here,
                // so the caller sees it before the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr num2 = num1;
                // The native call returns an object pointer; zero maps to null, any other value is
                // wrapped as an Animator.
                return num1 == IntPtr.Zero ? (UnityEngine.Animator)null : new UnityEngine.Animator(num2);
            }
        }

        /// <summary>
        /// Runs the native method with no arguments and no return value; the only managed-side
        /// effect is rethrowing a native exception.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 40693, RefRangeEnd = 40694, XrefRangeStart = 40637, XrefRangeEnd = 40693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void CheckAnimator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            // The return pointer is unused because the native method returns void.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AnimatorSaver.NativeMethodInfoPtr_CheckAnimator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native method's string result converted to a managed string.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40694, XrefRangeEnd = 40754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public string RecordData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            // The method handle is resolved against this object's actual class through
            // il2cpp_object_get_virtual_method, so an override in a subclass runs instead of this
            // class's body.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AnimatorSaver.NativeMethodInfoPtr_RecordData_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string pointer is converted into a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// Passes s to the native method, resolved virtually the same way as RecordData.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40754, XrefRangeEnd = 40812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ApplyData(string s)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = new IntPtr();
            // One-slot argument array on the stack; a reference-type argument is passed as its
            // native pointer, so the slot holds the converted string pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(s);
            // The argument array is cast to void** because il2cpp_runtime_invoke takes an array of
            // pointers to the arguments.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AnimatorSaver.NativeMethodInfoPtr_ApplyData_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class before the body runs, so this already refers
        /// to valid native memory when the constructor is invoked.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40812, XrefRangeEnd = 40829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public AnimatorSaver()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates; the native constructor is invoked separately here
            // so its field setup takes place.
            IntPtr exc = new IntPtr();
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AnimatorSaver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must finish before any other member is used, since every field and method access reads
        /// the handles stored here.
        /// </summary>
        static AnimatorSaver()
        {
            // Locates the native class by assembly, namespace and class name; every lookup below
            // takes this pointer, so it has to be set first.
            Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "AnimatorSaver");
            // Runs the native class initializer so native static state is ready before fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr);
            // Field handles are looked up by their native names, so a rename on the native side
            // breaks these lookups.
            AnimatorSaver.NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, "m_data");
            AnimatorSaver.NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, "m_animator");
            // Method handles are looked up by token, one per wrapped method, in the order the
            // wrappers use them.
            AnimatorSaver.NativeMethodInfoPtr_get_animator_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, 100667189);
            AnimatorSaver.NativeMethodInfoPtr_CheckAnimator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, 100667190);
            AnimatorSaver.NativeMethodInfoPtr_RecordData_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, 100667191);
            AnimatorSaver.NativeMethodInfoPtr_ApplyData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, 100667192);
            AnimatorSaver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, 100667193);
        }

        /// <summary>
        /// Native container for the values held in m_data: one LayerData per entry of layers plus
        /// three typed lists.
        /// </summary>
        [Serializable]
        public class Data : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_layers;
            private static readonly IntPtr NativeFieldInfoPtr_bools;
            private static readonly IntPtr NativeFieldInfoPtr_floats;
            private static readonly IntPtr NativeFieldInfoPtr_ints;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr));

            public Data(IntPtr obj0) : base(obj0)
            {
            }

            /// <summary>
            /// Native array of LayerData references; reads wrap the stored pointer, and writes
            /// replace the whole array reference through the write barrier.
            /// </summary>
            public unsafe Il2CppReferenceArray<AnimatorSaver.LayerData> layers
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorSaver.Data.NativeFieldInfoPtr_layers));
                    return intPtr != IntPtr.Zero ? new Il2CppReferenceArray<AnimatorSaver.LayerData>(intPtr) : (Il2CppReferenceArray<AnimatorSaver.LayerData>)null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorSaver.Data.NativeFieldInfoPtr_layers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Native generic List of bool; the same pointer-at-offset rule applies to floats and
            /// ints below, with null for an unset field.
            /// </summary>
            public unsafe List<bool> bools
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorSaver.Data.NativeFieldInfoPtr_bools));
                    return intPtr != IntPtr.Zero ? new List<bool>(intPtr) : (List<bool>)null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorSaver.Data.NativeFieldInfoPtr_bools)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public unsafe List<float> floats
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorSaver.Data.NativeFieldInfoPtr_floats));
                    return intPtr != IntPtr.Zero ? new List<float>(intPtr) : (List<float>)null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorSaver.Data.NativeFieldInfoPtr_floats)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public unsafe List<int> ints
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorSaver.Data.NativeFieldInfoPtr_ints));
                    return intPtr != IntPtr.Zero ? new List<int>(intPtr) : (List<int>)null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorSaver.Data.NativeFieldInfoPtr_ints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Allocates a native Data object and then runs its native constructor, which sets up
            /// whatever initial field values it assigns.
            /// </summary>
            [CallerCount(4), CachedScanResults(RefRangeStart = 40598, RefRangeEnd = 40602, XrefRangeStart = 40538, XrefRangeEnd = 40598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Data()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr))
            {
                IntPtr exc = new IntPtr();
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(AnimatorSaver.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves Data as a nested type of AnimatorSaver, so it needs AnimatorSaver's class
            /// pointer to be set already.
            /// </summary>
            static Data()
            {
                // Looks Data up inside the outer class by name rather than by assembly and
                // namespace.
                Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, "Data");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr);
                AnimatorSaver.Data.NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr, "layers");
                AnimatorSaver.Data.NativeFieldInfoPtr_bools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr, "bools");
                AnimatorSaver.Data.NativeFieldInfoPtr_floats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr, "floats");
                AnimatorSaver.Data.NativeFieldInfoPtr_ints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr, "ints");
                AnimatorSaver.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr, 100667195);
            }
        }

        /// <summary>
        /// Native element type of Data.layers, holding one int and one float stored inline in the
        /// object.
        /// </summary>
        [Serializable]
        public class LayerData : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_hash;
            private static readonly IntPtr NativeFieldInfoPtr_time;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimatorSaver.LayerData>.NativeClassPtr));

            public LayerData(IntPtr obj0) : base(obj0)
            {
            }

            /// <summary>
            /// Value-type field: the int is read and written directly at the field's offset, with
            /// no write barrier because no reference is stored.
            /// </summary>
            public unsafe int hash
            {
                get
                {
                    // Reads four bytes at base pointer plus offset; pointer arithmetic is done in
                    // long, so the address does not pass through a 32-bit int.
                    return *(int*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(AnimatorSaver.LayerData.NativeFieldInfoPtr_hash));
                }
                set
                {
                    // The value is copied to a local and then written straight into native memory.
                    int num = value;
                    *(int*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(AnimatorSaver.LayerData.NativeFieldInfoPtr_hash)) = num;
                }
            }

            /// <summary>
            /// Same direct access as hash, but the four bytes at the offset are read and written as
            /// a float.
            /// </summary>
            public unsafe float time
            {
                get
                {
                    return *(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(AnimatorSaver.LayerData.NativeFieldInfoPtr_time));
                }
                set
                {
                    float num = value;
                    *(float*)(IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(AnimatorSaver.LayerData.NativeFieldInfoPtr_time)) = num;
                }
            }

            /// <summary>
            /// Allocates a native LayerData and runs its native constructor by token, in the same
            /// two steps as the other parameterless constructors.
            /// </summary>
            [CallerCount(1)]
            public LayerData()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorSaver.LayerData>.NativeClassPtr))
            {
                IntPtr exc = new IntPtr();
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(AnimatorSaver.LayerData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Like Data, this nested type is resolved through the outer AnimatorSaver class
            /// pointer and then initialized before its fields are looked up.
            /// </summary>
            static LayerData()
            {
                // The class is found by the nested name inside AnimatorSaver rather than by
                // assembly and namespace.
                Il2CppClassPointerStore<AnimatorSaver.LayerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, "LayerData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorSaver.LayerData>.NativeClassPtr);
                AnimatorSaver.LayerData.NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorSaver.LayerData>.NativeClassPtr, "hash");
                AnimatorSaver.LayerData.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorSaver.LayerData>.NativeClassPtr, "time");
                // The constructor handle is looked up by token, and the parameterless constructor
                // above depends on it.
                AnimatorSaver.LayerData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorSaver.LayerData>.NativeClassPtr, 100667194);
            }
        }
    }
}
