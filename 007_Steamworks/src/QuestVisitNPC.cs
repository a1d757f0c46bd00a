/*
 * Exposes the native QuestVisitNPC game component to managed code by forwarding its members to the
 * IL2CPP runtime. Plain fields are read and written in place at the byte offset the runtime
 * reports for each field handle, and object references are stored through a GC write barrier.
 * Properties and methods are invoked through their resolved method handles, and any exception
 * raised natively is rethrown as a managed exception. The static constructor has to fill in the
 * class pointer and all field and method handles before any member can work. The nested type wraps
 * the running state object of the native VisitTime iterator in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// An instance holds only the address of a native object, and nothing in this class caches a field
/// value. Every read goes to native memory or to a native method, so two wrappers over the same
/// pointer always see the same state.
/// </summary>
public class QuestVisitNPC : UnityEngine.MonoBehaviour {
/// <summary>
/// Field handle for timeVisitNPCBarImageUI, looked up by name in the static constructor. The
/// accessors below turn it into a byte offset on every access.
/// </summary>
private static readonly nint NativeFieldInfoPtr_timeVisitNPCBarImageUI;

public unsafe UnityEngine.UI.Image timeVisitNPCBarImageUI {
get{
    // Computes the field's address as this object's native base pointer plus the offset the
    // runtime reports for the handle. Il2CppObjectBaseToPtrNotNull throws for a wrapper with no
    // native object before any memory is read.
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeVisitNPCBarImageUI)));
    // The slot holds a native object reference, and zero means the field is null.
    nint objectPointer = *(nint*) fieldValue;
    // Each read builds a fresh Image wrapper around the stored pointer. Two reads of an unchanged
    // field give two wrapper instances over the same native object.
    return objectPointer == 0 ? null : new UnityEngine.UI.Image(objectPointer);
}

// Assigning null is allowed, because value goes through the non-throwing Il2CppObjectBaseToPtr and
// a zero pointer is stored.
set{
    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
    // native garbage collector is told about the new reference held by this object.
    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeVisitNPCBarImageUI))), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Handle for the _questBalanceVisit field. That field is read and written exactly like
/// timeVisitNPCBarImageUI, but is wrapped as QuestBalanceVisit.
/// </summary>
private static readonly nint NativeFieldInfoPtr__questBalanceVisit;

public unsafe QuestBalanceVisit _questBalanceVisit {
get{
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questBalanceVisit)));
    nint objectPointer = *(nint*) fieldValue;
    // A zero slot gives null. Otherwise a QuestBalanceVisit wrapper is built over the stored
    // address.
    return objectPointer == 0 ? null : new QuestBalanceVisit(objectPointer);
}

set{
    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The reference is written with a write barrier, the same as the other object-typed fields
    // here.
    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questBalanceVisit))), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Handle of the native NPCRefs getter. The property below calls this method instead of reading
/// storage directly.
/// </summary>
private static readonly nint NativeMethodInfoPtr_get_NPCRefs_Public_get_NPC_References_0;

/// <summary>
/// Handle of the storage behind NPCRefs, used only by the _NPCRefs_k__BackingField accessors.
/// </summary>
private static readonly nint NativeFieldInfoPtr__NPCRefs_k__BackingField;

private static readonly nint NativeMethodInfoPtr_set_NPCRefs_Private_set_Void_NPC_References_0;

/// <summary>
/// This property goes through the native get and set methods, so any logic inside them runs on each
/// access. _NPCRefs_k__BackingField reaches the same storage without that logic.
/// </summary>
public unsafe NPC_References NPCRefs {
[CallerCount(3)]
get{
    // Called only for its null check on a detached wrapper. Its result is discarded, and the
    // pointer is fetched again for the invoke call.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Receives the native exception object if the call throws one, and stays zero on success.
    nint objectPointer = default;
    // A null argument array, because the getter takes no parameters.
    nint* intPtr = null;
    // il2cpp_runtime_invoke runs the native getter on this object and hands back its result as a
    // raw object pointer.
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NPCRefs_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    // Turns a non-zero exception pointer into a managed exception before the result is looked at,
    // so a failed call never yields a wrapper.
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    nint ptr = returnValue;
    // A zero result maps to null. Any other value is wrapped as NPC_References.
    return returnValue != 0 ? new NPC_References(ptr) : null;
}

// Sets the value by invoking the native setter with one argument rather than writing storage.
[CallerCount(0)]
set{
    
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    // A one-slot argument array on the stack, holding the value's object pointer. The native
    // setter reads its single parameter from this slot, and a null value is passed as zero.
    nint* intPtr = stackalloc nint[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
    // The setter returns nothing, so only the exception slot is checked afterwards.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NPCRefs_Private_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
}
}

/// <summary>
/// Reads and writes the storage behind NPCRefs directly at its offset, bypassing the native
/// accessors. Writes still use the GC write barrier.
/// </summary>
public unsafe NPC_References _NPCRefs_k__BackingField {
get{
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NPCRefs_k__BackingField)));
    nint objectPointer = *(nint*) fieldValue;
    return objectPointer == 0 ? null : new NPC_References(objectPointer);
}

set{
    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NPCRefs_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Handles for the GuestConnect getter, its storage and its setter, paired the same way as the
/// NPCRefs handles.
/// </summary>
private static readonly nint NativeMethodInfoPtr_get_GuestConnect_Public_get_NPC_References_0;

private static readonly nint NativeFieldInfoPtr__GuestConnect_k__BackingField;

private static readonly nint NativeMethodInfoPtr_set_GuestConnect_Public_set_Void_NPC_References_0;

/// <summary>
/// Uses the same invoke, unwrap and rethrow sequence as NPCRefs, applied to the GuestConnect
/// reference.
/// </summary>
public unsafe NPC_References GuestConnect {
[CallerCount(6)]
get{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuestConnect_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    nint ptr = returnValue;
    // A zero native result becomes null rather than a wrapper over address zero.
    return returnValue != 0 ? new NPC_References(ptr) : null;
}

[CallerCount(0)]
set{
    
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    // A single argument slot carries the new reference to the native setter.
    nint* intPtr = stackalloc nint[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GuestConnect_Public_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
}
}

/// <summary>
/// Direct storage access for GuestConnect that skips the native accessor methods and their logic.
/// </summary>
public unsafe NPC_References _GuestConnect_k__BackingField {
get{
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuestConnect_k__BackingField)));
    nint objectPointer = *(nint*) fieldValue;
    return objectPointer == 0 ? null : new NPC_References(objectPointer);
}

set{
    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The reference store uses the write barrier so the collector sees the new GuestConnect value.
    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuestConnect_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

private static readonly nint NativeMethodInfoPtr_get_VisitSecondTime_Public_get_Boolean_0;

private static readonly nint NativeFieldInfoPtr__VisitSecondTime_k__BackingField;

private static readonly nint NativeMethodInfoPtr_set_VisitSecondTime_Public_set_Void_Boolean_0;

/// <summary>
/// Only a getter is exposed here. To change the value from managed code, write
/// _VisitSecondTime_k__BackingField.
/// </summary>
public unsafe bool VisitSecondTime {
[CallerCount(0)]
get{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisitSecondTime_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    // The native call returns the bool boxed as an object. il2cpp_object_unbox yields a pointer to
    // the payload inside the box, and that payload is read as a bool.
    return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
}
}

/// <summary>
/// Boolean storage read and written in place. No write barrier is involved because a bool is not an
/// object reference.
/// </summary>
public unsafe bool _VisitSecondTime_k__BackingField {
get{
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisitSecondTime_k__BackingField)));
    return (*(bool*) fieldValue);
}

set{
    *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisitSecondTime_k__BackingField))) = value;
}
}

private static readonly nint NativeFieldInfoPtr__pauseVisitTime;

/// <summary>
/// A plain bool field of the native object, accessed at its offset with no native method in
/// between.
/// </summary>
public unsafe bool _pauseVisitTime {
get{
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseVisitTime)));
    return (*(bool*) fieldValue);
}

set{
    *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseVisitTime))) = value;
}
}

private static readonly nint NativeMethodInfoPtr_get_AreDoorIntimateClose_Public_get_Boolean_0;

/// <summary>
/// A read-only value computed by the native getter on every access, with no storage shown for it.
/// The result is unboxed from the returned object.
/// </summary>
public unsafe bool AreDoorIntimateClose {
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153433, XrefRangeEnd = 153435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreDoorIntimateClose_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
}
}

private static readonly nint NativeMethodInfoPtr_get_IsPlayerInsideIntimate_Public_get_Boolean_0;

/// <summary>
/// A read-only value computed natively on each read, unboxed the same way as AreDoorIntimateClose.
/// </summary>
public unsafe bool IsPlayerInsideIntimate {
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153435, XrefRangeEnd = 153437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlayerInsideIntimate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
}
}

private static readonly nint NativeFieldInfoPtr_IndexAnimationConversation;

/// <summary>
/// A static field. There is no instance offset: il2cpp_field_static_get_value copies the
/// class-level value into a local, so no object pointer is needed, and no setter is offered.
/// </summary>
public static unsafe int IndexAnimationConversation {
get{
    // The destination buffer for the copy. Its int size has to match the native field's type,
    // because the runtime writes the value into it directly.
    int staticFieldValue;
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IndexAnimationConversation, &staticFieldValue);
    return staticFieldValue;
}
}

private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

private static readonly nint NativeFieldInfoPtr__tryIncydent;

/// <summary>
/// Invokes the native Start on this object with an empty argument list and rethrows any native
/// exception.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153437, XrefRangeEnd = 153440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Start() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
}

/// <summary>
/// A bool flag stored in the native object and accessed in place at its offset.
/// </summary>
public unsafe bool _tryIncydent {
get{
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tryIncydent)));
    return (*(bool*) fieldValue);
}

set{
    *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tryIncydent))) = value;
}
}

private static readonly nint NativeFieldInfoPtr__actionIndex;

private static readonly nint NativeFieldInfoPtr__playerInsideFirstWarning;

/// <summary>
/// An int field read and written as four raw bytes at the field's offset. Any int value is
/// accepted, with no range check here.
/// </summary>
public unsafe int _actionIndex {
get{
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionIndex)));
    return *(int*) fieldValue;
}

set{
    *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionIndex))) = value;
}
}

/// <summary>
/// A bool field of the native object, read and written directly with no native method call.
/// </summary>
public unsafe bool _playerInsideFirstWarning {
get{
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInsideFirstWarning)));
    return (*(bool*) fieldValue);
}

set{
    *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInsideFirstWarning))) = value;
}
}

private static readonly nint NativeFieldInfoPtr__standNumber;

/// <summary>
/// An int field accessed in place. The wrapper passes the value through unchanged, so any range
/// rules are enforced natively, if at all.
/// </summary>
public unsafe int _standNumber {
get{
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standNumber)));
    return (*(int*) fieldValue);
}

set{
    *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standNumber))) = value;
}
}

private static readonly nint NativeMethodInfoPtr_InitQuest_Public_Void_0;

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153440, XrefRangeEnd = 153449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void InitQuest() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
}

private static readonly nint NativeMethodInfoPtr_InitBalance_Private_Void_0;

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153449, XrefRangeEnd = 153451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void InitBalance() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBalance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
}

private static readonly nint NativeMethodInfoPtr_ClearNPCQuest_Public_Void_0;

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153451, XrefRangeEnd = 153452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void ClearNPCQuest() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNPCQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
}

private static readonly nint NativeMethodInfoPtr_StartVisitTime_Public_Void_0;

[CallerCount(4)]
[CachedScanResults(RefRangeStart = 153503, RefRangeEnd = 153507, XrefRangeStart = 153452, XrefRangeEnd = 153503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void StartVisitTime() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartVisitTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
}

private static readonly nint NativeMethodInfoPtr_get_IsStartVisitTime_Public_get_Boolean_0;

private static readonly nint NativeFieldInfoPtr__IsStartVisitTime_k__BackingField;

private static readonly nint NativeMethodInfoPtr_set_IsStartVisitTime_Private_set_Void_Boolean_0;

/// <summary>
/// A getter-only property answered by a native method call. To write the flag from managed code,
/// use _IsStartVisitTime_k__BackingField.
/// </summary>
public unsafe bool IsStartVisitTime {
[CallerCount(0)]
get{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStartVisitTime_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    // Unboxes the returned bool in the same way as the other computed bool getters.
    return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
}
}

/// <summary>
/// Direct storage for IsStartVisitTime. A write here changes the flag without calling any native
/// method.
/// </summary>
public unsafe bool _IsStartVisitTime_k__BackingField {
get{
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStartVisitTime_k__BackingField)));
    return (*(bool*) fieldValue);
}

set{
    *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStartVisitTime_k__BackingField))) = value;
}
}

/// <summary>
/// Handle of the native VisitTime method. The nested _VisitTime_d__30 type wraps the state object
/// of this iterator.
/// </summary>
private static readonly nint NativeMethodInfoPtr_VisitTime_Private_IEnumerator_Boolean_0;

private static readonly nint NativeMethodInfoPtr_get__canVisitUpdate_Private_get_Boolean_0;

/// <summary>
/// Despite the field-like name, this is a computed getter, and each read invokes the native method.
/// </summary>
public unsafe bool _canVisitUpdate {
[CallerCount(4)]
[CachedScanResults(RefRangeStart = 153524, RefRangeEnd = 153528, XrefRangeStart = 153520, XrefRangeEnd = 153524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__canVisitUpdate_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
}
}

private static readonly nint NativeMethodInfoPtr_UpdateVisit_Private_Void_byref_Single_Single_Single_0;

private static readonly nint NativeMethodInfoPtr_UpdateIntimateVisit_Private_Void_byref_Single_Single_0;

private static readonly nint NativeMethodInfoPtr_EndVisitTime_Public_Void_0;

[CallerCount(1)]
[CachedScanResults(RefRangeStart = 153558, RefRangeEnd = 153559, XrefRangeStart = 153546, XrefRangeEnd = 153558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void EndVisitTime() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndVisitTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
}

private static readonly nint NativeFieldInfoPtr_IgnorePlayerInsideIntimate;

/// <summary>
/// A bool field of the native object, accessed in place like _pauseVisitTime.
/// </summary>
public unsafe bool IgnorePlayerInsideIntimate {
get{
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnorePlayerInsideIntimate)));
    return (*(bool*) fieldValue);
}

set{
    *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnorePlayerInsideIntimate))) = value;
}
}

private static readonly nint NativeMethodInfoPtr_PauseVisitTime_Public_Void_Boolean_0;

private static readonly nint NativeMethodInfoPtr_SetVisitTime_Public_Void_Boolean_0;

private static readonly nint NativeMethodInfoPtr_SetNpcVisitTime_Private_Void_Boolean_0;

private static readonly nint NativeMethodInfoPtr_TryInitNaughtyIncydent_Private_Void_0;

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153597, XrefRangeEnd = 153600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void TryInitNaughtyIncydent() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryInitNaughtyIncydent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
}

private static readonly nint NativeMethodInfoPtr_SetIntimateVisitTime_Public_Void_Boolean_0;

private static readonly nint NativeMethodInfoPtr_SetNpcIntimateVisitTime_Private_Void_Boolean_0;

private static readonly nint NativeMethodInfoPtr_TryInitPlayerInsideIncident_Private_Void_0;

[CallerCount(1)]
[CachedScanResults(RefRangeStart = 153659, RefRangeEnd = 153660, XrefRangeStart = 153612, XrefRangeEnd = 153659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void TryInitPlayerInsideIncident() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryInitPlayerInsideIncident_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
}

private static readonly nint NativeMethodInfoPtr_SetVisitTimeUI_Public_Void_Boolean_0;

private static readonly nint NativeMethodInfoPtr_UpdateVisitTimeUI_Private_Void_Single_Single_0;

private static readonly nint NativeMethodInfoPtr_SetIntimateVisitTimeUI_Private_Void_Boolean_0;

private static readonly nint NativeMethodInfoPtr_UpdateIntimateVisitTimeUI_Private_Void_Single_0;

private static readonly nint NativeMethodInfoPtr_OnPrisonerVisitPlaceWaypointEnter_Public_Void_Boolean_Int32_0;

private static readonly nint NativeMethodInfoPtr_OnGuestVisitPlaceWaypointEnter_Public_Void_Boolean_0;

/// <summary>
/// Wraps the native object that holds the running state of the VisitTime iterator. Its fields keep
/// the iterator's position, its last yielded value, the owning component, its bool argument and the
/// local values that must survive between MoveNext calls.
/// </summary>
[ObfuscatedName("QuestVisitNPC/<VisitTime>d__30")]
public sealed class _VisitTime_d__30 : Il2CppSystem.Object {
/// <summary>
/// Field handles for the state and current-value slots, resolved by name in this type's static
/// constructor.
/// </summary>
private static readonly nint NativeFieldInfoPtr___1__state;

private static readonly nint NativeFieldInfoPtr___2__current;

/// <summary>
/// The integer position that the native MoveNext resumes from. Writing it from managed code changes
/// where the iterator continues.
/// </summary>
public unsafe int __1__state {
get{
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
    return (*(int*) fieldValue);
}

set{
    *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
}
}

/// <summary>
/// The object the iterator last yielded. Stores go through the write barrier because this is a
/// reference.
/// </summary>
public unsafe Il2CppSystem.Object __2__current {
get{
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
    nint objectPointer = *(nint*) fieldValue;
    return objectPointer == 0 ? null : new Il2CppSystem.Object(objectPointer);
}

set{
    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

private static readonly nint NativeFieldInfoPtr___4__this;

/// <summary>
/// The QuestVisitNPC the iterator runs for. Each read builds a new outer wrapper over the same
/// native component.
/// </summary>
public unsafe QuestVisitNPC __4__this {
get{
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
    nint objectPointer = *(nint*) fieldValue;
    return objectPointer == 0 ? null : new QuestVisitNPC(objectPointer);
}

set{
    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

private static readonly nint NativeFieldInfoPtr_intimate;

/// <summary>
/// The bool argument the iterator was started with, kept as a field so later steps can still read
/// it.
/// </summary>
public unsafe bool intimate {
get{
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intimate)));
    return (*(bool*) fieldValue);
}

set{
    *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intimate))) = value;
}
}

private static readonly nint NativeFieldInfoPtr__visitTime_5__2;

/// <summary>
/// A float kept as a field rather than a local so its value persists across yields.
/// </summary>
public unsafe float _visitTime_5__2 {
get{
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visitTime_5__2)));
    return (*(float*) fieldValue);
}

set{
    *(float*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visitTime_5__2))) = value;
}
}

private static readonly nint NativeFieldInfoPtr__timer_5__3;

/// <summary>
/// A float timer carried between MoveNext calls, read and written in place at its offset.
/// </summary>
public unsafe float _timer_5__3 {
get{
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3)));
    return (*(float*) fieldValue);
}

set{
    *(float*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3))) = value;
}
}

private static readonly nint NativeFieldInfoPtr__timeStartIncydent_5__4;

/// <summary>
/// Another float carried across iterator steps and accessed directly at its offset.
/// </summary>
public unsafe float _timeStartIncydent_5__4 {
get{
    nint fieldValue = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeStartIncydent_5__4)));
    return (*(float*) fieldValue);
}

set{
    *(float*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeStartIncydent_5__4))) = value;
}
}

/// <summary>
/// Handle of the native constructor that takes one int. No managed constructor here calls it.
/// </summary>
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

/// <summary>
/// Before invoking, il2cpp_object_get_virtual_method resolves the handle against the object's
/// actual runtime class, so the implementation that matches the object is the one called.
/// </summary>
[CallerCount(1)]
public unsafe void System_IDisposable_Dispose() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
}

private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153391, XrefRangeEnd = 153428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe bool MoveNext() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
}

private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

/// <summary>
/// Returns what the last MoveNext produced, or null when the native result is zero. The method is
/// resolved virtually like the other interface members.
/// </summary>
public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
[CallerCount(7)]
get{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    nint ptr = returnValue;
    return returnValue != 0 ? new Il2CppSystem.Object(ptr) : null;
}
}

private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153428, XrefRangeEnd = 153433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void System_Collections_IEnumerator_Reset() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
}

private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

/// <summary>
/// The non-generic Current, invoked through its own method handle and wrapped as
/// Il2CppSystem.Object.
/// </summary>
public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
[CallerCount(7)]
get{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    nint ptr = returnValue;
    return returnValue != 0 ? new Il2CppSystem.Object(ptr) : null;
}
}

/// <summary>
/// Resolves this nested type through QuestVisitNPC's class pointer, so that pointer has to be set
/// first. It then initializes the class and fills every handle used above.
/// </summary>
static _VisitTime_d__30() {
    // The nested type is found by its native name under the outer class.
    Il2CppClassPointerStore<_VisitTime_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, "<VisitTime>d__30");
    // Runs the native class initializer before any of the type's fields or methods are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_VisitTime_d__30>.NativeClassPtr);
    // Field handles are found by their exact native names, including the angle brackets. A name
    // that does not match leaves that accessor without a valid handle.
    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VisitTime_d__30>.NativeClassPtr, "<>1__state");
    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VisitTime_d__30>.NativeClassPtr, "<>2__current");
    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VisitTime_d__30>.NativeClassPtr, "<>4__this");
    NativeFieldInfoPtr_intimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VisitTime_d__30>.NativeClassPtr, "intimate");
    NativeFieldInfoPtr__visitTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VisitTime_d__30>.NativeClassPtr, "<visitTime>5__2");
    NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VisitTime_d__30>.NativeClassPtr, "<timer>5__3");
    NativeFieldInfoPtr__timeStartIncydent_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VisitTime_d__30>.NativeClassPtr, "<timeStartIncydent>5__4");
    // Method handles are found by metadata token rather than by name.
    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VisitTime_d__30>.NativeClassPtr, 100666353);
    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VisitTime_d__30>.NativeClassPtr, 100666354);
    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VisitTime_d__30>.NativeClassPtr, 100666355);
    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VisitTime_d__30>.NativeClassPtr, 100666356);
    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VisitTime_d__30>.NativeClassPtr, 100666357);
    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VisitTime_d__30>.NativeClassPtr, 100666358);
}

/// <summary>
/// Wraps an existing native iterator object at the given address without allocating anything.
/// </summary>
public _VisitTime_d__30(nint pointer) : base(pointer) { }

/// <summary>
/// Builds a type object from the resolved class pointer. The attribute directs callers to
/// Il2CppType.Of&lt;T&gt;() instead.
/// </summary>
[System.ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_VisitTime_d__30>.NativeClassPtr));
}

private static readonly nint NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0;

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153716, XrefRangeEnd = 153737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void RegisterLuaMethod() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
}

private static readonly nint NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0;

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153737, XrefRangeEnd = 153743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void UnregisterLuaMethod() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
}

private static readonly nint NativeMethodInfoPtr_LuaResumeVisitTimeIgnorePlayer_Public_Void_0;

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153743, XrefRangeEnd = 153764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void LuaResumeVisitTimeIgnorePlayer() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaResumeVisitTimeIgnorePlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
}

private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Creates a new native QuestVisitNPC. il2cpp_object_new allocates the object, the pointer
/// constructor wraps it, and then the native parameterless constructor runs on it. If that
/// constructor throws, the exception propagates and the wrapper is not returned.
/// </summary>
[CallerCount(1)]
public unsafe QuestVisitNPC()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr)) {
    nint objectPointer = default;
    nint* intPtr = null;
    // The constructor takes no arguments, so a null argument array is passed.
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
}

private static readonly nint NativeMethodInfoPtr__LuaResumeVisitTimeIgnorePlayer_b__55_0_Private_Void_0;

[CallerCount(0)]
public unsafe void _LuaResumeVisitTimeIgnorePlayer_b__55_0() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint objectPointer = default;
    nint* intPtr = null;
    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LuaResumeVisitTimeIgnorePlayer_b__55_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref objectPointer);
    Il2CppException.RaiseExceptionIfNecessary(objectPointer);
}

/// <summary>
/// Wraps an existing native QuestVisitNPC at the given address. The __4__this getter uses this to
/// build its result.
/// </summary>
public QuestVisitNPC(nint pointer) : base(pointer) { }
/// <summary>
/// Runs once before the type is first used. It finds the class in Assembly-CSharp.dll with an empty
/// namespace, initializes it, then fills every field handle by name and every method handle by
/// token, and every accessor above depends on those handles.
/// </summary>
static QuestVisitNPC() {
    // Has to run first, because all the lookups below take this class pointer.
    Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestVisitNPC");
    // Triggers the native static initialization of the class before its static field is read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr);
    // Instance field handles are resolved by name. The accessors convert them to offsets on each
    // use.
    NativeFieldInfoPtr_timeVisitNPCBarImageUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, "timeVisitNPCBarImageUI");
    NativeFieldInfoPtr__questBalanceVisit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, "_questBalanceVisit");
    NativeFieldInfoPtr__standNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, "_standNumber");
    NativeFieldInfoPtr_IgnorePlayerInsideIntimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, "IgnorePlayerInsideIntimate");
    NativeFieldInfoPtr__NPCRefs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, "<NPCRefs>k__BackingField");
    NativeFieldInfoPtr__GuestConnect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, "<GuestConnect>k__BackingField");
    NativeFieldInfoPtr__VisitSecondTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, "<VisitSecondTime>k__BackingField");
    NativeFieldInfoPtr__pauseVisitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, "_pauseVisitTime");
    NativeFieldInfoPtr__IsStartVisitTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, "<IsStartVisitTime>k__BackingField");
    // IndexAnimationConversation is a static field. Its handle is passed to
    // il2cpp_field_static_get_value rather than being turned into an offset.
    NativeFieldInfoPtr_IndexAnimationConversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, "IndexAnimationConversation");
    NativeFieldInfoPtr__tryIncydent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, "_tryIncydent");
    NativeFieldInfoPtr__actionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, "_actionIndex");
    NativeFieldInfoPtr__playerInsideFirstWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, "_playerInsideFirstWarning");
    // Method handles are resolved by metadata token. Each pair of getter and setter handles has
    // its own token.
    NativeMethodInfoPtr_get_NPCRefs_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666314);
    NativeMethodInfoPtr_set_NPCRefs_Private_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666315);
    NativeMethodInfoPtr_get_GuestConnect_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666316);
    NativeMethodInfoPtr_set_GuestConnect_Public_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666317);
    NativeMethodInfoPtr_get_VisitSecondTime_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666318);
    NativeMethodInfoPtr_set_VisitSecondTime_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666319);
    NativeMethodInfoPtr_get_AreDoorIntimateClose_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666320);
    NativeMethodInfoPtr_get_IsPlayerInsideIntimate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666321);
    NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666322);
    NativeMethodInfoPtr_InitQuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666323);
    NativeMethodInfoPtr_InitBalance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666324);
    NativeMethodInfoPtr_ClearNPCQuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666325);
    NativeMethodInfoPtr_StartVisitTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666326);
    NativeMethodInfoPtr_get_IsStartVisitTime_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666327);
    NativeMethodInfoPtr_set_IsStartVisitTime_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666328);
    NativeMethodInfoPtr_VisitTime_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666329);
    NativeMethodInfoPtr_get__canVisitUpdate_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666330);
    NativeMethodInfoPtr_UpdateVisit_Private_Void_byref_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666331);
    NativeMethodInfoPtr_UpdateIntimateVisit_Private_Void_byref_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666332);
    NativeMethodInfoPtr_EndVisitTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666333);
    NativeMethodInfoPtr_PauseVisitTime_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666334);
    NativeMethodInfoPtr_SetVisitTime_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666335);
    NativeMethodInfoPtr_SetNpcVisitTime_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666336);
    NativeMethodInfoPtr_TryInitNaughtyIncydent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666337);
    NativeMethodInfoPtr_SetIntimateVisitTime_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666338);
    NativeMethodInfoPtr_SetNpcIntimateVisitTime_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666339);
    NativeMethodInfoPtr_TryInitPlayerInsideIncident_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666340);
    NativeMethodInfoPtr_SetVisitTimeUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666341);
    NativeMethodInfoPtr_UpdateVisitTimeUI_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666342);
    NativeMethodInfoPtr_SetIntimateVisitTimeUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666343);
    NativeMethodInfoPtr_UpdateIntimateVisitTimeUI_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666344);
    NativeMethodInfoPtr_OnPrisonerVisitPlaceWaypointEnter_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666345);
    NativeMethodInfoPtr_OnGuestVisitPlaceWaypointEnter_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666346);
    NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666347);
    NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666348);
    NativeMethodInfoPtr_LuaResumeVisitTimeIgnorePlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666349);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666350);
    NativeMethodInfoPtr__LuaResumeVisitTimeIgnorePlayer_b__55_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr, 100666352);
}

/// <summary>
/// Builds a type object from this class's resolved pointer. The attribute points callers to
/// Il2CppType.Of&lt;T&gt;().
/// </summary>
[System.ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestVisitNPC>.NativeClassPtr));
}
