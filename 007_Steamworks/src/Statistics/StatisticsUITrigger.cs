/*
 * Gives managed code access to a native Unity component that sits on a trigger collider and holds
 * a Tutorial reference and an in-trigger flag. The static constructor resolves the native class,
 * runs its class initialization and caches field and method handles. The other members use those
 * handles and do not work before it runs. The _tutorial and _inTrigger properties read and write
 * the fields in native memory. Reference writes go through the garbage collector's write barrier,
 * and the bool is stored as a single byte. OnTriggerEnter, OnTriggerExit and OnDisable pass the
 * call, with the collider's native pointer where there is one, to the native method through the
 * runtime's invoke call. A native exception comes back as a managed one.
 */
using System;
using Tutorial;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Statistics
{
    public class StatisticsUITrigger : MonoBehaviour
    {
        static StatisticsUITrigger()
        {
            // The class pointer is needed by every field and method lookup that follows.
            Il2CppClassPointerStore<StatisticsUITrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Statistics", "StatisticsUITrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticsUITrigger>.NativeClassPtr);
            // Fields are found by name; their offsets are asked for on each property access rather
            // than stored.
            StatisticsUITrigger.NativeFieldInfoPtr__tutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsUITrigger>.NativeClassPtr, "_tutorial");
            StatisticsUITrigger.NativeFieldInfoPtr__inTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsUITrigger>.NativeClassPtr, "_inTrigger");
            // Methods are found by metadata token, each token naming one native method.
            StatisticsUITrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsUITrigger>.NativeClassPtr, 100682948);
            StatisticsUITrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsUITrigger>.NativeClassPtr, 100682949);
            StatisticsUITrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsUITrigger>.NativeClassPtr, 100682950);
            StatisticsUITrigger.NativeMethodInfoPtr_Toggle_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsUITrigger>.NativeClassPtr, 100682951);
            StatisticsUITrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsUITrigger>.NativeClassPtr, 100682952);
        }

        /// <summary>
        /// Used when a native component already exists; no native constructor runs on this path.
        /// </summary>
        public StatisticsUITrigger(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatisticsUITrigger>.NativeClassPtr));
            }
        }

        public unsafe Tutorial.Tutorial _tutorial
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsUITrigger.NativeFieldInfoPtr__tutorial);
                // Loads the raw object reference stored in the field.
                IntPtr intPtr = *(IntPtr*)value.ToPointer();
                Tutorial.Tutorial result;
                // A zero pointer means the native field is null, so no wrapper is built around
                // address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new wrapper, so two reads return distinct managed
                    // objects over the same native object; compare them by native pointer, not by
                    // managed reference.
                    result = new Tutorial.Tutorial(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the native garbage collector sees
                // the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatisticsUITrigger.NativeFieldInfoPtr__tutorial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _inTrigger
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsUITrigger.NativeFieldInfoPtr__inTrigger);
                // The flag occupies one byte, and any nonzero byte reads as true.
                return *(sbyte*)value.ToPointer() != 0;
            }
            // Stores exactly 1 for true and 0 for false.
            set
            {
                *(sbyte*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsUITrigger.NativeFieldInfoPtr__inTrigger))) = (sbyte)(value ? 1 : 0);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348788, XrefRangeEnd = 348796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            // The result is discarded; this only throws early for a zero wrapper pointer, before
            // any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Single-slot argument array holding the collider's native pointer, or zero when other
            // is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatisticsUITrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a nonzero exc into a managed exception, so native failures are not silently
            // lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348796, XrefRangeEnd = 348801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same argument layout as OnTriggerEnter: one slot carrying the collider's pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatisticsUITrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348801, XrefRangeEnd = 348802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // OnDisable takes no parameters, so no argument array is built.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatisticsUITrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe StatisticsUITrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticsUITrigger>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatisticsUITrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handle whose runtime offset locates the Tutorial reference inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__tutorial;

        /// <summary>
        /// Field handle for the one-byte in-trigger flag.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__inTrigger;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Toggle_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
