/*
 * Exposes a native IL2CPP component and its nested BoneTarget type to managed code, with no logic
 * of its own on the managed side. Each method or property getter forwards to the IL2CPP runtime
 * through a method-info pointer. Each field property reads or writes memory at an offset taken
 * from a field-info pointer. The static constructors resolve all of these pointers once, so every
 * member depends on that lookup succeeding first. Native exceptions come back through an out
 * pointer and are rethrown as managed exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FollowBone : MonoBehaviour
{
    /// <summary>
    /// Runs the native getter rather than reading the `_npcRefs` field directly, so any logic in
    /// that getter applies here but not to `_npcRefs`.
    /// </summary>
    public unsafe NPC_References NPCRefs
    {
        [CallerCount(604)]
        get
        {
            IntPtr exception = default(IntPtr);
            // The getter takes no arguments, so null is passed for the argument array. The runtime
            // fills `exception` if the native code throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowBone.NativeMethodInfoPtr_get_NPCRefs_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // This has to run before the result is used, because a thrown native call leaves
            // `intPtr` without a usable value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            NPC_References result;
            // A zero native pointer becomes a managed null instead of a wrapper around address
            // zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every call, so two reads give different managed
                // objects for the same native object. Compare them by native pointer, not by
                // reference.
                result = new NPC_References(obj);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126511, XrefRangeEnd = 126517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Forwards to the native Start with no arguments. The managed body adds nothing before or
        // after the call.
        IntPtr obj = FollowBone.NativeMethodInfoPtr_Start_Private_Void_0;
        IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(obj, obj2, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126517, XrefRangeEnd = 126519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        // Forwards to the native LateUpdate in the same way as Start.
        IntPtr obj = FollowBone.NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(obj, obj2, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Follow()
    {
        // Forwards to the native component-level Follow. This is a separate method from
        // BoneTarget.Follow and is resolved from a different pointer.
        IntPtr obj = FollowBone.NativeMethodInfoPtr_Follow_Private_Void_0;
        IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(obj, obj2, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field-info handles, set once in the static constructor. The property accessors ask the
    /// runtime for each field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_followObjects;

    private static readonly IntPtr NativeFieldInfoPtr__npcRefs;

    /// <summary>
    /// Method-info handles for the native methods that the wrappers above invoke. They are zero
    /// until the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NPCRefs_Public_get_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Follow_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    public unsafe FollowBone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowBone>.NativeClassPtr))
    {
        IntPtr obj = FollowBone.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless constructor on the new object. Without this call the
        // object's native initialisation would not run.
        IL2CPP.il2cpp_runtime_invoke(obj, obj2, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FollowBone()
    {
        // Finds the class by assembly, empty namespace and name. The field and method lookups
        // below all depend on this pointer.
        Il2CppClassPointerStore<FollowBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FollowBone");
        // Initialises the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowBone>.NativeClassPtr);
        // Fields are found by name, so renaming a native field leaves these handles unresolved.
        FollowBone.NativeFieldInfoPtr_followObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowBone>.NativeClassPtr, "followObjects");
        FollowBone.NativeFieldInfoPtr__npcRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowBone>.NativeClassPtr, "_npcRefs");
        // Methods are found by metadata token rather than by name, so the token has to match the
        // loaded assembly.
        FollowBone.NativeMethodInfoPtr_get_NPCRefs_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowBone>.NativeClassPtr, 100663959);
        FollowBone.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowBone>.NativeClassPtr, 100663960);
        FollowBone.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowBone>.NativeClassPtr, 100663961);
        FollowBone.NativeMethodInfoPtr_Follow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowBone>.NativeClassPtr, 100663962);
        FollowBone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowBone>.NativeClassPtr, 100663963);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The getters above use this
    /// path to return objects.
    /// </summary>
    public FollowBone(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FollowBone>.NativeClassPtr));
        }
    }

    public unsafe Il2CppReferenceArray<FollowBone.BoneTarget> followObjects
    {
        get
        {
            // Reads the reference stored at this object's base address plus the field offset.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowBone.NativeFieldInfoPtr_followObjects));
            Il2CppReferenceArray<FollowBone.BoneTarget> result;
            // A zero field value becomes a managed null.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<FollowBone.BoneTarget>(value);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the collector tracks the new
            // reference. A null value becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FollowBone.NativeFieldInfoPtr_followObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the backing field directly and skips the native NPCRefs getter.
    /// </summary>
    public unsafe NPC_References _npcRefs
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowBone.NativeFieldInfoPtr__npcRefs));
            NPC_References result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NPC_References(value);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FollowBone.NativeFieldInfoPtr__npcRefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Serializable]
    public class BoneTarget : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126481, XrefRangeEnd = 126484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(ICloneRig iCloneRig)
        {
            // The argument is converted to its native pointer, and the one-slot stack array built
            // below holds it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(iCloneRig);
            // `il2cpp_runtime_invoke` takes its arguments as an array of pointers. This array
            // lives only for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = intPtr;
            IntPtr obj = FollowBone.BoneTarget.NativeMethodInfoPtr_Init_Public_Void_ICloneRig_0;
            IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // Invokes the native Init on this target with the single argument array.
            IL2CPP.il2cpp_runtime_invoke(obj, obj2, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 126499, RefRangeEnd = 126501, XrefRangeStart = 126484, XrefRangeEnd = 126499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPosOffset()
        {
            // Forwards to the native SetPosOffset with no arguments. Any change to `posOffset`
            // happens on the native side.
            IntPtr obj = FollowBone.BoneTarget.NativeMethodInfoPtr_SetPosOffset_Public_Void_0;
            IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(obj, obj2, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 126509, RefRangeEnd = 126511, XrefRangeStart = 126501, XrefRangeEnd = 126509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Follow()
        {
            // Forwards to the native per-target Follow.
            IntPtr obj = FollowBone.BoneTarget.NativeMethodInfoPtr_Follow_Public_Void_0;
            IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(obj, obj2, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handles for the four native fields backing the properties below, resolved by name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_followObject;

        private static readonly IntPtr NativeFieldInfoPtr_boneKindTarget;

        private static readonly IntPtr NativeFieldInfoPtr_posOffset;

        private static readonly IntPtr NativeFieldInfoPtr_boneTarget;

        /// <summary>
        /// Method handles used by Init, SetPosOffset, Follow and the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ICloneRig_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPosOffset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Follow_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        public unsafe BoneTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowBone.BoneTarget>.NativeClassPtr))
        {
            IntPtr obj = FollowBone.BoneTarget.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(obj, obj2, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BoneTarget()
        {
            // Looks up the nested class through the outer FollowBone class pointer, so that
            // pointer must already be set.
            Il2CppClassPointerStore<FollowBone.BoneTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FollowBone>.NativeClassPtr, "BoneTarget");
            // Initialises the nested class before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowBone.BoneTarget>.NativeClassPtr);
            FollowBone.BoneTarget.NativeFieldInfoPtr_followObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowBone.BoneTarget>.NativeClassPtr, "followObject");
            FollowBone.BoneTarget.NativeFieldInfoPtr_boneKindTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowBone.BoneTarget>.NativeClassPtr, "boneKindTarget");
            FollowBone.BoneTarget.NativeFieldInfoPtr_posOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowBone.BoneTarget>.NativeClassPtr, "posOffset");
            FollowBone.BoneTarget.NativeFieldInfoPtr_boneTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowBone.BoneTarget>.NativeClassPtr, "boneTarget");
            // Tokens continue from the outer class's tokens and must match the loaded assembly.
            FollowBone.BoneTarget.NativeMethodInfoPtr_Init_Public_Void_ICloneRig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowBone.BoneTarget>.NativeClassPtr, 100663964);
            FollowBone.BoneTarget.NativeMethodInfoPtr_SetPosOffset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowBone.BoneTarget>.NativeClassPtr, 100663965);
            FollowBone.BoneTarget.NativeMethodInfoPtr_Follow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowBone.BoneTarget>.NativeClassPtr, 100663966);
            FollowBone.BoneTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowBone.BoneTarget>.NativeClassPtr, 100663967);
        }

        /// <summary>
        /// Wraps an existing native BoneTarget without running its constructor.
        /// </summary>
        public BoneTarget(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FollowBone.BoneTarget>.NativeClassPtr));
            }
        }

        public unsafe Transform followObject
        {
            get
            {
                // Reads the Transform reference at the field's offset.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowBone.BoneTarget.NativeFieldInfoPtr_followObject));
                Transform result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped anew on each read, while a zero pointer gives
                    // null.
                    result = new Transform(value);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written through the write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FollowBone.BoneTarget.NativeFieldInfoPtr_followObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BoneKindEnum boneKindTarget
        {
            get
            {
                // The enum is stored inline, so its bytes are read straight from the field address
                // with no wrapper.
                byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowBone.BoneTarget.NativeFieldInfoPtr_boneKindTarget);
                // Enum values need no write barrier because they hold no reference.
                return *(BoneKindEnum*)value;
            }
            set
            {
                *(BoneKindEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowBone.BoneTarget.NativeFieldInfoPtr_boneKindTarget)) = value;
            }
        }

        public unsafe Vector3 posOffset
        {
            get
            {
                // The Vector3 is stored inline in the native object.
                byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowBone.BoneTarget.NativeFieldInfoPtr_posOffset);
                // The dereference copies the three floats out, so changing the returned vector
                // does not change the stored field.
                return *(Vector3*)value;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowBone.BoneTarget.NativeFieldInfoPtr_posOffset)) = value;
            }
        }

        public unsafe Transform boneTarget
        {
            get
            {
                // Reads the second Transform reference, in the same way as `followObject`.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowBone.BoneTarget.NativeFieldInfoPtr_boneTarget));
                Transform result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read wraps the pointer in a new Transform object.
                    result = new Transform(value);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed for the same reason as in `followObject`'s setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FollowBone.BoneTarget.NativeFieldInfoPtr_boneTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
