/*
 * Provides a managed proxy for a native IL2CPP squad-manager component. The static constructor
 * resolves the class, its two fields and its methods once, and stores them in static pointers. The
 * properties then read or write those fields directly in native memory at runtime-supplied
 * offsets. Each method forwards to il2cpp_runtime_invoke with the instance pointer and a packed
 * argument array, then rethrows any native exception as a managed one. All squad state lives in
 * the native object, and this wrapper only holds a pointer to it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

// Assembly-CSharp, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null
// PlayerSquadManager
public class PlayerSquadManager : MonoBehaviour
{
    /// <summary>
    /// The order matters here: the class pointer must be resolved and its runtime initialisation
    /// run before any field or method lookup that takes that pointer.
    /// </summary>
    static PlayerSquadManager()
    {
        Il2CppClassPointerStore<PlayerSquadManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSquadManager");
        // Runs the native class initialiser, so the static Instance field holds a valid value
        // before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSquadManager>.NativeClassPtr);
        // Fields are looked up by name; methods below are looked up by metadata token. Every
        // pointer is stored once and reused by all later calls.
        NativeFieldInfoPtr__playerSquad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSquadManager>.NativeClassPtr, "_playerSquad");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSquadManager>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSquadManager>.NativeClassPtr, 100670000);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSquadManager>.NativeClassPtr, 100670001);
        NativeMethodInfoPtr_AddToSquad_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSquadManager>.NativeClassPtr, 100670002);
        NativeMethodInfoPtr_RemoveFromSquad_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSquadManager>.NativeClassPtr, 100670003);
        NativeMethodInfoPtr_DisbandSquad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSquadManager>.NativeClassPtr, 100670004);
        NativeMethodInfoPtr_ResetList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSquadManager>.NativeClassPtr, 100670005);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSquadManager>.NativeClassPtr, 100670006);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one; both getters use it to return
    /// results.
    /// </summary>
    public PlayerSquadManager(IntPtr a) : base(a) {}
    
    // private System.Collections.Generic.List<NPC_References> _playerSquad
    // Deprecated
    [Obsolete(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerSquadManager>.NativeClassPtr));
    public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> _playerSquad { get {
                // The field address is the object base plus the offset from the field info. For
                // example, with an offset of 0x20 it reads the pointer stored at base+0x20.
                IntPtr* tmp = (IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64())) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerSquad));
                var ptr = *tmp;
                // Each read builds a new List wrapper around the same native list, and returns
                // null when the field holds zero.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<NPC_References>(ptr);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector notices the new reference.
                // A null value stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerSquad)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    // private static PlayerSquadManager Instance
    public static unsafe PlayerSquadManager Instance { get {
            IntPtr tmp;
            // The runtime copies the static field's pointer into tmp; each read creates a new
            // wrapper object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &tmp);
            return tmp == IntPtr.Zero ? null : new PlayerSquadManager(tmp);
        }
        // Assigning null stores a zero pointer into the static field.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187094, XrefRangeEnd = 187096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitSingleton() {
        // The result is discarded, so this call acts only as a null check on the wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        // Unlike the other methods, this resolves the virtual slot on the actual object first, so
        // the most derived implementation runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        // exc is set only when the native call throws; this turns it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187096, XrefRangeEnd = 187097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        // Calls the resolved method pointer directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187097, XrefRangeEnd = 187101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddToSquad(NPC_References companion) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A one-slot stack buffer holds the argument; a null companion is passed as a zero
        // pointer.
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(companion);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToSquad_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187101, XrefRangeEnd = 187105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveFromSquad(NPC_References companion) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(companion);
        // Uses the same argument packing as AddToSquad, but with the remove method pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromSquad_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe void DisbandSquad() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        // Takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisbandSquad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 187121, RefRangeEnd = 187123, XrefRangeStart = 187105, XrefRangeEnd = 187121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetList() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        // Takes no arguments and is invoked directly on this instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    public unsafe PlayerSquadManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSquadManager>.NativeClassPtr)) {
        IntPtr exc = default;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Holds the field-info pointer resolved in the static constructor and used by the _playerSquad
    /// accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__playerSquad;
    
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    
    /// <summary>
    /// Holds the method pointer resolved by token in the static constructor; the pointers that
    /// follow are filled the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddToSquad_Public_Void_NPC_References_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveFromSquad_Public_Void_NPC_References_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DisbandSquad_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetList_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
