/*
 * Wraps a generic class from the IL2CPP runtime so managed code can create instances and call
 * their virtual Destroy method natively. The static constructor runs once per T. It resolves the
 * closed native class for T, initializes it, and caches method handles. The default constructor
 * and Destroy then invoke those handles with il2cpp_runtime_invoke. Each call passes a slot that
 * receives any native exception, which is then rethrown in managed code. The IntPtr constructor
 * wraps an existing native object instead of allocating one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Animations.Rigging;

namespace UnityEngine.Animations.Rigging
{
    public unsafe class OverrideTransformJobBinder<T> : AnimationJobBinder<OverrideTransformJob, T> where T : new()
    {
        /// <summary>
        /// Native method handles looked up by token in the static constructor against the closed
        /// class for this T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_OverrideTransformJob_Animator_byref_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_OverrideTransformJob_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_OverrideTransformJob_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The handle is resolved against the object's actual runtime class, so a native override
        /// of Destroy runs instead of the base method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797695, XrefRangeEnd = 797696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void
            Destroy(UnityEngine.Animations.Rigging.OverrideTransformJob job)
        {
            IntPtr __stack_alloc_temp_slot_reference_local_dummy = default;

            // Throws before any argument setup if this wrapper has no native object; the returned
            // pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* __args = stackalloc IntPtr[1];
            // The job value type is passed as a pointer to its unboxed data, which is the form the
            // runtime expects for struct arguments; a null job throws here.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(job));
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_OverrideTransformJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_alloc_temp_slot_reference_local_dummy);
            // Turns a native exception captured during the invoke into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(__stack_alloc_temp_slot_reference_local_dummy);
        }

        [CallerCount(0)]
        public unsafe OverrideTransformJobBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr))
        {
            // Allocates a fresh native object of the closed class, then runs its native
            // parameterless constructor on it.
            IntPtr __stack_alloc_temp_slot_reference_local_dummy = default;
            IntPtr* __args = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_alloc_temp_slot_reference_local_dummy);
            Il2CppException.RaiseExceptionIfNecessary(__stack_alloc_temp_slot_reference_local_dummy);
        }

        static OverrideTransformJobBinder()
        {
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "OverrideTransformJobBinder`1")));
            // Requires Il2CppClassPointerStore<T> to already hold T's native class.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the open one-parameter definition over T's runtime type and stores the
            // resulting class pointer per T, so each T gets its own handles.
            Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
            // Runs native class initialization before any method handle is resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr);
            NativeMethodInfoPtr_Create_Public_Virtual_OverrideTransformJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_OverrideTransformJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_OverrideTransformJob_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr, 100663509);
        }

        /// <summary>
        /// Binds to an existing native object without allocating or running the native constructor.
        /// </summary>
        public OverrideTransformJobBinder(IntPtr ptr) : base(ptr)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer cached by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr));
            }
        }
    }
}
