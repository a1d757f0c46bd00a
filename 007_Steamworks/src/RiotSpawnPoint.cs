/*
 * Wraps a native IL2CPP RiotSpawnPoint object so managed code can call its methods and read or
 * write its rageTrigger field. The static constructor runs first and resolves the class pointer,
 * one field handle and four method handles, which every other member depends on. Each method call
 * turns this wrapper into its native pointer, invokes through il2cpp_runtime_invoke, and rethrows
 * any reported native exception as a managed one. Native object pointers that come back are
 * wrapped in new RiotRageTrigger objects, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class RiotSpawnPoint : SpawnPoint
{
    private static readonly nint NativeFieldInfoPtr_rageTrigger;

    private static readonly nint NativeMethodInfoPtr_get_RageTrigger_Public_get_RiotRageTrigger_0;

    private static readonly nint NativeMethodInfoPtr_InitSpawnedNPC_Public_Virtual_Void_NPC_References_0;

    private static readonly nint NativeMethodInfoPtr_ResetSpawnedNPC_Public_Virtual_Void_NPC_References_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe RiotRageTrigger RageTrigger
    {
        [CallerCount(3)]
        get
        {
            // The result is discarded, so this call serves only as a null check on the wrapper
            // before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RageTrigger_Public_get_RiotRageTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            // Each read builds a new wrapper, so two reads of the same native object give distinct
            // managed instances.
            RiotRageTrigger result = ((returned != IntPtr.Zero) ? new RiotRageTrigger(pointer) : null);
            return result;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 191139, RefRangeEnd = 191140, XrefRangeStart = 191107, XrefRangeEnd = 191139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSpawnedNPC(NPC_References npcRefs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // This is a one-slot argument array on the stack. npcRefs is converted with the plain
        // Il2CppObjectBaseToPtr rather than the NotNull variant that is applied to this.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(npcRefs);
        // The virtual method is resolved against the runtime class of this object, so a native
        // override in a subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSpawnedNPC_Public_Virtual_Void_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191140, XrefRangeEnd = 191146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetSpawnedNPC(NPC_References npc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
        // This follows the same virtual dispatch and exception path as InitSpawnedNPC, passing npc
        // as the single argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetSpawnedNPC_Public_Virtual_Void_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe RiotSpawnPoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiotSpawnPoint>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static RiotSpawnPoint()
    {
        // The class pointer must be found and initialized before the field and method lookups that
        // follow, since each of them takes it as input.
        Il2CppClassPointerStore<RiotSpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RiotSpawnPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiotSpawnPoint>.NativeClassPtr);
        NativeFieldInfoPtr_rageTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiotSpawnPoint>.NativeClassPtr, "rageTrigger");
        // Method handles are looked up by metadata token instead of by name.
        NativeMethodInfoPtr_get_RageTrigger_Public_get_RiotRageTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotSpawnPoint>.NativeClassPtr, 100670384);
        NativeMethodInfoPtr_InitSpawnedNPC_Public_Virtual_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotSpawnPoint>.NativeClassPtr, 100670385);
        NativeMethodInfoPtr_ResetSpawnedNPC_Public_Virtual_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotSpawnPoint>.NativeClassPtr, 100670386);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotSpawnPoint>.NativeClassPtr, 100670387);
    }

    /// <summary>
    /// This wraps an existing native object without allocating one, and the getters use it to wrap
    /// returned pointers.
    /// </summary>
    public RiotSpawnPoint(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RiotSpawnPoint>.NativeClassPtr));

    public unsafe RiotRageTrigger rageTrigger
    {
        get
        {
            // The field address is the object's base pointer plus the offset stored in the field
            // handle.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rageTrigger));
            IntPtr value = *(IntPtr*)(void*)fieldAddress;
            return (value == IntPtr.Zero) ? null : new RiotRageTrigger(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference. A raw pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rageTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
