/*
 * Forwards QuestBase operations from managed code into the IL2CPP runtime, covering quest setup,
 * NPC lookups, fights, riots, music and doors. Each public method fills a stack-allocated array of
 * argument pointers and hands it to one of two paths. CallNative invokes the given method info
 * directly, and CallNativeVirtual first resolves the override for the object's runtime class.
 * Results come back as raw pointers, so they are turned into managed values. Bool results are
 * unboxed, and object results are wrapped, with a zero pointer becoming null. Both paths rethrow
 * any exception raised on the native side before a result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class QuestBase : MonoBehaviour
{
    private unsafe IntPtr CallNative(IntPtr methodInfo, IntPtr* args)
    {
        // Every invocation on this instance funnels through here, so the native self pointer is
        // taken from this wrapper each time rather than cached.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The exception slot starts at zero, and il2cpp_runtime_invoke writes a native exception
        // object into it by reference if the invoked method throws.
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)args, ref exception);
        // This check runs before the result is returned, so a failing native call surfaces as a
        // managed exception instead of handing back a meaningless pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe IntPtr CallNativeVirtual(IntPtr methodInfo, IntPtr* args)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method maps the declared method to the implementation on this
        // object's actual class, so a subclass override runs; the resolved method is then invoked
        // on the same self pointer.
        return CallNative(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), args);
    }

    private static NPC_References WrapNpc(IntPtr pointer)
    {
        // A zero pointer maps to null; otherwise a new wrapper is built around the same native
        // object, and no type check is made on it.
        return pointer == IntPtr.Zero ? null : new NPC_References(pointer);
    }

    private static Il2CppSystem.Collections.Generic.List<NPC_References> WrapNpcList(IntPtr pointer)
    {
        // This uses the same zero-to-null rule as WrapNpc, applied to native List objects of
        // NPC_References.
        return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<NPC_References>(pointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144864, XrefRangeEnd = 144898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetGuards() {
        // The virtual path is used, so a subclass's SetGuards runs when this object is one.
        CallNativeVirtual(NativeMethodInfoPtr_SetGuards_Protected_Virtual_New_Void_0, null);
    }

    [CallerCount(29)]
    [CachedScanResults(RefRangeStart = 144926, RefRangeEnd = 144955, XrefRangeStart = 144898, XrefRangeEnd = 144926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitQuest() {
        CallNativeVirtual(NativeMethodInfoPtr_InitQuest_Public_Virtual_New_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144955, XrefRangeEnd = 144973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMapMarkRooms(Il2CppStructArray<RoomName> rooms) {
        // One slot per parameter is needed, and the memory lives on this method's stack, so it is
        // valid only for the duration of the call.
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for self, lets a null array
        // through as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rooms);
        CallNativeVirtual(NativeMethodInfoPtr_SetMapMarkRooms_Protected_Virtual_New_Void_ArrayOf_RoomName_0, args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145523, XrefRangeEnd = 145551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckPlayerIntervention() {
        CallNativeVirtual(NativeMethodInfoPtr_CheckPlayerIntervention_Protected_Virtual_New_Void_0, null);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 145630, RefRangeEnd = 145633, XrefRangeStart = 145571, XrefRangeEnd = 145630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartFight(NPC_References attacker, NPC_References target) {
        // The slot order must match the native parameter order: attacker in slot 0, target in slot
        // 1. Swapping them reverses who attacks whom.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        CallNativeVirtual(NativeMethodInfoPtr_StartFight_Protected_Virtual_New_Void_NPC_References_NPC_References_0, args);
    }

    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 145639, RefRangeEnd = 145660, XrefRangeStart = 145633, XrefRangeEnd = 145639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AttackPlayer(NPC_References attacker) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
        // CallNative is used here, not the virtual path, so the method info is invoked exactly as
        // given, without looking up an override.
        IntPtr result = CallNative(NativeMethodInfoPtr_AttackPlayer_Protected_Boolean_NPC_References_0, args);
        // Value-type returns come back boxed from il2cpp_runtime_invoke, so the box is unboxed to
        // a pointer to the raw bool, which is then read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 145668, RefRangeEnd = 145670, XrefRangeStart = 145660, XrefRangeEnd = 145668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartNaughtyFreak(NPC_References npc) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        // The returned pointer is discarded because the native method returns void.
        CallNative(NativeMethodInfoPtr_StartNaughtyFreak_Protected_Void_NPC_References_0, args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145670, XrefRangeEnd = 145681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartRiotIncite(NPC_References npc) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        CallNative(NativeMethodInfoPtr_StartRiotIncite_Protected_Void_NPC_References_0, args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145681, XrefRangeEnd = 145686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppReferenceArray<NPC_References> GetSpectators(ArgumentPlace argumentPlace) {
        IntPtr* args = stackalloc IntPtr[1];
        // argumentPlace is passed as an object pointer like any other reference argument; a null
        // value becomes a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argumentPlace);
        IntPtr result = CallNative(NativeMethodInfoPtr_GetSpectators_Private_ArrayOf_NPC_References_ArgumentPlace_0, args);
        // A zero result maps to null rather than to an empty array, so callers must check for null
        // before indexing.
        return result == IntPtr.Zero ? null : new Il2CppReferenceArray<NPC_References>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 145713, RefRangeEnd = 145714, XrefRangeStart = 145686, XrefRangeEnd = 145713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> GetNotBusyNPC() {
        // The override is resolved first, and the returned list pointer is then wrapped, giving
        // null when the native method returns none.
        return WrapNpcList(CallNativeVirtual(NativeMethodInfoPtr_GetNotBusyNPC_Public_Virtual_New_List_1_NPC_References_0, null));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 145744, RefRangeEnd = 145746, XrefRangeStart = 145714, XrefRangeEnd = 145744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPC_References GetRandomToNaughtyNpc() {
        // This can return null when the native side has no candidate, because a zero pointer from
        // WrapNpc becomes null.
        return WrapNpc(CallNative(NativeMethodInfoPtr_GetRandomToNaughtyNpc_Public_NPC_References_0, null));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 145774, RefRangeEnd = 145776, XrefRangeStart = 145746, XrefRangeEnd = 145774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPC_References GetIdleNPC() {
        return WrapNpc(CallNative(NativeMethodInfoPtr_GetIdleNPC_Protected_NPC_References_0, null));
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 145820, RefRangeEnd = 145823, XrefRangeStart = 145816, XrefRangeEnd = 145820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPC_References GetRandomNPC() {
        // This is a direct, non-virtual invoke, and the zero-to-null rule applies to the returned
        // NPC.
        return WrapNpc(CallNative(NativeMethodInfoPtr_GetRandomNPC_Public_NPC_References_0, null));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 145844, RefRangeEnd = 145845, XrefRangeStart = 145823, XrefRangeEnd = 145844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPC_References GetBadPlayerAttitudeNpc() {
        return WrapNpc(CallNative(NativeMethodInfoPtr_GetBadPlayerAttitudeNpc_Protected_NPC_References_0, null));
    }

    [CallerCount(0)]
    public unsafe bool IsBadAttitudeToPlayer(NPC_References npc) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        IntPtr result = CallNative(NativeMethodInfoPtr_IsBadAttitudeToPlayer_Protected_Boolean_NPC_References_0, args);
        // The bool is unboxed the same way as in AttackPlayer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 145879, RefRangeEnd = 145882, XrefRangeStart = 145845, XrefRangeEnd = 145879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPC_References GetAttackerTarget(NPC_References attacker) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
        // The attacker goes in as the only argument; a null result means the native side produced
        // no target.
        return WrapNpc(CallNative(NativeMethodInfoPtr_GetAttackerTarget_Protected_NPC_References_NPC_References_0, args));
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 145899, RefRangeEnd = 145902, XrefRangeStart = 145882, XrefRangeEnd = 145899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GuardAttackPrisoner(NPC_References attacker, NPC_References target) {
        IntPtr* args = stackalloc IntPtr[2];
        // The order is attacker then target, as in StartFight, but this call is non-virtual.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        CallNative(NativeMethodInfoPtr_GuardAttackPrisoner_Protected_Void_NPC_References_NPC_References_0, args);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 145932, RefRangeEnd = 145934, XrefRangeStart = 145902, XrefRangeEnd = 145932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> GetNotBusyGuards() {
        // Unlike GetNotBusyNPC, this list is fetched without override resolution.
        return WrapNpcList(CallNative(NativeMethodInfoPtr_GetNotBusyGuards_Public_List_1_NPC_References_0, null));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145962, XrefRangeEnd = 145971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitLocalRiot() {
        CallNativeVirtual(NativeMethodInfoPtr_InitLocalRiot_Public_Virtual_New_Void_0, null);
    }

    [CallerCount(0)]
    public unsafe bool BackPrisonerToQuestState(NPC_References npc) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        // This bool-returning method takes the virtual path, so a subclass override decides the
        // result that is unboxed below.
        IntPtr result = CallNativeVirtual(NativeMethodInfoPtr_BackPrisonerToQuestState_Public_Virtual_New_Boolean_NPC_References_0, args);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145971, XrefRangeEnd = 145982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetQuestMusic(string fmodEvent) {
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted into an IL2CPP string object pointer so it can occupy an
        // argument slot like any other reference.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(fmodEvent);
        CallNative(NativeMethodInfoPtr_SetQuestMusic_Public_Void_String_0, args);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 145988, RefRangeEnd = 145998, XrefRangeStart = 145982, XrefRangeEnd = 145988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseDoorQuest() {
        // Dispatch is virtual, so the door behaviour follows the runtime quest class.
        CallNativeVirtual(NativeMethodInfoPtr_CloseDoorQuest_Public_Virtual_New_Void_0, null);
    }
}
