/*
 * Exposes a native QuestShower object, a QuestEscortBase subclass that lives in the IL2CPP
 * runtime, to managed code through thin wrapper methods. The static constructor finds the native
 * class, runs its class initializer and caches handles for the listed fields and methods, found by
 * name and signature. Each wrapper turns this and its arguments into native pointers, calls
 * il2cpp_runtime_invoke with a cached method handle, and rethrows any native exception as
 * Il2CppException. Handles whose names mark them virtual are first resolved against the object's
 * runtime class, so overrides run. Results come back as native objects and are unboxed to bool or
 * converted to managed strings.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class QuestShower : QuestEscortBase
{
    /// <summary>
    /// Calls the native check with no arguments, so a null argument array is passed, and returns
    /// its answer. The runtime returns the Boolean boxed as an object, so the result has to be
    /// unboxed rather than read from ret directly.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool CheckEndManagement()
    {
        // Gets the native instance pointer. The NotNull form rejects a missing native object here
        // instead of passing a zero instance pointer into the runtime.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc is passed by reference, and the runtime sets it to the native exception object if
        // the call throws. Starting at zero lets the check below tell success from failure.
        var exc = IntPtr.Zero;
        // This handle is not virtual, so it is invoked directly, without the per-object method
        // lookup that the virtual wrappers do.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEndManagement_Private_Boolean_0, __this, null, ref exc);
        // This check has to come before ret is used. After a native throw, ret holds no usable
        // boxed value, and unboxing it would read invalid memory.
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
        // il2cpp_object_unbox returns a pointer to the raw value inside the box. Dereferencing it
        // as bool* reads that one-byte Boolean, so a native true comes back as a managed true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Hands one prisoner to the native method. The argument array is stack allocated with one slot
    /// per native parameter, and a reference-type argument's slot holds the object pointer itself.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 150332, RefRangeEnd = 150336, XrefRangeStart = 150325, XrefRangeEnd = 150332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemovePrisonerFromQuestRoom(global::NPC_References npc)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        // A null npc becomes a zero pointer here, because the plain conversion, unlike the one
        // used for this, does not reject null. The native method then gets a null prisoner.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        // The slot array is cast to void** because il2cpp_runtime_invoke takes a pointer array.
        // The stackalloc memory is only valid until this method returns, which is enough for a
        // synchronous invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePrisonerFromQuestRoom_Private_Void_NPC_References_0, __this, (void**)__args, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    /// <summary>
    /// Sends a prisoner toward a Transform. The runtime maps slots to parameters by position only,
    /// so npc must stay at index 0 and position at index 1. Swapping them would hand a Transform to
    /// the NPC_References parameter.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150336, XrefRangeEnd = 150342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GoToPosition(global::NPC_References _npcRefs, global::UnityEngine.Transform position)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(_npcRefs);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(position);
        // The handle was matched in the static constructor by the type names NPC_References and
        // Transform. Changing this parameter list means changing that lookup as well.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToPosition_Private_Void_NPC_References_Transform_0, __this, (void**)__args, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    /// <summary>
    /// Forwards a Unity Collider to the native handler. Of the methods in this class, this is the
    /// only public one that is not virtual, so it is invoked straight through its handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150342, XrefRangeEnd = 150369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TeleportEndPointTrigger(global::UnityEngine.Collider other)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        // other may be any Collider, including null. Its pointer is passed unchanged, and the
        // native handler decides what the contact means.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeleportEndPointTrigger_Public_Void_Collider_0, __this, (void**)__args, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    /// <summary>
    /// Same single-argument pattern as RemovePrisonerFromQuestRoom, with the prisoner's pointer as
    /// the only slot.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 150378, RefRangeEnd = 150382, XrefRangeStart = 150369, XrefRangeEnd = 150378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TeleportBackStateNpc(global::NPC_References npc)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        // A native failure surfaces as Il2CppException only after the call has returned. Nothing
        // on the managed side undoes work the native method did before throwing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeleportBackStateNpc_Private_Void_NPC_References_0, __this, (void**)__args, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    /// <summary>
    /// Passes one prisoner to the private native method by its direct handle. The shape matches the
    /// other one-prisoner wrappers: one slot, no return value, and native exceptions rethrown.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 150400, RefRangeEnd = 150401, XrefRangeStart = 150382, XrefRangeEnd = 150400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BackPreviousState(global::NPC_References npc)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackPreviousState_Private_Void_NPC_References_0, __this, (void**)__args, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    /// <summary>
    /// Same one-slot call as BackPreviousState, against its own cached handle. The two are separate
    /// native methods, so calling one does not run the other from this side.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 150424, RefRangeEnd = 150425, XrefRangeStart = 150401, XrefRangeEnd = 150424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BackToLastManager(global::NPC_References npc)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToLastManager_Private_Void_NPC_References_0, __this, (void**)__args, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    /// <summary>
    /// Virtual wrapper that returns whether the native method reports success for this prisoner.
    /// The answer is unboxed from the boxed Boolean the runtime returns, the same way as in
    /// CheckEndManagement.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150425, XrefRangeEnd = 150429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool KillPrisonerFromQuest(global::NPC_References npc)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        // il2cpp_object_get_virtual_method takes the object and the declared handle and returns
        // the implementation for the object's actual native class. A subclass override therefore
        // runs instead of the QuestShower body, and that resolved method is what gets invoked.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Boolean_NPC_References_0), __this, (void**)__args, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
        // Read only after the exception check, because a thrown call leaves no boxed result to
        // unbox.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Parameterless private call. The argument pointer is null because the native method declares
    /// no parameters.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 150505, RefRangeEnd = 150506, XrefRangeStart = 150487, XrefRangeEnd = 150505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetPrisoners()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPrisoners_Private_Void_0, __this, null, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    /// <summary>
    /// Resets one prisoner's quest data through the direct handle. A null npc is forwarded as a
    /// zero pointer, as in the other one-prisoner wrappers.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 150518, RefRangeEnd = 150521, XrefRangeStart = 150506, XrefRangeEnd = 150518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetPrisonerQuestData(global::NPC_References npc)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPrisonerQuestData_Private_Void_NPC_References_0, __this, (void**)__args, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    /// <summary>
    /// Runs the native end-of-quest step for one prisoner. The call does not return until the
    /// native method finishes, since il2cpp_runtime_invoke is synchronous.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 150531, RefRangeEnd = 150532, XrefRangeStart = 150521, XrefRangeEnd = 150531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PrisonerEndBehaviour(global::NPC_References npc)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrisonerEndBehaviour_Private_Void_NPC_References_0, __this, (void**)__args, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    /// <summary>
    /// Same one-slot pattern, matched at lookup by the name PrisonerGoToStayPoint with a single
    /// NPC_References parameter.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 150540, RefRangeEnd = 150541, XrefRangeStart = 150532, XrefRangeEnd = 150540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PrisonerGoToStayPoint(global::NPC_References npc)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrisonerGoToStayPoint_Private_Void_NPC_References_0, __this, (void**)__args, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    /// <summary>
    /// Boolean query about one prisoner. Like CheckEndManagement, it unboxes the runtime's boxed
    /// result, but it passes the prisoner as its single argument slot.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150541, XrefRangeEnd = 150549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsPrisonerInQuestRoomArea(global::NPC_References npc)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPrisonerInQuestRoomArea_Private_Boolean_NPC_References_0, __this, (void**)__args, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
        // Unboxing reads the Boolean stored in the returned box. Without this step the method
        // would return a pointer, not the answer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Virtual and parameterless, so the implementation is looked up for this object's class and
    /// then invoked with a null argument array.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150549, XrefRangeEnd = 150556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateQuestBenefits()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateQuestBenefits_Public_Virtual_Void_0), __this, null, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    /// <summary>
    /// Returns dialogue text for a prisoner. The virtual lookup picks the runtime class's version,
    /// and the native string result is converted to a System.String.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150563, XrefRangeEnd = 150574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetQuestNPCPrisonerUniversalDialogue(global::NPC_References prisoner)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetQuestNPCPrisonerUniversalDialogue_Public_Virtual_String_NPC_References_0), __this, (void**)__args, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
        // ret points to a native string object, not a box. Il2CppStringToManaged is needed here,
        // and unboxing would be wrong for a reference type.
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    /// <summary>
    /// Same virtual string pattern as GetQuestNPCPrisonerUniversalDialogue, with the prisoner
    /// passed under the name currentPrisoner.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150574, XrefRangeEnd = 150576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetQuestNPCPrisonerOverheadBark(global::NPC_References currentPrisoner)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(currentPrisoner);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetQuestNPCPrisonerOverheadBark_Public_Virtual_String_NPC_References_0), __this, (void**)__args, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    /// <summary>
    /// The handle name marks this method as virtual and final. It still goes through the virtual
    /// lookup, and because a final method cannot be overridden, the lookup resolves to this class's
    /// body.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150595, XrefRangeEnd = 150602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSectorImpactOnStart()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSectorImpactOnStart_Public_Virtual_Final_New_Void_0), __this, null, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    /// <summary>
    /// Parameterless virtual and final call, resolved and invoked the same way as
    /// SetSectorImpactOnStart.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150602, XrefRangeEnd = 150645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ForceResetSectorImpact()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceResetSectorImpact_Public_Virtual_Final_New_Void_0), __this, null, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    /// <summary>
    /// Takes two sectors. previousSector must go in slot 0 and newSector in slot 1 to match the
    /// AI_Sector, AI_Sector order the handle was looked up with.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150645, XrefRangeEnd = 150690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSectorImpactOnEnd(global::AI_Sector previousSector, global::AI_Sector newSector)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(previousSector);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(newSector);
        // Both arguments have the same type, so the runtime cannot catch a swap. Passing the
        // sectors in the wrong order would silently reverse their roles.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSectorImpactOnEnd_Public_Virtual_Final_New_Void_AI_Sector_AI_Sector_0), __this, (void**)__args, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates an uninitialized instance of
    /// the cached class, the pointer constructor wraps it, and only then is the native .ctor
    /// invoked on it. Running .ctor before the wrapper holds the pointer would leave no instance to
    /// call it on.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150690, XrefRangeEnd = 150742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuestShower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestShower>.NativeClassPtr))
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // The native constructor takes no parameters, so the argument array is null. If it throws,
        // the managed constructor throws too and no wrapper is returned to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, ref exc);
        if(exc!=IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. The base constructor stores the pointer, and
    /// every wrapper method above then reads it through the pointer conversions. The parameterless
    /// constructor also uses this one to attach its new allocation.
    /// </summary>
    public QuestShower(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type is first used, so every cached handle is set before any wrapper
    /// or constructor reads it.
    /// </summary>
    static QuestShower()
    {
        // Looks up the native class by assembly file, an empty namespace and the class name. The
        // other handles below are all resolved against this class pointer.
        Il2CppClassPointerStore<QuestShower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestShower");
        // Initializes the native class, running its static initialization, before any field or
        // method lookup, so later invokes see an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestShower>.NativeClassPtr);
        // Field handles are found by their exact native names, so a name that does not match a
        // native field leaves its handle unresolved.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr__IsSmellyInLockerRoom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "<IsSmellyInLockerRoom>k__BackingField");
        // Names such as _isIncydent are kept exactly as spelled, because the lookup compares names
        // literally.
        NativeFieldInfoPtr__allPrisonersToShower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "_allPrisonersToShower");
        NativeFieldInfoPtr__chanceAppearSmellyPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "_chanceAppearSmellyPrisoner");
        NativeFieldInfoPtr__countPrisonerToEndShowerManagement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "_countPrisonerToEndShowerManagement");
        NativeFieldInfoPtr__countShowerPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "_countShowerPrisoner");
        NativeFieldInfoPtr__isIncydent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "_isIncydent");
        NativeFieldInfoPtr__isSmellyGuyFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "_isSmellyGuyFirst");
        NativeFieldInfoPtr__npcsToClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "_npcsToClear");
        NativeFieldInfoPtr__prisonerEndStayCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "_prisonerEndStayCount");
        NativeFieldInfoPtr__prisonersLockerRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "_prisonersLockerRoom");
        NativeFieldInfoPtr__questBalanceShower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "_questBalanceShower");
        NativeFieldInfoPtr__respectPerShowerPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "_respectPerShowerPrisoner");
        NativeFieldInfoPtr__showerCabins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "_showerCabins");
        NativeFieldInfoPtr__timeToEndShowerManagement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "_timeToEndShowerManagement");
        NativeFieldInfoPtr__tutorials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "_tutorials");
        NativeFieldInfoPtr_prisonersVisibleEndQuestWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "prisonersVisibleEndQuestWaypoints");
        NativeFieldInfoPtr_teleportContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "teleportContainer");
        NativeFieldInfoPtr_teleportEndPointAfterShowerRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "teleportEndPointAfterShowerRoom");
        NativeFieldInfoPtr_teleportPointBeforShowerInsideRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "teleportPointBeforShowerInsideRoom");
        NativeFieldInfoPtr_teleportPointBeforShowerRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, "teleportPointBeforShowerRoom");
        // Method lookup takes the class, false to mark the method as non-generic, the method name,
        // the return type name and the parameter type names. For example, SetSectorImpactOnEnd is
        // matched by System.Void and two AI_Sector entries.
        NativeMethodInfoPtr_BackPreviousState_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "BackPreviousState", "System.Void", "NPC_References");
        NativeMethodInfoPtr_BackToLastManager_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "BackToLastManager", "System.Void", "NPC_References");
        NativeMethodInfoPtr_CheckEndManagement_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "CheckEndManagement", "System.Boolean");
        NativeMethodInfoPtr_ForceResetSectorImpact_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "ForceResetSectorImpact", "System.Void");
        NativeMethodInfoPtr_GetQuestNPCPrisonerOverheadBark_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "GetQuestNPCPrisonerOverheadBark", "System.String", "NPC_References");
        NativeMethodInfoPtr_GetQuestNPCPrisonerUniversalDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "GetQuestNPCPrisonerUniversalDialogue", "System.String", "NPC_References");
        // GoToPosition is the only lookup here that uses the type name Transform, so this is what
        // ties that wrapper's two-slot order to the native signature.
        NativeMethodInfoPtr_GoToPosition_Private_Void_NPC_References_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "GoToPosition", "System.Void", "NPC_References", "Transform");
        NativeMethodInfoPtr_IsPrisonerInQuestRoomArea_Private_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "IsPrisonerInQuestRoomArea", "System.Boolean", "NPC_References");
        NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "KillPrisonerFromQuest", "System.Boolean", "NPC_References");
        NativeMethodInfoPtr_PrisonerEndBehaviour_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "PrisonerEndBehaviour", "System.Void", "NPC_References");
        NativeMethodInfoPtr_PrisonerGoToStayPoint_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "PrisonerGoToStayPoint", "System.Void", "NPC_References");
        NativeMethodInfoPtr_RemovePrisonerFromQuestRoom_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "RemovePrisonerFromQuestRoom", "System.Void", "NPC_References");
        NativeMethodInfoPtr_ResetPrisonerQuestData_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "ResetPrisonerQuestData", "System.Void", "NPC_References");
        NativeMethodInfoPtr_ResetPrisoners_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "ResetPrisoners", "System.Void");
        NativeMethodInfoPtr_SetSectorImpactOnEnd_Public_Virtual_Final_New_Void_AI_Sector_AI_Sector_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "SetSectorImpactOnEnd", "System.Void", "AI_Sector", "AI_Sector");
        NativeMethodInfoPtr_SetSectorImpactOnStart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "SetSectorImpactOnStart", "System.Void");
        NativeMethodInfoPtr_TeleportBackStateNpc_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "TeleportBackStateNpc", "System.Void", "NPC_References");
        // Collider is matched by its short type name, the same way the other parameter types are.
        NativeMethodInfoPtr_TeleportEndPointTrigger_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "TeleportEndPointTrigger", "System.Void", "Collider");
        NativeMethodInfoPtr_UpdateQuestBenefits_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, "UpdateQuestBenefits", "System.Void");
        // The .ctor name with System.Void and no parameters selects the parameterless native
        // constructor used by the managed constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuestShower>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Native field handles, resolved once in the static constructor, with each name following the
    /// native field it refers to.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsSmellyInLockerRoom_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__allPrisonersToShower;

    private static readonly IntPtr NativeFieldInfoPtr__chanceAppearSmellyPrisoner;

    private static readonly IntPtr NativeFieldInfoPtr__countPrisonerToEndShowerManagement;

    private static readonly IntPtr NativeFieldInfoPtr__countShowerPrisoner;

    /// <summary>
    /// Holds the handle for the native _isIncydent field, with the name kept exactly as the native
    /// class spells it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isIncydent;

    private static readonly IntPtr NativeFieldInfoPtr__isSmellyGuyFirst;

    private static readonly IntPtr NativeFieldInfoPtr__npcsToClear;

    private static readonly IntPtr NativeFieldInfoPtr__prisonerEndStayCount;

    private static readonly IntPtr NativeFieldInfoPtr__prisonersLockerRoom;

    private static readonly IntPtr NativeFieldInfoPtr__questBalanceShower;

    private static readonly IntPtr NativeFieldInfoPtr__respectPerShowerPrisoner;

    private static readonly IntPtr NativeFieldInfoPtr__showerCabins;

    private static readonly IntPtr NativeFieldInfoPtr__timeToEndShowerManagement;

    private static readonly IntPtr NativeFieldInfoPtr__tutorials;

    private static readonly IntPtr NativeFieldInfoPtr_prisonersVisibleEndQuestWaypoints;

    private static readonly IntPtr NativeFieldInfoPtr_teleportContainer;

    private static readonly IntPtr NativeFieldInfoPtr_teleportEndPointAfterShowerRoom;

    private static readonly IntPtr NativeFieldInfoPtr_teleportPointBeforShowerInsideRoom;

    private static readonly IntPtr NativeFieldInfoPtr_teleportPointBeforShowerRoom;

    /// <summary>
    /// Native method handles used by the wrappers. The suffix in each name records visibility,
    /// virtual or final status, and the return and parameter types that the lookup matched.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BackPreviousState_Private_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_BackToLastManager_Private_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckEndManagement_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceResetSectorImpact_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerOverheadBark_Public_Virtual_String_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerUniversalDialogue_Public_Virtual_String_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_GoToPosition_Private_Void_NPC_References_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPrisonerInQuestRoomArea_Private_Boolean_NPC_References_0;

    /// <summary>
    /// A declared handle that is virtual. The wrapper resolves it again per object before invoking,
    /// rather than calling it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_KillPrisonerFromQuest_Public_Virtual_Boolean_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrisonerEndBehaviour_Private_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrisonerGoToStayPoint_Private_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemovePrisonerFromQuestRoom_Private_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetPrisonerQuestData_Private_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetPrisoners_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSectorImpactOnEnd_Public_Virtual_Final_New_Void_AI_Sector_AI_Sector_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSectorImpactOnStart_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TeleportBackStateNpc_Private_Void_NPC_References_0;

    /// <summary>
    /// Direct handle for the public, non-virtual Collider entry point.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TeleportEndPointTrigger_Public_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateQuestBenefits_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked once for each object made with new
    /// QuestShower().
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
