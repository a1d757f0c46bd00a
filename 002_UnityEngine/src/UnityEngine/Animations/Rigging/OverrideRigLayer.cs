/*
 * Wraps a native IL2CPP rigging-layer object so managed code can reach its properties, methods and
 * raw fields through a pointer. The static constructor resolves the native class pointer first,
 * then the field-info and method-info pointers that every member reads. Property getters and the
 * Initialize, Update, Reset and IsValid methods all follow the same path: look up the method
 * (usually the override for the instance's runtime class), call il2cpp_runtime_invoke, rethrow any
 * native exception, then convert the result into a managed value or wrapper. The m_ field
 * accessors skip native methods entirely and read or write memory at the field's offset inside the
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Animations.Rigging;

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// Holds no managed state beyond the native pointer handed to the base class; every member goes
    /// through the static pointers filled in by the static constructor.
    /// </summary>
    [Serializable]
    public class OverrideRigLayer : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter resolves the virtual override for this instance before invoking, but the
        /// setter calls its private native setter directly with no virtual lookup.
        /// </summary>
        public unsafe Rig rig
        {
            [CallerCount(3)]
            get
            {
                // The returned pointer is discarded here; the call only checks that this instance
                // wraps a native object before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class, so a subclass override is what runs, not necessarily this
                // class's version.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverrideRigLayer.NativeMethodInfoPtr_get_rig_Public_Virtual_Final_New_get_Rig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // If the native call left an exception pointer in exc, it is raised here as a
                // managed exception, so the result below is never read after a native failure.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Rig result;
                // A zero pointer from the native getter maps to a managed null rather than a
                // wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh managed wrapper is built on every call, so two reads of rig can
                    // return different wrapper objects over the same native object.
                    result = new Rig(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // One stack slot holds the single argument pointer; its lifetime ends when the
                // setter returns, which is enough because the invoke is synchronous.
                IntPtr* ptr = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value through as
                // a zero pointer, so assigning null passes no rig to the native setter.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(OverrideRigLayer.NativeMethodInfoPtr_set_rig_Private_set_Void_Rig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe bool active
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = null;
                // The native getter returns a boxed bool, which is unboxed and dereferenced below
                // to get the value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverrideRigLayer.NativeMethodInfoPtr_get_active_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the payload inside the box, read here as
                // a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe string name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798821, XrefRangeEnd = 798834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = null;
                // Resolved virtually like the other getters, so an overriding class supplies the
                // name.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverrideRigLayer.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is converted to a managed string before returning.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Same null-to-null and wrap-otherwise pattern as rig, applied to the native constraint
        /// array.
        /// </summary>
        public unsafe Il2CppReferenceArray<IRigConstraint> constraints
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverrideRigLayer.NativeMethodInfoPtr_get_constraints_Public_Virtual_Final_New_get_ArrayOf_IRigConstraint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<IRigConstraint> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native array pointer in a new Il2CppReferenceArray for each call.
                    result = new Il2CppReferenceArray<IRigConstraint>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the layer's animation jobs through the virtually resolved native getter, with a
        /// zero pointer mapped to null.
        /// </summary>
        public unsafe Il2CppReferenceArray<IAnimationJob> jobs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverrideRigLayer.NativeMethodInfoPtr_get_jobs_Public_Virtual_Final_New_get_ArrayOf_IAnimationJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<IAnimationJob> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<IAnimationJob>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Unlike most members here, this getter is invoked through its method pointer directly,
        /// with no virtual lookup.
        /// </summary>
        public unsafe bool isInitialized
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OverrideRigLayer.NativeMethodInfoPtr_get_isInitialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Passes the animator as the single argument and returns the native boolean result; a null
        /// animator goes through as a zero pointer and its handling is left to the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798834, XrefRangeEnd = 798851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Initialize(UnityEngine.Animator animator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Single stack slot for the animator argument pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverrideRigLayer.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Boolean_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Forwards to the native Update override for this instance; takes no arguments and returns
        /// nothing, but still rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798851, XrefRangeEnd = 798856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverrideRigLayer.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Reset override for this instance with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798856, XrefRangeEnd = 798859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverrideRigLayer.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native IsValid override and unboxes its boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798859, XrefRangeEnd = 798867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsValid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverrideRigLayer.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Runs once before the first use of the type. The class pointer must be stored and the
        /// class initialized before the lookups below, because every field and method lookup takes
        /// NativeClassPtr as input.
        /// </summary>
        static OverrideRigLayer()
        {
            // The native class is found by assembly file name, namespace and class name; if any of
            // these does not match the loaded native assembly, the lookups below have no class to
            // search.
            Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "OverrideRigLayer");
            // Ensures the native class's own static initialization has run before any of its
            // members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr);
            // Field names must match the native field names exactly; the isInitialized entry uses
            // the auto-property backing field name as written.
            OverrideRigLayer.NativeFieldInfoPtr_m_Rig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, "m_Rig");
            OverrideRigLayer.NativeFieldInfoPtr_m_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, "m_Active");
            OverrideRigLayer.NativeFieldInfoPtr_m_Constraints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, "m_Constraints");
            OverrideRigLayer.NativeFieldInfoPtr_m_Jobs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, "m_Jobs");
            OverrideRigLayer.NativeFieldInfoPtr__isInitialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, "<isInitialized>k__BackingField");
            // Each method pointer is fetched by the numeric value given, so each must match the
            // native class's metadata for the intended method.
            OverrideRigLayer.NativeMethodInfoPtr_get_rig_Public_Virtual_Final_New_get_Rig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, 100663881);
            OverrideRigLayer.NativeMethodInfoPtr_set_rig_Private_set_Void_Rig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, 100663882);
            OverrideRigLayer.NativeMethodInfoPtr_get_active_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, 100663883);
            OverrideRigLayer.NativeMethodInfoPtr_set_active_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, 100663884);
            OverrideRigLayer.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, 100663885);
            OverrideRigLayer.NativeMethodInfoPtr_get_constraints_Public_Virtual_Final_New_get_ArrayOf_IRigConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, 100663886);
            OverrideRigLayer.NativeMethodInfoPtr_get_jobs_Public_Virtual_Final_New_get_ArrayOf_IAnimationJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, 100663887);
            OverrideRigLayer.NativeMethodInfoPtr_get_isInitialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, 100663888);
            OverrideRigLayer.NativeMethodInfoPtr_set_isInitialized_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, 100663889);
            OverrideRigLayer.NativeMethodInfoPtr__ctor_Public_Void_Rig_ArrayOf_IRigConstraint_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, 100663890);
            OverrideRigLayer.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Boolean_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, 100663891);
            OverrideRigLayer.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, 100663892);
            OverrideRigLayer.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, 100663893);
            OverrideRigLayer.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr, 100663894);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs here.
        /// </summary>
        public OverrideRigLayer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the cached native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverrideRigLayer>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset, bypassing the rig property and
        /// its native getter and setter.
        /// </summary>
        public unsafe Rig m_Rig
        {
            get
            {
                // The field address is the object's base pointer plus the offset from the field
                // info; with an offset of 16, the pointer is read from base plus 16 bytes.
                IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(OverrideRigLayer.NativeFieldInfoPtr_m_Rig));
                IntPtr value2 = *(IntPtr*)(void*)value;
                Rig result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Rig(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a heap object goes through the GC write barrier so the
                // collector sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(OverrideRigLayer.NativeFieldInfoPtr_m_Rig)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool is a value type, so it is read and written in place with a plain memory access
        /// and no write barrier.
        /// </summary>
        public unsafe bool m_Active
        {
            get
            {
                IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(OverrideRigLayer.NativeFieldInfoPtr_m_Active));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(OverrideRigLayer.NativeFieldInfoPtr_m_Active))) = value;
            }
        }

        /// <summary>
        /// Direct access to the native constraint array field; reads map zero to null, and writes
        /// go through the write barrier like m_Rig.
        /// </summary>
        public unsafe Il2CppReferenceArray<IRigConstraint> m_Constraints
        {
            get
            {
                IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(OverrideRigLayer.NativeFieldInfoPtr_m_Constraints));
                IntPtr value2 = *(IntPtr*)(void*)value;
                Il2CppReferenceArray<IRigConstraint> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<IRigConstraint>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(OverrideRigLayer.NativeFieldInfoPtr_m_Constraints)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native jobs array field, following the same read and barrier-write
        /// pattern as m_Constraints.
        /// </summary>
        public unsafe Il2CppReferenceArray<IAnimationJob> m_Jobs
        {
            get
            {
                IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(OverrideRigLayer.NativeFieldInfoPtr_m_Jobs));
                IntPtr value2 = *(IntPtr*)(void*)value;
                Il2CppReferenceArray<IAnimationJob> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<IAnimationJob>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(OverrideRigLayer.NativeFieldInfoPtr_m_Jobs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the auto-property backing field behind isInitialized, read and written at
        /// its offset without calling any native method.
        /// </summary>
        public unsafe bool _isInitialized_k__BackingField
        {
            get
            {
                IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(OverrideRigLayer.NativeFieldInfoPtr__isInitialized_k__BackingField));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(OverrideRigLayer.NativeFieldInfoPtr__isInitialized_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Native field-info pointers, set once in the static constructor; the m_ accessors use
        /// them only to get field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Rig;

        private static readonly IntPtr NativeFieldInfoPtr_m_Active;

        private static readonly IntPtr NativeFieldInfoPtr_m_Constraints;

        private static readonly IntPtr NativeFieldInfoPtr_m_Jobs;

        private static readonly IntPtr NativeFieldInfoPtr__isInitialized_k__BackingField;

        /// <summary>
        /// Native method-info pointers, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke, directly or after virtual resolution.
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

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rig_ArrayOf_IRigConstraint_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Boolean_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;
    }
}
