/*
 * Wraps a native IL2CPP RigLayer object so managed code can read its state and call its methods.
 * The static constructor resolves the native class, five field handles and the method handles
 * once, and the members below rely on those stored pointers. The wrapped properties and methods
 * call into the runtime through il2cpp_runtime_invoke, passing an exception out-pointer that is
 * checked straight after each call. The m_ properties skip the runtime call and read or write the
 * native object's memory at the field's offset. Object results come back as new wrapper instances
 * around the returned pointer, or null for a zero pointer, while bool results are unboxed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UnityEngine.Animations.Rigging
{
    [Serializable]
    public class RigLayer : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads go through the native virtual getter; writes go through a separate private native
        /// setter, and each access builds a new Rig wrapper rather than returning a cached one.
        /// </summary>
        public unsafe Rig rig
        {
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer, if one is thrown; it stays zero on
                // success, and RaiseExceptionIfNecessary turns a non-zero value into a managed
                // exception.
                IntPtr num = IntPtr.Zero;
                // The method pointer is first resolved against the object's runtime class, so an
                // override in a derived native class is what runs; the getter takes no arguments,
                // hence null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RigLayer.NativeMethodInfoPtr_get_rig_Public_Virtual_Final_New_get_Rig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Rig result;
                // A zero pointer means the native rig is null; it maps to null instead of a
                // wrapper around a zero address.
                if (intPtr != IntPtr.Zero)
                {
                    result = new Rig(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // One-slot argument array on the stack, holding the object pointer of value; value
                // is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for
                // this.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter pointer is invoked as is, with no virtual lookup, unlike the getter
                // above.
                IL2CPP.il2cpp_runtime_invoke(RigLayer.NativeMethodInfoPtr_set_rig_Private_set_Void_Rig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe bool active
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RigLayer.NativeMethodInfoPtr_get_active_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns the bool boxed as a native object; unboxing yields a pointer
                // to its payload, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe string name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799203, XrefRangeEnd = 799216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RigLayer.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned native string pointer is converted into a managed string before
                // returning.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Returns a wrapper over the native constraint array, or null when the native getter
        /// returns a zero pointer.
        /// </summary>
        public unsafe Il2CppReferenceArray<IRigConstraint> constraints
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RigLayer.NativeMethodInfoPtr_get_constraints_Public_Virtual_Final_New_get_ArrayOf_IRigConstraint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<IRigConstraint> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Il2CppReferenceArray<IRigConstraint>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Returns a wrapper over the native job array, or null when the native getter returns a
        /// zero pointer.
        /// </summary>
        public unsafe Il2CppReferenceArray<IAnimationJob> jobs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RigLayer.NativeMethodInfoPtr_get_jobs_Public_Virtual_Final_New_get_ArrayOf_IAnimationJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<IAnimationJob> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Il2CppReferenceArray<IAnimationJob>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Unlike the other getters, this one calls its method pointer directly instead of
        /// resolving a virtual override first.
        /// </summary>
        public unsafe bool isInitialized
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RigLayer.NativeMethodInfoPtr_get_isInitialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Passes the animator's object pointer as the single argument and returns the native bool
        /// result, unboxed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799216, XrefRangeEnd = 799227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool Initialize(Animator animator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(animator);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RigLayer.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Boolean_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native Update through virtual lookup with no arguments; a native exception
        /// surfaces as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799227, XrefRangeEnd = 799230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RigLayer.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native Reset through virtual lookup with no arguments; a native exception
        /// surfaces as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799230, XrefRangeEnd = 799238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RigLayer.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the native IsValid result, unboxed from the boxed bool the runtime hands back.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799238, XrefRangeEnd = 799246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool IsValid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RigLayer.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// the field and method lookups, since each lookup takes that class pointer.
        /// </summary>
        static RigLayer()
        {
            // Looks the class up by assembly file, namespace and class name; the result is shared
            // through Il2CppClassPointerStore with every member of this wrapper.
            Il2CppClassPointerStore<RigLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "RigLayer");
            // Runs the native class initializer before any field offset or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigLayer>.NativeClassPtr);
            // Field handles are found by name; their offsets are read later by the m_ properties
            // on every access.
            RigLayer.NativeFieldInfoPtr_m_Rig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, "m_Rig");
            RigLayer.NativeFieldInfoPtr_m_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, "m_Active");
            RigLayer.NativeFieldInfoPtr_m_Constraints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, "m_Constraints");
            RigLayer.NativeFieldInfoPtr_m_Jobs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, "m_Jobs");
            // Handle for the field that holds the isInitialized value, exposed below as
            // _isInitialized_k__BackingField.
            RigLayer.NativeFieldInfoPtr__isInitialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, "<isInitialized>k__BackingField");
            // Method handles are resolved by metadata token rather than by name; each stored
            // pointer is later passed to il2cpp_runtime_invoke, directly or after virtual lookup.
            RigLayer.NativeMethodInfoPtr_get_rig_Public_Virtual_Final_New_get_Rig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, 100663941);
            RigLayer.NativeMethodInfoPtr_set_rig_Private_set_Void_Rig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, 100663942);
            RigLayer.NativeMethodInfoPtr_get_active_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, 100663943);
            RigLayer.NativeMethodInfoPtr_set_active_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, 100663944);
            RigLayer.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, 100663945);
            RigLayer.NativeMethodInfoPtr_get_constraints_Public_Virtual_Final_New_get_ArrayOf_IRigConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, 100663946);
            RigLayer.NativeMethodInfoPtr_get_jobs_Public_Virtual_Final_New_get_ArrayOf_IAnimationJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, 100663947);
            RigLayer.NativeMethodInfoPtr_get_isInitialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, 100663948);
            RigLayer.NativeMethodInfoPtr_set_isInitialized_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, 100663949);
            RigLayer.NativeMethodInfoPtr__ctor_Public_Void_Rig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, 100663950);
            RigLayer.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Boolean_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, 100663951);
            RigLayer.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, 100663952);
            RigLayer.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, 100663953);
            RigLayer.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigLayer>.NativeClassPtr, 100663954);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs here.
        /// </summary>
        public RigLayer(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RigLayer>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct field access: no runtime call, so no virtual dispatch and no exception check,
        /// only memory at the object address plus the field offset.
        /// </summary>
        public unsafe Rig m_Rig
        {
            get
            {
                // Field address is the object pointer plus the field's offset, e.g. an object at
                // 0x1000 with offset 0x10 gives 0x1010, where a pointer-sized value is read.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigLayer.NativeFieldInfoPtr_m_Rig));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Rig result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Rig(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a plain pointer write would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RigLayer.NativeFieldInfoPtr_m_Rig)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool holds no reference, so its setter writes the byte straight into the field without
        /// a write barrier.
        /// </summary>
        public unsafe bool m_Active
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigLayer.NativeFieldInfoPtr_m_Active));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigLayer.NativeFieldInfoPtr_m_Active)) = value;
            }
        }

        /// <summary>
        /// Same direct read pattern as m_Rig, wrapping the stored pointer as an array or returning
        /// null when it is zero.
        /// </summary>
        public unsafe Il2CppReferenceArray<IRigConstraint> m_Constraints
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigLayer.NativeFieldInfoPtr_m_Constraints));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppReferenceArray<IRigConstraint> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Il2CppReferenceArray<IRigConstraint>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it uses the write barrier like m_Rig.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RigLayer.NativeFieldInfoPtr_m_Constraints)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct read pattern, wrapping the stored job array pointer or returning null when
        /// it is zero.
        /// </summary>
        public unsafe Il2CppReferenceArray<IAnimationJob> m_Jobs
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigLayer.NativeFieldInfoPtr_m_Jobs));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppReferenceArray<IAnimationJob> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Il2CppReferenceArray<IAnimationJob>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it uses the write barrier like m_Rig.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RigLayer.NativeFieldInfoPtr_m_Jobs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the field behind isInitialized; writing it changes what the isInitialized
        /// getter returns without going through any native method.
        /// </summary>
        public unsafe bool _isInitialized_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigLayer.NativeFieldInfoPtr__isInitialized_k__BackingField));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigLayer.NativeFieldInfoPtr__isInitialized_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and stay fixed; the properties
        /// read them to get field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Rig;

        private static readonly IntPtr NativeFieldInfoPtr_m_Active;

        private static readonly IntPtr NativeFieldInfoPtr_m_Constraints;

        private static readonly IntPtr NativeFieldInfoPtr_m_Jobs;

        private static readonly IntPtr NativeFieldInfoPtr__isInitialized_k__BackingField;

        /// <summary>
        /// Method handles are filled once by the static constructor; the wrappers above pass them
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_rig_Public_Virtual_Final_New_get_Rig_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_rig_Private_set_Void_Rig_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_active_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_active_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_constraints_Public_Virtual_Final_New_get_ArrayOf_IRigConstraint_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_jobs_Public_Virtual_Final_New_get_ArrayOf_IAnimationJob_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isInitialized_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_isInitialized_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rig_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Boolean_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;
    }
}
