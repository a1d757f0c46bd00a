/*
 * Lets managed code drive a native IL2CPP object of a Unity MonoBehaviour: call its Init and
 * trigger callbacks, and read or write its controller field. Each method turns the receiver and
 * its argument into native pointers and runs the native method through a handle. It then turns any
 * native exception into a managed one. The static constructor resolves the class, field and method
 * handles once, and every member depends on them. The controller property skips native methods and
 * reads or writes the field in native memory at the field's resolved offset.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FugitiveSystem
{
    public class FugitiveCellTrigger : MonoBehaviour
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 310489, RefRangeEnd = 310490, XrefRangeStart = 310437, XrefRangeEnd = 310489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(FugitiveController fugitiveController)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            // The one-slot stack buffer matches Init's single parameter. It only has to live
            // during the call, because the invoke is synchronous.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used for the argument, so a null controller is passed to
            // native code as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fugitiveController);
            // The runtime reports a failure by writing a native exception pointer into exception,
            // not by unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_FugitiveController_0, intPtr, (void**)arguments, ref exception);
            // This must come straight after the invoke, or a failure inside native Init would go
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310490, XrefRangeEnd = 310514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The collider is passed as a raw pointer, so the native handler sees the same engine
            // object Unity reported.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, intPtr, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310514, XrefRangeEnd = 310527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, intPtr, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object and then runs its native constructor, unlike the pointer
        /// constructor, which only wraps an existing object.
        /// </summary>
        [CallerCount(1)]
        public unsafe FugitiveCellTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FugitiveCellTrigger>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static FugitiveCellTrigger()
        {
            // The class pointer is resolved first because every later field and method lookup
            // takes it as input.
            Il2CppClassPointerStore<FugitiveCellTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FugitiveSystem", "FugitiveCellTrigger");
            // Runs the native class's static initialization before any of its fields or methods
            // are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FugitiveCellTrigger>.NativeClassPtr);
            NativeFieldInfoPtr__fugitiveController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FugitiveCellTrigger>.NativeClassPtr, "_fugitiveController");
            // Methods are resolved by metadata token, so each token must belong to the loaded
            // Assembly-CSharp.dll for the handle to point at the intended method.
            NativeMethodInfoPtr_Init_Public_Void_FugitiveController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveCellTrigger>.NativeClassPtr, 100679075);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveCellTrigger>.NativeClassPtr, 100679076);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveCellTrigger>.NativeClassPtr, 100679077);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FugitiveCellTrigger>.NativeClassPtr, 100679078);
        }

        public FugitiveCellTrigger(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FugitiveCellTrigger>.NativeClassPtr));
        public unsafe FugitiveController _fugitiveController
        {
            get
            {
                // Field address = native object base + the field's offset within the native
                // object.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fugitiveController);
                object result;
                // A zero pointer comes back as null and is never wrapped.
                if (*(IntPtr*)value != IntPtr.Zero)
                {
                    // Each read builds a new wrapper, so two reads of the same field are not the
                    // same managed reference.
                    result = new FugitiveController(*(IntPtr*)value);
                }
                else
                {
                    result = null;
                }

                return (FugitiveController)result;
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw write, so the collector
                // sees the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fugitiveController), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__fugitiveController;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_FugitiveController_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
