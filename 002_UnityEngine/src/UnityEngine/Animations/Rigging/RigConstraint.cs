/*
 * Exposes a generic rig constraint component whose state and behaviour live in an IL2CPP runtime
 * object, and every member forwards to that object. The static constructor closes the runtime
 * generic definition over the three type arguments, stores the resulting class pointer, and looks
 * up field and method handles once; every later member depends on those handles. Method wrappers
 * pack arguments into pointer arrays, call il2cpp_runtime_invoke, rethrow any runtime exception,
 * then unbox value results or wrap non-zero object pointers. Field properties call no runtime
 * method and read or write memory at the field's offset inside the runtime object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// The constraints require each type argument to have a parameterless constructor and TBinder
    /// to derive from AnimationJobBinder over the same TJob and TData, matching the three arguments
    /// the static constructor closes the runtime definition over.
    /// </summary>
    public class RigConstraint<TJob, TData, TBinder> : UnityEngine.MonoBehaviour where TJob : new() where TData : new() where TBinder : AnimationJobBinder<TJob, TData>, new()
    {
        /// <summary>
        /// Handles for runtime fields and methods, filled once by the static constructor; as static
        /// fields of a generic class, each combination of type arguments gets its own set, shared
        /// by all instances of that combination.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Weight;
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;
        private static readonly IntPtr NativeFieldInfoPtr_s_Binder;
        private static readonly IntPtr NativeMethodInfoPtr_Reset;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid;
        private static readonly IntPtr NativeMethodInfoPtr_get_data;
        private static readonly IntPtr NativeMethodInfoPtr_get_weight;
        private static readonly IntPtr NativeMethodInfoPtr_set_weight;
        private static readonly IntPtr NativeMethodInfoPtr_CreateJob;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyJob;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateJob;
        private static readonly IntPtr NativeMethodInfoPtr_get_binder;
        private static readonly IntPtr NativeMethodInfoPtr_get_jobData;
        private static readonly IntPtr NativeMethodInfoPtr_get_component;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        [CallerCount(0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Reset is invoked through its stored handle without the virtual-method lookup most
            // other members perform; it takes no arguments, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A runtime exception is reported by writing into the exception slot; this turns a
            // non-zero slot into a managed throw before anything else happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe bool IsValid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolves the handle against the object's actual runtime class, so a subclass
            // override of IsValid is the one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed; unboxing gives a pointer to the raw value, which
            // is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        public unsafe TData data
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Like Reset, the data getter is invoked directly from its stored handle, with no
                // virtual lookup.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned pointer into a TData through the generic helper, since
                // TData may be any type with a parameterless constructor.
                return IL2CPP.PointerToValueGeneric<TData>(result, false, true);
            }
        }

        public unsafe float weight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Virtual lookup, so a subclass that overrides the weight getter supplies the
                // value.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_weight);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The float comes back boxed and is read from the unboxed pointer.
                return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        [CallerCount(0)]
        public unsafe IAnimationJob CreateJob(UnityEngine.Animator animator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One-slot argument array on the stack holding the animator's object pointer; it lives
            // only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateJob);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise each call builds a new IAnimationJob wrapper
            // around the returned pointer.
            return result == IntPtr.Zero ? null : new IAnimationJob(result);
        }

        /// <summary>
        /// Passes the job wrapper's underlying pointer to the virtually resolved runtime method;
        /// nothing is returned, only exceptions are surfaced.
        /// </summary>
        [CallerCount(0)]
        public unsafe void DestroyJob(IAnimationJob job)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(job);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyJob);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as DestroyJob: the job's pointer is the single argument and the
        /// method is resolved against the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void UpdateJob(IAnimationJob job)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(job);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateJob);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns null for a zero pointer, otherwise a fresh IAnimationJobBinder wrapper on every
        /// read.
        /// </summary>
        public unsafe IAnimationJobBinder binder
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_binder);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new IAnimationJobBinder(result);
            }
        }

        /// <summary>
        /// Same pattern as binder: a zero pointer maps to null, anything else is wrapped anew.
        /// </summary>
        public unsafe IAnimationJobData jobData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_jobData);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new IAnimationJobData(result);
            }
        }

        /// <summary>
        /// The returned object pointer is wrapped as a plain Component; a zero pointer gives null.
        /// </summary>
        public unsafe UnityEngine.Component component
        {
            [CallerCount(388)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_component);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new UnityEngine.Component(result);
            }
        }

        /// <summary>
        /// Allocates a new runtime object of the closed class, wraps it through the pointer
        /// constructor, then runs the runtime's parameterless constructor on it; the class pointer
        /// used here is set by the static constructor, which C# runs before any instance is
        /// created.
        /// </summary>
        [CallerCount(0)]
        public unsafe RigConstraint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigConstraint<TJob, TData, TBinder>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing runtime object without allocating it or running its runtime
        /// constructor.
        /// </summary>
        public RigConstraint(IntPtr pointer) : base(pointer)
        {
        }

        static RigConstraint()
        {
            // Finds the open three-parameter generic definition by assembly, namespace and type
            // name.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "RigConstraint`3")));
            // Each argument's runtime type is built from the class pointer stored for that
            // argument type, so the result depends on those pointers being set.
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TJob>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBinder>.NativeClassPtr))
            };
            // Closes the definition over the three arguments and stores the closed class pointer,
            // which the constructor, Il2CppType and all lookups below use.
            Il2CppClassPointerStore<RigConstraint<TJob, TData, TBinder>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
            IntPtr classPtr = Il2CppClassPointerStore<RigConstraint<TJob, TData, TBinder>>.NativeClassPtr;
            // Runs the runtime's class initialization before any field or method of the class is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by name; the byte offset is fetched from the handle on every
            // access rather than cached.
            NativeFieldInfoPtr_m_Weight = IL2CPP.GetIl2CppField(classPtr, "m_Weight");
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPtr, "m_Data");
            NativeFieldInfoPtr_s_Binder = IL2CPP.GetIl2CppField(classPtr, "s_Binder");
            // Method handles are found by metadata token on the closed class.
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
            NativeMethodInfoPtr_IsValid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
            NativeMethodInfoPtr_get_data = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663930);
            NativeMethodInfoPtr_get_weight = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663931);
            NativeMethodInfoPtr_set_weight = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663932);
            NativeMethodInfoPtr_CreateJob = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663933);
            NativeMethodInfoPtr_DestroyJob = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663934);
            NativeMethodInfoPtr_UpdateJob = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663935);
            NativeMethodInfoPtr_get_binder = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663936);
            NativeMethodInfoPtr_get_jobData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663937);
            NativeMethodInfoPtr_get_component = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663938);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663939);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the closed class pointer stored by the
                // static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RigConstraint<TJob, TData, TBinder>>.NativeClassPtr));
            }
        }

        public unsafe float m_Weight
        {
            get
            {
                // Address is the runtime object's start plus the field's byte offset; for example,
                // an offset of 24 reads the four bytes starting 24 bytes into the object as a
                // float.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Weight);
                return *(float*)field;
            }
            set
            {
                // Writes straight into the object's memory, so no runtime method runs when the
                // weight changes this way.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Weight);
                *(float*)field = value;
            }
        }

        public unsafe TData m_Data
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data);
                // Converts the value at the field's address inside the object; unlike the data
                // property, no runtime method is invoked.
                return IL2CPP.PointerToValueGeneric<TData>((IntPtr)field, true, false);
            }
        }

        public static unsafe TBinder s_Binder
        {
            get
            {
                IntPtr value;
                // Copies the static field's contents, a pointer, into the local value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Binder, (void*)&value);
                // Wraps that pointer as a TBinder through the generic conversion helper.
                return IL2CPP.PointerToValueGeneric<TBinder>(value, false, false);
            }
        }
    }
}
