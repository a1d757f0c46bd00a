/*
 * Exposes QuestBase quest operations to managed code by forwarding each call into the native
 * IL2CPP runtime: door and cell handling, quest music, reminders, quest markers, prisoner and
 * guard resets, NPC dialogue and bark strings, and Lua method registration. Every method follows
 * the same path. It confirms this wrapper still points at a native object, packs any arguments
 * into a pointer array, and calls il2cpp_runtime_invoke with a cached method-info pointer. It then
 * turns a reported native exception into a managed one before reading any result. Methods that
 * resolve the virtual method on the object's runtime class run subclass overrides, while the rest
 * call one fixed native method. These methods keep no state of their own; all quest state lives in
 * the native object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class QuestBase : MonoBehaviour
{
    /// <summary>
    /// Looks up the override on the object's runtime class before invoking, so a subclass's native
    /// UnlockDoorsQuest runs instead of the base one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146003, XrefRangeEnd = 146006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnlockDoorsQuest()
    {
        // Throws before any native call if this wrapper has no live native object behind it, so
        // the runtime is never handed a zero instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero and is filled by il2cpp_runtime_invoke with the native exception object
        // if the invoked method throws.
        IntPtr intPtr = default(IntPtr);
        // The method takes no parameters, so a null argument array is passed.
        void** array2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestBase.NativeMethodInfoPtr_UnlockDoorsQuest_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, ref intPtr);
        // Rethrows a native exception as a managed Il2CppException; when intPtr is still zero the
        // call completed normally and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches virtually, the same way UnlockDoorsQuest does, so a derived quest's own
    /// music-clearing logic is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146006, XrefRangeEnd = 146013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearQuestMusic()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestBase.NativeMethodInfoPtr_ClearQuestMusic_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the virtual wrappers, this calls the cached method info directly with no
    /// runtime-class lookup, so exactly this native method runs for every subclass.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 146020, RefRangeEnd = 146027, XrefRangeStart = 146013, XrefRangeEnd = 146020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CancelReminder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array2 = null;
        // The instance pointer is passed as the call target and the argument array is null because
        // CancelReminder has no parameters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestBase.NativeMethodInfoPtr_CancelReminder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the fixed native method directly, with no virtual lookup, in the same pattern as
    /// CancelReminder.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 146032, RefRangeEnd = 146041, XrefRangeStart = 146027, XrefRangeEnd = 146032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenAllCellsDoors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestBase.NativeMethodInfoPtr_OpenAllCellsDoors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves a protected virtual native method through the object's runtime class, so a derived
    /// quest's override handles the skipped-quest setup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146041, XrefRangeEnd = 146045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitQuestSkipped()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestBase.NativeMethodInfoPtr_InitQuestSkipped_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct, non-virtual call; the object's runtime class has no say in which native method runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146045, XrefRangeEnd = 146050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActiveLastTriggerObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestBase.NativeMethodInfoPtr_ActiveLastTriggerObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one Transform argument, which is the pattern every single-argument wrapper below
    /// follows.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 146054, RefRangeEnd = 146055, XrefRangeStart = 146050, XrefRangeEnd = 146054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetQuestMarkerTransform(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One pointer slot per parameter. The stack memory only has to live until
        // il2cpp_runtime_invoke returns, and that call completes synchronously here.
        IntPtr* value = stackalloc IntPtr[1];
        // A null target becomes a zero pointer, so the native method receives a null Transform
        // rather than this wrapper throwing.
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestBase.NativeMethodInfoPtr_SetQuestMarkerTransform_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call with no arguments, the counterpart to SetQuestMarkerTransform.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 146059, RefRangeEnd = 146060, XrefRangeStart = 146055, XrefRangeEnd = 146059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearQuestMarkerTransform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestBase.NativeMethodInfoPtr_ClearQuestMarkerTransform_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The only wrapper in this set that returns a value type. The native result arrives boxed and
    /// is unboxed after the exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool ClickerUse(NPC_References npc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = stackalloc IntPtr[1];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        // Dispatches virtually, so the NPC_References argument reaches whichever override the
        // runtime class defines.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestBase.NativeMethodInfoPtr_ClickerUse_Public_Virtual_New_Boolean_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        // Must run before unboxing: if the native call threw, obj is not a valid boxed bool and
        // reading it would dereference bad memory.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox returns a pointer to the raw value inside the boxed result, and that
        // pointer is read here as a bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Virtual dispatch with no arguments; the native override on the runtime class decides how
    /// NPCs return to their start-of-quest state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146060, XrefRangeEnd = 146072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NPCToStartQuestState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestBase.NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves a protected virtual native method, so a derived quest can change how prisoners are
    /// placed into cells.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146072, XrefRangeEnd = 146084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TeleportPrisonersInToCells()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestBase.NativeMethodInfoPtr_TeleportPrisonersInToCells_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct, non-virtual call to a single native method; no override on the runtime class is
    /// consulted.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 146148, RefRangeEnd = 146156, XrefRangeStart = 146084, XrefRangeEnd = 146148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrisonersResetToCell()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestBase.NativeMethodInfoPtr_PrisonersResetToCell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same direct-call pattern as PrisonersResetToCell, with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 146166, RefRangeEnd = 146167, XrefRangeStart = 146156, XrefRangeEnd = 146166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrisonersReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestBase.NativeMethodInfoPtr_PrisonersReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The cached method info refers to a private native method, yet this wrapper lets managed code
    /// call it directly, bypassing that restriction.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 146176, RefRangeEnd = 146177, XrefRangeStart = 146167, XrefRangeEnd = 146176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GuardsReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestBase.NativeMethodInfoPtr_GuardsReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a native string converted to a managed one. The string comes from whichever override
    /// the runtime class supplies for the given prisoner.
    /// </summary>
    [CallerCount(0)]
    public unsafe string GetQuestNPCPrisonerDialogue(NPC_References prisoner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = stackalloc IntPtr[1];
        // The prisoner is passed as a native object pointer; a null prisoner is forwarded as a
        // zero pointer.
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestBase.NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_New_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string result into a managed string after the exception check, so a
        // failed call never reaches the conversion.
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Same shape as GetQuestNPCPrisonerDialogue, but bound to a different virtual native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe string GetQuestNPCPrisonerUniversalDialogue(NPC_References prisoner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = stackalloc IntPtr[1];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestBase.NativeMethodInfoPtr_GetQuestNPCPrisonerUniversalDialogue_Public_Virtual_New_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Same single-argument, string-returning pattern, here keyed on the current prisoner.
    /// </summary>
    [CallerCount(0)]
    public unsafe string GetQuestNPCPrisonerOverheadBark(NPC_References currentPrisoner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = stackalloc IntPtr[1];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(currentPrisoner);
        // Each dialogue getter resolves its virtual method afresh on every call, so the result
        // follows the object's current runtime class.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestBase.NativeMethodInfoPtr_GetQuestNPCPrisonerOverheadBark_Public_Virtual_New_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Guard counterpart of GetQuestNPCPrisonerDialogue; it takes the guard's NPC_References and
    /// returns the native string as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe string GetQuestNPCGuardDialogue(NPC_References guard)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = stackalloc IntPtr[1];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(guard);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestBase.NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_New_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Same pattern as the other guard getters, bound to its own virtual native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe string GetQuestNPCGuardUniversalDialogue(NPC_References guard)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = stackalloc IntPtr[1];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(guard);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestBase.NativeMethodInfoPtr_GetQuestNPCGuardUniversalDialogue_Public_Virtual_New_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Last of the guard dialogue getters, following the same one-argument, string-result path.
    /// </summary>
    [CallerCount(0)]
    public unsafe string GetQuestNPCGuardOverheadDialogue(NPC_References guard)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = stackalloc IntPtr[1];
        value[0] = IL2CPP.Il2CppObjectBaseToPtr(guard);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestBase.NativeMethodInfoPtr_GetQuestNPCGuardOverheadDialogue_Public_Virtual_New_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Passes three arguments to a protected virtual native method. The slot order has to match
    /// that native signature: string, then object, then type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146271, XrefRangeEnd = 146277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterLuaMethod(string method, Il2CppSystem.Object target, Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Three slots, one per parameter; a missing or reordered slot would hand the native method
        // the wrong arguments.
        IntPtr* value = stackalloc IntPtr[3];
        // Allocates a new native string from the managed method name, since the runtime cannot
        // read a managed string directly.
        value[0] = IL2CPP.ManagedStringToIl2Cpp(method);
        // A null target or type is forwarded as a zero pointer, not rejected here.
        value[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        value[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestBase.NativeMethodInfoPtr_RegisterLuaMethod_Protected_Virtual_New_Void_String_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The counterpart to RegisterLuaMethod, taking only the method name and converting it to a
    /// native string the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146277, XrefRangeEnd = 146281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnregisterLuaMethod(string method)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = stackalloc IntPtr[1];
        value[0] = IL2CPP.ManagedStringToIl2Cpp(method);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestBase.NativeMethodInfoPtr_UnregisterLuaMethod_Protected_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch with no arguments, so a derived quest's Lua update logic is the one
    /// invoked.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 146302, RefRangeEnd = 146307, XrefRangeStart = 146281, XrefRangeEnd = 146302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LuaUpdateEntry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestBase.NativeMethodInfoPtr_LuaUpdateEntry_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only property whose getter calls the native getter each time, so the value is never
    /// cached on the managed side.
    /// </summary>
    public unsafe bool QuestWasEndByPerkAuthority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** array2 = null;
            // Calls the native getter directly, with no virtual lookup, passing a null argument
            // array.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QuestBase.NativeMethodInfoPtr_get_QuestWasEndByPerkAuthority_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean arrives boxed like ClickerUse's result and is unboxed only after the
            // exception check on the line above.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

}
