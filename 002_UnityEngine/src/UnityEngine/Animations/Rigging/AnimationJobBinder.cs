/*
 * Wraps a native IL2CPP generic class, closed over TJob and TData, so managed code can call its
 * binder methods on a native object. The static constructor resolves the closed native class and
 * caches its method pointers by token. The three binder wrappers pack their arguments as native
 * object pointers, resolve the override for the object's actual class through the runtime, invoke
 * it, and rethrow any native exception. An instance either wraps an existing native pointer or
 * allocates and constructs a new native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// TJob and TData must each have a native class pointer stored, because the static constructor
    /// reads both to build the closed native type.
    /// </summary>
    public unsafe class AnimationJobBinder<TJob, TData> : Il2CppSystem.Object where TJob : new() where TData : new()
    {
        /// <summary>
        /// Calls the native Create with animator, data and component in slots 0, 1 and 2 of a
        /// three-pointer stack array. The slot order must match the native parameter order, because
        /// the runtime passes arguments by position.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796980, XrefRangeEnd = 796983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public IAnimationJob UnityEngine_Animations_Rigging_IAnimationJobBinder_Create(Animator animator, IAnimationJobData data, Component component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(component);
            // Looks up the override for this object's runtime class instead of invoking the cached
            // pointer directly, so a subclass implementation is the one that runs. If the call
            // throws, the runtime writes the exception into intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Create_Private_Virtual_Final_New_IAnimationJob_Animator_IAnimationJobData_Component_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // This check runs before the return pointer is used, so a native exception surfaces as
            // a managed throw and not as a result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IAnimationJob result;
            // For example, a native return of IntPtr.Zero gives a null result, not a wrapper
            // around an empty pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IAnimationJob(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Passes the job as the only argument slot. The native method returns nothing, so the
        /// invoke result is discarded and only the exception check matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796983, XrefRangeEnd = 796985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void UnityEngine_Animations_Rigging_IAnimationJobBinder_Destroy(IAnimationJob job)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(job);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Destroy_Private_Virtual_Final_New_Void_IAnimationJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The job goes in slot 0 and the data in slot 1, mirroring the native parameter order. The
        /// call is resolved virtually, as in Create.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796985, XrefRangeEnd = 796987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void UnityEngine_Animations_Rigging_IAnimationJobBinder_Update(IAnimationJob job, IAnimationJobData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(job);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Update_Private_Virtual_Final_New_Void_IAnimationJob_IAnimationJobData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs here.
        /// </summary>
        public AnimationJobBinder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Type from the stored native class pointer. Reading this property runs
        /// the static constructor first, so that pointer is already set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The base constructor call allocates a fresh native instance of the closed class. The
        /// native parameterless constructor then runs on it with a null argument array, invoked
        /// through its cached pointer directly rather than resolved virtually.
        /// </summary>
        [CallerCount(0)]
        public unsafe AnimationJobBinder() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here: the closed class pointer must be stored and the class initialised
        /// before any method lookup, because every token lookup below takes that pointer.
        /// </summary>
        static AnimationJobBinder()
        {
            // Gets the open two-parameter native class by assembly, namespace and name, then
            // closes it with the native types of TJob and TData through MakeGenericType. The
            // resulting handle is stored per closed wrapper type, so each distinct TJob and TData
            // pair gets its own class pointer.
            Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "AnimationJobBinder`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TJob>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initialiser on the closed class before any instance is created
            // or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr);
            // Each method pointer is fetched from the closed class by its token and kept in a
            // static readonly field, set once here.
            NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_TJob_Animator_byref_TData_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr, 100663400u);
            NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_TJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr, 100663401u);
            NativeMethodInfoPtr_Update_Public_Virtual_New_Void_TJob_byref_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr, 100663402u);
            NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Create_Private_Virtual_Final_New_IAnimationJob_Animator_IAnimationJobData_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr, 100663403u);
            NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Destroy_Private_Virtual_Final_New_Void_IAnimationJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr, 100663404u);
            NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Update_Private_Virtual_Final_New_Void_IAnimationJob_IAnimationJobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr, 100663405u);
            NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_CreatePlayable_Private_Virtual_Final_New_AnimationScriptPlayable_PlayableGraph_IAnimationJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr, 100663406u);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr, 100663407u);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_TJob_Animator_byref_TData_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_TJob_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_TJob_byref_TData_0;

        /// <summary>
        /// Passed to il2cpp_object_get_virtual_method in the Create wrapper; the runtime maps it to
        /// the override of the wrapped object's class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Create_Private_Virtual_Final_New_IAnimationJob_Animator_IAnimationJobData_Component_0;

        /// <summary>
        /// Resolved virtually by the Destroy wrapper in the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Destroy_Private_Virtual_Final_New_Void_IAnimationJob_0;

        /// <summary>
        /// Resolved virtually by the Update wrapper in the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Update_Private_Virtual_Final_New_Void_IAnimationJob_IAnimationJobData_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_CreatePlayable_Private_Virtual_Final_New_AnimationScriptPlayable_PlayableGraph_IAnimationJob_0;

        /// <summary>
        /// Invoked directly by the parameterless constructor on the newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
