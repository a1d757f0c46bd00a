/// <summary>
/// Exposes a native NPC ragdoll component to managed code as a thin proxy: its ragdoll methods and
/// properties forward to a native method or field of the runtime NPCRagdollManager class and run no
/// ragdoll logic of their own. The static constructor resolves the native class first. It then
/// caches one field-info handle per field name and one method-info handle per metadata token, and
/// every accessor later depends on those handles. Method wrappers pack arguments into a pointer
/// array, call il2cpp_runtime_invoke on this object's native pointer, and turn any native exception
/// into a managed one before reading a result. Field properties skip the call path and read or
/// write the native object's memory at each field's runtime offset. The nested RagdollElement and
/// BodyPart proxies follow the same pattern; they are the element types of the ragdollElements
/// dictionary and the bodyParts list.
/// </summary>
public class NPCRagdollManager : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Field-info handles, written only by the static constructor and read by the field properties
    /// near the end of the class to look up each field's offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ragdollElements;
    private static readonly nint NativeFieldInfoPtr__npcRefs;
    private static readonly nint NativeFieldInfoPtr_iCloneRig;
    private static readonly nint NativeFieldInfoPtr_maxDepenetrationVelocity;
    private static readonly nint NativeFieldInfoPtr_drag;
    private static readonly nint NativeFieldInfoPtr_angularDrag;
    private static readonly nint NativeFieldInfoPtr_physicMaterialCollider;
    private static readonly nint NativeFieldInfoPtr_isRagdollEnabled;
    private static readonly nint NativeFieldInfoPtr_ragdollToMecanimBlendTime;
    private static readonly nint NativeFieldInfoPtr_mecanimToGetUpTransitionTime;
    private static readonly nint NativeFieldInfoPtr_ragdollingEndTime;
    private static readonly nint NativeFieldInfoPtr_bodyParts;
    private static readonly nint NativeFieldInfoPtr__anim;
    private static readonly nint NativeFieldInfoPtr__stateStandUp;
    private static readonly nint NativeFieldInfoPtr_ragdolledHipPosition;
    private static readonly nint NativeFieldInfoPtr_ragdolledHeadPosition;
    private static readonly nint NativeFieldInfoPtr_ragdolledFeetPosition;
    private static readonly nint NativeFieldInfoPtr_rootRotation;
    private static readonly nint NativeFieldInfoPtr_RessurectionStandUpName;
    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor; a wrapper passes
    /// its handle as the first argument of il2cpp_runtime_invoke to pick the native method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RagdollElements_Public_get_Dictionary_2_BoneKindEnum_RagdollElement_0;
    private static readonly nint NativeMethodInfoPtr_get_NPCRefs_Public_get_NPC_References_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_Rigidbody_Animator_0;
    private static readonly nint NativeMethodInfoPtr_InitRagdoll_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnableRagdoll_Public_Void_Nullable_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetRagdollKinematic_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InitBlendRagdoll_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_IsSitPosition_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsStandPosition_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_StandUpRagdoll_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveParentWithoutChild_Private_Void_Transform_Transform_0;
    private static readonly nint NativeMethodInfoPtr_ChangeRagdoll_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs the native getter rather than reading the field directly. A zero result pointer becomes
    /// null, and anything else becomes a newly allocated wrapper, so two reads return distinct
    /// wrapper objects even when both refer to the same native dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BoneKindEnum, RagdollElement> RagdollElements { [UnhollowerBaseLib.Attributes.CallerCount(7)] get {
        var il2cppException = default(nint);
        // No parameters, so the argument array is null; only the instance pointer is passed, and
        // the NotNull conversion rejects a wrapper that holds no native object.
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPCRagdollManager.NativeMethodInfoPtr_get_RagdollElements_Public_get_Dictionary_2_BoneKindEnum_RagdollElement_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref il2cppException);
        // Checked before __retval is used, because when the native getter throws there is no valid
        // result pointer to wrap.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return __retval == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<BoneKindEnum, RagdollElement>(__retval);
    }
    }
    /// <summary>
    /// Same getter-call pattern as RagdollElements. Unlike the _npcRefs field property further
    /// down, this runs the native getter method instead of reading the stored pointer directly.
    /// </summary>
    public unsafe NPC_References NPCRefs { [UnhollowerBaseLib.Attributes.CallerCount(604)] get {
        var il2cppException = default(nint);
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPCRagdollManager.NativeMethodInfoPtr_get_NPCRefs_Public_get_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref il2cppException);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return __retval == 0 ? null : new NPC_References(__retval);
    }
    }

    /// <summary>
    /// Hands the NPC references, rigidbody and animator to the native Initialize method in one
    /// call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127734, XrefRangeEnd = 127749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize(NPC_References npc, UnityEngine.Rigidbody rigidbody, UnityEngine.Animator animator) {
        var il2cppException = default(nint);
        // Three-slot argument array on the stack. The slot order must match the native parameter
        // order (npc, rigidbody, animator), or the runtime binds each object to the wrong
        // parameter. These arguments use the plain conversion, so a null argument arrives as a
        // zero pointer instead of throwing here.
        var __args = stackalloc void*[3];
        *(nint*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(npc);
        *(nint*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(rigidbody);
        *(nint*)(__args + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(animator);
        // The result pointer is ignored because the native method returns void; only this object's
        // own pointer goes through the NotNull check.
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPCRagdollManager.NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_Rigidbody_Animator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
        // Turns a native exception into a managed throw, so a failed Initialize surfaces at this
        // call site instead of being lost.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Parameterless forwarder to the native InitRagdoll; __args stays null because the native
    /// method takes no arguments.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(2), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 127806, RefRangeEnd = 127808, XrefRangeStart = 127749, XrefRangeEnd = 127806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitRagdoll() {
        var il2cppException = default(nint);
        var __args = (void**)null;
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPCRagdollManager.NativeMethodInfoPtr_InitRagdoll_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Forwards a nullable flag to the native EnableRagdoll. Despite the Optional marker, the
    /// argument is converted with the NotNull helper, so the call needs an actual Nullable wrapper
    /// object; a null reference throws before the native method runs.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(7), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 127834, RefRangeEnd = 127841, XrefRangeStart = 127808, XrefRangeEnd = 127834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnableRagdoll([System.Runtime.InteropServices.Optional] Il2CppSystem.Nullable<System.Boolean> state) {
        var il2cppException = default(nint);
        // One slot holds a pointer to the Nullable's raw value storage, obtained by unboxing the
        // wrapper's native object, because the runtime expects value-type arguments as pointers to
        // their data rather than as object references.
        var __args = stackalloc void*[1];
        *(nint*)(__args + 0) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPCRagdollManager.NativeMethodInfoPtr_EnableRagdoll_Public_Void_Nullable_1_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Parameterless forwarder to the native InitBlendRagdoll, with the same call-then-check
    /// sequence as InitRagdoll.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(2), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 127900, RefRangeEnd = 127902, XrefRangeStart = 127855, XrefRangeEnd = 127900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitBlendRagdoll() {
        var il2cppException = default(nint);
        var __args = (void**)null;
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPCRagdollManager.NativeMethodInfoPtr_InitBlendRagdoll_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// The runtime returns value-type results boxed, so the boolean is obtained by unboxing the
    /// returned object and dereferencing its raw storage as a System.Boolean.
    /// </summary>
    public unsafe System.Boolean IsSitPosition { [UnhollowerBaseLib.Attributes.CallerCount(2), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 127907, RefRangeEnd = 127909, XrefRangeStart = 127902, XrefRangeEnd = 127907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
        var il2cppException = default(nint);
        var __args = (void**)null;
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPCRagdollManager.NativeMethodInfoPtr_get_IsSitPosition_Private_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
        // Must run before the unbox on the next line. If the native getter threw, no boxed result
        // exists, and unboxing __retval would dereference an invalid pointer.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(System.Boolean*) (nint) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
    }
    }
    /// <summary>
    /// Same boxed-result path as IsSitPosition: invoke, raise any native exception, then unbox and
    /// read one boolean.
    /// </summary>
    public unsafe System.Boolean IsStandPosition { [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 127914, RefRangeEnd = 127915, XrefRangeStart = 127909, XrefRangeEnd = 127914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
        var il2cppException = default(nint);
        var __args = (void**)null;
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPCRagdollManager.NativeMethodInfoPtr_get_IsStandPosition_Private_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(System.Boolean*) (nint) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
    }
    }

    /// <summary>
    /// Parameterless forwarder to the native StandUpRagdoll; any exception it raises is rethrown
    /// here as a managed exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(2), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 128008, RefRangeEnd = 128010, XrefRangeStart = 127915, XrefRangeEnd = 128008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StandUpRagdoll() {
        var il2cppException = default(nint);
        var __args = (void**)null;
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPCRagdollManager.NativeMethodInfoPtr_StandUpRagdoll_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Forwards to the native LateUpdate. The engine already calls the native method on an enabled
    /// component each frame, so calling this wrapper as well runs it one more time in that frame.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128010, XrefRangeEnd = 128087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate() {
        var il2cppException = default(nint);
        var __args = (void**)null;
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPCRagdollManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Forwards two Transforms to the native method; slot 0 must hold parent and slot 1 child. Both
    /// use the plain conversion, so null Transforms pass through as zero pointers.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 128097, RefRangeEnd = 128098, XrefRangeStart = 128087, XrefRangeEnd = 128097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveParentWithoutChild(UnityEngine.Transform parent, UnityEngine.Transform child) {
        var il2cppException = default(nint);
        var __args = stackalloc void*[2];
        *(nint*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parent);
        *(nint*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(child);
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPCRagdollManager.NativeMethodInfoPtr_MoveParentWithoutChild_Private_Void_Transform_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new, binds this wrapper to it
    /// through the pointer constructor, and only then runs the native parameterless constructor on
    /// that object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128126, XrefRangeEnd = 128162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NPCRagdollManager() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr)) {
        var il2cppException = default(nint);
        var __args = (void**)null;
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NPCRagdollManager.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Order matters here. The class pointer is looked up and the class initialized first, because
    /// every later field and method lookup is made relative to that class pointer.
    /// </summary>
    static NPCRagdollManager() {
        // Finds the class by assembly file, empty namespace and class name; these strings must
        // match the loaded native class exactly, or the pointer every accessor depends on is not
        // obtained.
        UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCRagdollManager");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr);
        // Field handles are looked up by name, so each string has to match the native field's name
        // exactly; the property of the same name uses the handle to get the field's offset.
        NPCRagdollManager.NativeFieldInfoPtr_ragdollElements = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "ragdollElements");
        NPCRagdollManager.NativeFieldInfoPtr__npcRefs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "_npcRefs");
        NPCRagdollManager.NativeFieldInfoPtr_iCloneRig = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "iCloneRig");
        NPCRagdollManager.NativeFieldInfoPtr_maxDepenetrationVelocity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "maxDepenetrationVelocity");
        NPCRagdollManager.NativeFieldInfoPtr_drag = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "drag");
        NPCRagdollManager.NativeFieldInfoPtr_angularDrag = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "angularDrag");
        NPCRagdollManager.NativeFieldInfoPtr_physicMaterialCollider = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "physicMaterialCollider");
        NPCRagdollManager.NativeFieldInfoPtr_isRagdollEnabled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "isRagdollEnabled");
        NPCRagdollManager.NativeFieldInfoPtr_ragdollToMecanimBlendTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "ragdollToMecanimBlendTime");
        NPCRagdollManager.NativeFieldInfoPtr_mecanimToGetUpTransitionTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "mecanimToGetUpTransitionTime");
        NPCRagdollManager.NativeFieldInfoPtr_ragdollingEndTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "ragdollingEndTime");
        NPCRagdollManager.NativeFieldInfoPtr_bodyParts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "bodyParts");
        NPCRagdollManager.NativeFieldInfoPtr__anim = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "_anim");
        NPCRagdollManager.NativeFieldInfoPtr__stateStandUp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "_stateStandUp");
        NPCRagdollManager.NativeFieldInfoPtr_ragdolledHipPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "ragdolledHipPosition");
        NPCRagdollManager.NativeFieldInfoPtr_ragdolledHeadPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "ragdolledHeadPosition");
        NPCRagdollManager.NativeFieldInfoPtr_ragdolledFeetPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "ragdolledFeetPosition");
        NPCRagdollManager.NativeFieldInfoPtr_rootRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "rootRotation");
        NPCRagdollManager.NativeFieldInfoPtr_RessurectionStandUpName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "RessurectionStandUpName");
        // Methods are resolved by metadata token instead of by name, so each token must correspond
        // to the matching method in the loaded native assembly; a token pointing at another method
        // would make the wrapper invoke it with mismatched arguments.
        NPCRagdollManager.NativeMethodInfoPtr_get_RagdollElements_Public_get_Dictionary_2_BoneKindEnum_RagdollElement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, 100664097);
        NPCRagdollManager.NativeMethodInfoPtr_get_NPCRefs_Public_get_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, 100664098);
        NPCRagdollManager.NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_Rigidbody_Animator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, 100664099);
        NPCRagdollManager.NativeMethodInfoPtr_InitRagdoll_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, 100664100);
        NPCRagdollManager.NativeMethodInfoPtr_EnableRagdoll_Public_Void_Nullable_1_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, 100664101);
        NPCRagdollManager.NativeMethodInfoPtr_SetRagdollKinematic_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, 100664102);
        NPCRagdollManager.NativeMethodInfoPtr_InitBlendRagdoll_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, 100664103);
        NPCRagdollManager.NativeMethodInfoPtr_get_IsSitPosition_Private_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, 100664104);
        NPCRagdollManager.NativeMethodInfoPtr_get_IsStandPosition_Private_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, 100664105);
        NPCRagdollManager.NativeMethodInfoPtr_StandUpRagdoll_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, 100664106);
        NPCRagdollManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, 100664107);
        NPCRagdollManager.NativeMethodInfoPtr_MoveParentWithoutChild_Private_Void_Transform_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, 100664108);
        NPCRagdollManager.NativeMethodInfoPtr_ChangeRagdoll_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, 100664109);
        // The native constructor handle is used by the parameterless managed constructor above,
        // after the object has been allocated.
        NPCRagdollManager.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, 100664110);
    }
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The parameterless constructor chains here after allocation; code already
    /// holding a native pointer of this class can wrap it the same way.
    /// </summary>
    public NPCRagdollManager(nint a) : base(a) { }
    /// <summary>
    /// Builds a runtime Type object from the cached class pointer on every read; nothing is cached
    /// between reads.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get {
        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr)); } }

    /// <summary>
    /// Direct field access that bypasses the RagdollElements getter method. The getter reads the
    /// pointer stored at the field's offset. The setter stores through
    /// il2cpp_gc_wbarrier_set_field, so the garbage collector's write barrier records the new
    /// reference; a raw pointer store would hide the reference from the collector.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BoneKindEnum, RagdollElement> ragdollElements { get { var __value = *(nint*)(((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_ragdollElements)); return __value == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<BoneKindEnum, RagdollElement>(__value); } set { var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)(((byte*)(nint)__obj) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_ragdollElements)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Same pointer-field pattern as ragdollElements: a zero pointer reads as null, and assigning
    /// null stores a zero pointer through the write barrier.
    /// </summary>
    public unsafe NPC_References _npcRefs { get { var __value = *(nint*)(((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr__npcRefs)); return __value == 0 ? null : new NPC_References(__value); } set { var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)(((byte*)(nint)__obj) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr__npcRefs)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Reference field of type ICloneRig, read as a fresh wrapper on each get and written through
    /// the write barrier on each set.
    /// </summary>
    public unsafe ICloneRig iCloneRig { get { var __value = *(nint*)(((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_iCloneRig)); return __value == 0 ? null : new ICloneRig(__value); } set { var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)(((byte*)(nint)__obj) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_iCloneRig)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Value-type fields are read and written in place as raw floats at the field offset. No write
    /// barrier is involved because no object reference is stored.
    /// </summary>
    public unsafe System.Single maxDepenetrationVelocity { get => *(System.Single*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_maxDepenetrationVelocity)); set => *(System.Single*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_maxDepenetrationVelocity)) = value; }
    /// <summary>
    /// The offset is queried from the runtime on every access rather than cached in a field, so
    /// each get or set costs one runtime call plus the memory access.
    /// </summary>
    public unsafe System.Single drag { get => *(System.Single*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_drag)); set => *(System.Single*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_drag)) = value; }
    /// <summary>
    /// Same raw float access as drag; a write takes effect in native memory immediately and runs no
    /// native code.
    /// </summary>
    public unsafe System.Single angularDrag { get => *(System.Single*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_angularDrag)); set => *(System.Single*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_angularDrag)) = value; }
    /// <summary>
    /// Reference field holding a PhysicMaterial; like the other object fields, each get allocates a
    /// new wrapper around the stored pointer.
    /// </summary>
    public unsafe UnityEngine.PhysicMaterial physicMaterialCollider { get { var __value = *(nint*)(((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_physicMaterialCollider)); return __value == 0 ? null : new UnityEngine.PhysicMaterial(__value); } set { var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)(((byte*)(nint)__obj) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_physicMaterialCollider)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Written directly as raw memory, this flag changes without any native method running, so no
    /// native code reacts at the moment of the write; the native methods see the new value only
    /// when they next read it.
    /// </summary>
    public unsafe System.Boolean isRagdollEnabled { get => *(System.Boolean*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_isRagdollEnabled)); set => *(System.Boolean*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_isRagdollEnabled)) = value; }
    /// <summary>
    /// Raw float field accessed in place at its runtime offset, with no conversion or range check
    /// on assigned values.
    /// </summary>
    public unsafe System.Single ragdollToMecanimBlendTime { get => *(System.Single*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_ragdollToMecanimBlendTime)); set => *(System.Single*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_ragdollToMecanimBlendTime)) = value; }
    /// <summary>
    /// Raw float field; any float, including negative values or NaN, is stored as given because the
    /// setter performs no validation.
    /// </summary>
    public unsafe System.Single mecanimToGetUpTransitionTime { get => *(System.Single*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_mecanimToGetUpTransitionTime)); set => *(System.Single*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_mecanimToGetUpTransitionTime)) = value; }
    /// <summary>
    /// Raw float field written in place; reading it doesn't call any native method.
    /// </summary>
    public unsafe System.Single ragdollingEndTime { get => *(System.Single*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_ragdollingEndTime)); set => *(System.Single*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_ragdollingEndTime)) = value; }
    /// <summary>
    /// The getter wraps the stored list pointer in a List&lt;BodyPart&gt; wrapper, so items read
    /// from it come back as BodyPart proxies; the setter stores a list reference through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BodyPart> bodyParts { get { var __value = *(nint*)(((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_bodyParts)); return __value == 0 ? null : new Il2CppSystem.Collections.Generic.List<BodyPart>(__value); } set { var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)(((byte*)(nint)__obj) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_bodyParts)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Reference field holding an Animator, separate from the animator argument that Initialize
    /// passes to native code; reading this gives whatever pointer the field holds at that moment.
    /// </summary>
    public unsafe UnityEngine.Animator _anim { get { var __value = *(nint*)(((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr__anim)); return __value == 0 ? null : new UnityEngine.Animator(__value); } set { var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)(((byte*)(nint)__obj) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr__anim)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Raw boolean field read and written in place; the read width is that of System.Boolean.
    /// </summary>
    public unsafe System.Boolean _stateStandUp { get => *(System.Boolean*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr__stateStandUp)); set => *(System.Boolean*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr__stateStandUp)) = value; }
    /// <summary>
    /// Vector3 is copied by value on each get, so changing a component of the returned vector
    /// leaves the field untouched; assign the whole vector back through the setter to change it.
    /// </summary>
    public unsafe UnityEngine.Vector3 ragdolledHipPosition { get => *(UnityEngine.Vector3*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_ragdolledHipPosition)); set => *(UnityEngine.Vector3*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_ragdolledHipPosition)) = value; }
    /// <summary>
    /// Same by-value Vector3 access as ragdolledHipPosition: a read copies the vector out and a
    /// write overwrites the whole field.
    /// </summary>
    public unsafe UnityEngine.Vector3 ragdolledHeadPosition { get => *(UnityEngine.Vector3*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_ragdolledHeadPosition)); set => *(UnityEngine.Vector3*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_ragdolledHeadPosition)) = value; }
    /// <summary>
    /// By-value Vector3 field; the three floats are written together in one struct store at the
    /// field offset.
    /// </summary>
    public unsafe UnityEngine.Vector3 ragdolledFeetPosition { get => *(UnityEngine.Vector3*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_ragdolledFeetPosition)); set => *(UnityEngine.Vector3*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_ragdolledFeetPosition)) = value; }
    /// <summary>
    /// Despite its name, this field stores a Transform reference, which is read as a new wrapper
    /// and written through the write barrier like the other object fields.
    /// </summary>
    public unsafe UnityEngine.Transform rootRotation { get { var __value = *(nint*)(((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_rootRotation)); return __value == 0 ? null : new UnityEngine.Transform(__value); } set { var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)(((byte*)(nint)__obj) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_rootRotation)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Converted on every access. The getter builds a new managed string from the native one, and
    /// the setter allocates a new native string from the value before storing it through the write
    /// barrier, so repeated reads don't return the same managed instance.
    /// </summary>
    public unsafe System.String RessurectionStandUpName { get => UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)(((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_RessurectionStandUpName))); set { var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)(((byte*)(nint)__obj) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NPCRagdollManager.NativeFieldInfoPtr_RessurectionStandUpName)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)); } }

    /// <summary>
    /// Proxy for a nested native class that bundles one bone's Transform, Rigidbody, Collider,
    /// CharacterJoint and BoneKind; instances are the values of the outer ragdollElements
    /// dictionary, keyed by BoneKindEnum.
    /// </summary>
    public class RagdollElement : Il2CppSystem.Object {
        /// <summary>
        /// Field-info handles for the nested class, filled by its own static constructor and read
        /// by the properties at the end of this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Transform;
        private static readonly nint NativeFieldInfoPtr_Rigidbody;
        private static readonly nint NativeFieldInfoPtr_Collider;
        private static readonly nint NativeFieldInfoPtr_CharacterJoint;
        private static readonly nint NativeFieldInfoPtr_BoneKind;
        /// <summary>
        /// Method-info handles for the nested class's methods, resolved by metadata token in its
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_Rigidbody_Collider_CharacterJoint_BoneKindEnum_0;
        private static readonly nint NativeMethodInfoPtr_SetStartRigidbody_Public_Void_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetRagdollMass_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetBoneSettings_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_EnableRagdoll_Public_Void_Boolean_0;
        /// <summary>
        /// Allocates a native RagdollElement, binds this wrapper to it, and then runs the native
        /// parameterless constructor, the same way as the outer class's constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe RagdollElement() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RagdollElement>.NativeClassPtr)) {
            var il2cppException = default(nint);
            var __args = (void**)null;
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RagdollElement.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Parameterless forwarder to the native SetRagdollMass; a native exception is rethrown as
        /// a managed one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127685, XrefRangeEnd = 127687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetRagdollMass() {
            var il2cppException = default(nint);
            var __args = (void**)null;
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RagdollElement.NativeMethodInfoPtr_SetRagdollMass_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Parameterless forwarder to the native SetBoneSettings, following the same
        /// invoke-then-check order as the other wrappers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 127695, RefRangeEnd = 127696, XrefRangeStart = 127687, XrefRangeEnd = 127695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetBoneSettings() {
            var il2cppException = default(nint);
            var __args = (void**)null;
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RagdollElement.NativeMethodInfoPtr_SetBoneSettings_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Looks itself up as a nested type of the outer class pointer, so that pointer has to be
        /// set before this lookup can find the class.
        /// </summary>
        static RagdollElement() {
            UnhollowerBaseLib.Il2CppClassPointerStore<RagdollElement>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "RagdollElement");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RagdollElement>.NativeClassPtr);
            // Field names are matched exactly against the native nested class; the properties
            // below depend on these handles for their offsets.
            RagdollElement.NativeFieldInfoPtr_Transform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RagdollElement>.NativeClassPtr, "Transform");
            RagdollElement.NativeFieldInfoPtr_Rigidbody = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RagdollElement>.NativeClassPtr, "Rigidbody");
            RagdollElement.NativeFieldInfoPtr_Collider = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RagdollElement>.NativeClassPtr, "Collider");
            RagdollElement.NativeFieldInfoPtr_CharacterJoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RagdollElement>.NativeClassPtr, "CharacterJoint");
            RagdollElement.NativeFieldInfoPtr_BoneKind = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RagdollElement>.NativeClassPtr, "BoneKind");
            // The two constructor overloads get separate handles because they are resolved by
            // distinct tokens rather than by their shared name.
            RagdollElement.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RagdollElement>.NativeClassPtr, 100664111);
            RagdollElement.NativeMethodInfoPtr__ctor_Public_Void_Transform_Rigidbody_Collider_CharacterJoint_BoneKindEnum_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RagdollElement>.NativeClassPtr, 100664112);
            RagdollElement.NativeMethodInfoPtr_SetStartRigidbody_Public_Void_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RagdollElement>.NativeClassPtr, 100664113);
            RagdollElement.NativeMethodInfoPtr_SetRagdollMass_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RagdollElement>.NativeClassPtr, 100664114);
            RagdollElement.NativeMethodInfoPtr_SetBoneSettings_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RagdollElement>.NativeClassPtr, 100664115);
            RagdollElement.NativeMethodInfoPtr_EnableRagdoll_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RagdollElement>.NativeClassPtr, 100664116);
        }
        /// <summary>
        /// Wraps an existing native RagdollElement pointer without running a native constructor;
        /// the dictionary wrapper can use this path when it hands out values.
        /// </summary>
        public RagdollElement(nint a) : base(a) { }
        /// <summary>
        /// Returns the runtime Type built from the nested class pointer, recomputed on each read.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RagdollElement>.NativeClassPtr)); } }

        /// <summary>
        /// Reference field for the bone's Transform: a zero pointer reads as null, and a set goes
        /// through the GC write barrier.
        /// </summary>
        public unsafe UnityEngine.Transform Transform { get { var __value = *(nint*)(((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RagdollElement.NativeFieldInfoPtr_Transform)); return __value == 0 ? null : new UnityEngine.Transform(__value); } set { var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)(((byte*)(nint)__obj) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RagdollElement.NativeFieldInfoPtr_Transform)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Reference field for the bone's Rigidbody, wrapped anew on each get.
        /// </summary>
        public unsafe UnityEngine.Rigidbody Rigidbody { get { var __value = *(nint*)(((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RagdollElement.NativeFieldInfoPtr_Rigidbody)); return __value == 0 ? null : new UnityEngine.Rigidbody(__value); } set { var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)(((byte*)(nint)__obj) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RagdollElement.NativeFieldInfoPtr_Rigidbody)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Reference field for the bone's Collider. The static type is the base Collider, so the
        /// wrapper exposes only base-class members even when the native object is a more specific
        /// collider.
        /// </summary>
        public unsafe UnityEngine.Collider Collider { get { var __value = *(nint*)(((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RagdollElement.NativeFieldInfoPtr_Collider)); return __value == 0 ? null : new UnityEngine.Collider(__value); } set { var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)(((byte*)(nint)__obj) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RagdollElement.NativeFieldInfoPtr_Collider)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Reference field for the bone's CharacterJoint, read and written through the same pointer
        /// pattern as the other component fields.
        /// </summary>
        public unsafe UnityEngine.CharacterJoint CharacterJoint { get { var __value = *(nint*)(((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RagdollElement.NativeFieldInfoPtr_CharacterJoint)); return __value == 0 ? null : new UnityEngine.CharacterJoint(__value); } set { var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)(((byte*)(nint)__obj) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RagdollElement.NativeFieldInfoPtr_CharacterJoint)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Enum field read and written in place; the access width is that of the managed
        /// BoneKindEnum, which has to match the native field's underlying type for the value to be
        /// correct.
        /// </summary>
        public unsafe BoneKindEnum BoneKind { get => *(BoneKindEnum*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RagdollElement.NativeFieldInfoPtr_BoneKind)); set => *(BoneKindEnum*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RagdollElement.NativeFieldInfoPtr_BoneKind)) = value; }
    }

    /// <summary>
    /// Proxy for a nested native class that pairs a Transform with a stored position and rotation;
    /// the outer bodyParts list holds these.
    /// </summary>
    public class BodyPart : Il2CppSystem.Object {
        /// <summary>
        /// Field-info handles for BodyPart, set once by its static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_transform;
        private static readonly nint NativeFieldInfoPtr_storedPosition;
        private static readonly nint NativeFieldInfoPtr_storedRotation;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a native BodyPart, binds this wrapper to it, and runs the native parameterless
        /// constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe BodyPart() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<BodyPart>.NativeClassPtr)) {
            var il2cppException = default(nint);
            var __args = (void**)null;
            var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BodyPart.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref il2cppException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Resolves BodyPart as a nested type of the outer class, then initializes it before
        /// looking up its fields and constructor.
        /// </summary>
        static BodyPart() {
            UnhollowerBaseLib.Il2CppClassPointerStore<BodyPart>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<NPCRagdollManager>.NativeClassPtr, "BodyPart");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BodyPart>.NativeClassPtr);
            // Field names must match the native nested class exactly, or the offset lookups in the
            // properties below fail.
            BodyPart.NativeFieldInfoPtr_transform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BodyPart>.NativeClassPtr, "transform");
            BodyPart.NativeFieldInfoPtr_storedPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BodyPart>.NativeClassPtr, "storedPosition");
            BodyPart.NativeFieldInfoPtr_storedRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BodyPart>.NativeClassPtr, "storedRotation");
            // Only the parameterless constructor is resolved for this class, by its metadata
            // token.
            BodyPart.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BodyPart>.NativeClassPtr, 100664117);
        }
        /// <summary>
        /// Wraps an existing native BodyPart pointer, for example an item read from the outer
        /// bodyParts list, without running a native constructor.
        /// </summary>
        public BodyPart(nint a) : base(a) { }
        /// <summary>
        /// Builds the runtime Type for BodyPart from its cached class pointer on every read.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BodyPart>.NativeClassPtr)); } }

        /// <summary>
        /// Reference field for the part's Transform, wrapped anew on each get and stored through
        /// the write barrier on each set.
        /// </summary>
        public unsafe UnityEngine.Transform transform { get { var __value = *(nint*)(((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BodyPart.NativeFieldInfoPtr_transform)); return __value == 0 ? null : new UnityEngine.Transform(__value); } set { var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)(((byte*)(nint)__obj) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BodyPart.NativeFieldInfoPtr_transform)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Vector3 is returned by value, so edits to the result don't reach the stored field until
        /// the whole vector is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 storedPosition { get => *(UnityEngine.Vector3*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BodyPart.NativeFieldInfoPtr_storedPosition)); set => *(UnityEngine.Vector3*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BodyPart.NativeFieldInfoPtr_storedPosition)) = value; }
        /// <summary>
        /// Quaternion is copied by value on each get, and the setter stores the four components as
        /// given, without normalizing them.
        /// </summary>
        public unsafe UnityEngine.Quaternion storedRotation { get => *(UnityEngine.Quaternion*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BodyPart.NativeFieldInfoPtr_storedRotation)); set => *(UnityEngine.Quaternion*) (((byte*)(nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BodyPart.NativeFieldInfoPtr_storedRotation)) = value; }
    }
}
