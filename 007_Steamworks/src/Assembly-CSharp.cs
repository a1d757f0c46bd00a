/*
 * Exposes three Unity MonoBehaviour types that live in the IL2CPP runtime as managed proxy
 * classes, each one wrapping a pointer to a native object. Each static constructor finds the
 * native class, initializes it and stores field and method handles in static fields. The
 * properties then read or write raw object memory at the offset the runtime reports for each
 * field. The methods forward calls through il2cpp_runtime_invoke and rethrow any native exception
 * on the managed side. A static constructor runs before the first use of its type, so every handle
 * is set before any property or method can use it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using System.Reflection;
using UnityEngine.Internal;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Audio;
using Il2CppSystem.Text.RegularExpressions;
using UnityEngine.Video;

/// <summary>
/// Proxy for a native component whose state is an integer and an array of NavMesh agents; its only
/// behaviour, Start, runs entirely in native code.
/// </summary>
public class NavMeshAgentsShuffler : MonoBehaviour {
    /// <summary>
    /// Wraps an existing native object and neither allocates nor initializes anything; the
    /// parameterless constructor below reaches this through this(...) once it has allocated a fresh
    /// native object.
    /// </summary>
    public unsafe NavMeshAgentsShuffler(System.IntPtr ptr) : base(ptr) { }
    static NavMeshAgentsShuffler()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name. The
        // per-type pointer store filled here is the key for every later field, method and type
        // lookup in this class.
        Il2CppClassPointerStore<NavMeshAgentsShuffler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NavMeshAgentsShuffler");
        // Runs the native class initializer so the class's static state is ready before any field
        // offset is read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshAgentsShuffler>.NativeClassPtr);
        // Field handles are resolved by name once, but the byte offsets behind them are fetched
        // from the runtime again on every property access.
        NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgentsShuffler>.NativeClassPtr, "_offset");
        NativeFieldInfoPtr__navMeshAgents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgentsShuffler>.NativeClassPtr, "_navMeshAgents");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded native assembly or the handle will not point at the intended method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentsShuffler>.NativeClassPtr, 100668215);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentsShuffler>.NativeClassPtr, 100668216);
    }
    
    /// <summary>
    /// Returns the runtime Type object for the native class, built from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NavMeshAgentsShuffler>.NativeClassPtr));
    
    private static readonly IntPtr NativeFieldInfoPtr__offset;
    /// <summary>
    /// Value-type field: the getter and setter dereference the object's base pointer plus the field
    /// offset as an Int32. No write barrier is needed because an integer holds no object reference.
    /// </summary>
    public unsafe Int32 _offset { get {
        return *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset));
    } set {
        *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset)) = value;
    } }
    
    private static readonly IntPtr NativeFieldInfoPtr__navMeshAgents;
    /// <summary>
    /// Reference field: each read builds a new managed wrapper around the native array, so two
    /// reads return distinct wrapper objects over the same array.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.AI.NavMeshAgent> _navMeshAgents { get {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A stored pointer of zero means the native field is unset, and the getter returns null
        // instead of wrapping a zero pointer.
        var __field_ret = *(IntPtr*) (__this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshAgents));
        return __field_ret == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.AI.NavMeshAgent>(__field_ret);
    } set {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier because it writes an object reference into a
        // heap object. The value is converted with Il2CppObjectBaseToPtr, not the NotNull form
        // used for this, so a null value is not rejected here.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshAgents), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173685, XrefRangeEnd = 173701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // exc starts at zero and receives a native exception pointer only if the invoked method
        // throws.
        IntPtr exc = default(IntPtr);
        // null is passed as the argument block because Start takes no parameters; the native
        // method receives only the instance pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exc into a managed exception, so native failures surface at this call
        // site instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173701, XrefRangeEnd = 173704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NavMeshAgentsShuffler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshAgentsShuffler>.NativeClassPtr))
    {
        // The this(...) chain has already allocated a native object with il2cpp_object_new. This
        // invoke then runs the native constructor on it, so native field initialization happens
        // only because of this step.
        var exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

/// <summary>
/// Proxy for a native component that holds one NPC_References field and has native Start and Update
/// methods.
/// </summary>
public class RiotEnforcer : MonoBehaviour {
    public unsafe RiotEnforcer(System.IntPtr ptr) : base(ptr) { }
    static RiotEnforcer()
    {
        Il2CppClassPointerStore<RiotEnforcer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RiotEnforcer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiotEnforcer>.NativeClassPtr);
        NativeFieldInfoPtr__refs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiotEnforcer>.NativeClassPtr, "_refs");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotEnforcer>.NativeClassPtr, 100668217);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotEnforcer>.NativeClassPtr, 100668218);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotEnforcer>.NativeClassPtr, 100668219);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RiotEnforcer>.NativeClassPtr));
    
    private static readonly IntPtr NativeFieldInfoPtr__refs;
    /// <summary>
    /// Returns null when the native field pointer is zero; otherwise it wraps the pointer in a new
    /// NPC_References proxy on each read.
    /// </summary>
    public unsafe NPC_References _refs { get {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __field_ret = *(IntPtr*) (__this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refs));
        return __field_ret == IntPtr.Zero ? null : new NPC_References(__field_ret);
    } set {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The reference store uses the write barrier so the collector sees the new reference held
        // by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refs), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173704, XrefRangeEnd = 173707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr exc = default(IntPtr);
        // Calling Start here runs the native method again on top of any call Unity makes itself,
        // so it repeats whatever setup that method performs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    [CallerCount(1)]
    public unsafe void Update()
    {
        // Update is forwarded with no arguments; any per-frame logic is native, and this wrapper
        // only adds the exception check after the call.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(1)]
    public unsafe RiotEnforcer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiotEnforcer>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the this(...) chain. Its result
        // is reported only through exc.
        var exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

/// <summary>
/// Proxy for a native scene controller that holds two NPC_References, a camera Transform and a
/// pause flag. It exposes native methods that trigger attacks and switch the guard's equipment.
/// </summary>
public class TestSceneController : MonoBehaviour {
    public unsafe TestSceneController(System.IntPtr ptr) : base(ptr) { }
    static TestSceneController()
    {
        Il2CppClassPointerStore<TestSceneController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TestSceneController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestSceneController>.NativeClassPtr);
        // Four field handles are resolved by name, one for each property below. A name that does
        // not exist natively leaves that property without a valid handle.
        NativeFieldInfoPtr__guard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestSceneController>.NativeClassPtr, "_guard");
        NativeFieldInfoPtr__prisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestSceneController>.NativeClassPtr, "_prisoner");
        NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestSceneController>.NativeClassPtr, "_camera");
        NativeFieldInfoPtr__pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestSceneController>.NativeClassPtr, "_pause");
        // Seven method handles are resolved by token, one for each forwarded method and the
        // constructor.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSceneController>.NativeClassPtr, 100668220);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSceneController>.NativeClassPtr, 100668221);
        NativeMethodInfoPtr_AttackGuard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSceneController>.NativeClassPtr, 100668222);
        NativeMethodInfoPtr_AttackPrisoner_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSceneController>.NativeClassPtr, 100668223);
        NativeMethodInfoPtr_GuardEquipFists_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSceneController>.NativeClassPtr, 100668224);
        NativeMethodInfoPtr_GuardEquipNightsick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSceneController>.NativeClassPtr, 100668225);
        NativeMethodInfoPtr_GuardEquipPistol_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSceneController>.NativeClassPtr, 100668226);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSceneController>.NativeClassPtr, 100668227);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TestSceneController>.NativeClassPtr));
    
    private static readonly IntPtr NativeFieldInfoPtr__guard;
    /// <summary>
    /// Like _prisoner, this wraps the stored pointer in a fresh NPC_References, or returns null
    /// when the pointer is zero.
    /// </summary>
    public unsafe NPC_References _guard { get {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __field_ret = *(IntPtr*) (__this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guard));
        return __field_ret == IntPtr.Zero ? null : new NPC_References(__field_ret);
    } set {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Assigning a different NPC_References replaces the native reference through the write
        // barrier. The native methods that use the guard read the new value on their next call.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guard), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    
    private static readonly IntPtr NativeFieldInfoPtr__prisoner;
    public unsafe NPC_References _prisoner { get {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __field_ret = *(IntPtr*) (__this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prisoner));
        return __field_ret == IntPtr.Zero ? null : new NPC_References(__field_ret);
    } set {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prisoner), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    
    private static readonly IntPtr NativeFieldInfoPtr__camera;
    /// <summary>
    /// The camera Transform is wrapped the same way as the NPC fields: a zero pointer gives null
    /// and any other value gives a new Transform proxy.
    /// </summary>
    public unsafe UnityEngine.Transform _camera { get {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __field_ret = *(IntPtr*) (__this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera));
        return __field_ret == IntPtr.Zero ? null : new UnityEngine.Transform(__field_ret);
    } set {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    private static readonly IntPtr NativeFieldInfoPtr__pause;
    /// <summary>
    /// The pause flag is read and written in place at its field offset as a Boolean, with no
    /// barrier, because it is a plain value.
    /// </summary>
    public unsafe Boolean _pause { get {
        return *(Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pause));
    } set {
        *(Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pause)) = value;
    } }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    [CallerCount(1)]
    public unsafe void Start()
    {
        // Start is forwarded with no arguments, and any native exception is rethrown after the
        // call returns.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173707, XrefRangeEnd = 173712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Update is forwarded the same way. What it does with _pause or _camera happens in native
        // code and is not visible in this wrapper.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AttackGuard_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173712, XrefRangeEnd = 173714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackGuard()
    {
        // AttackGuard takes no arguments, so the target must come from the native object's own
        // state, such as the stored references.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackGuard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AttackPrisoner_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173714, XrefRangeEnd = 173716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackPrisoner()
    {
        // AttackPrisoner is forwarded the same way as AttackGuard. It reaches its target only
        // through the native instance, so a missing reference shows up as a native exception
        // rethrown here.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackPrisoner_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GuardEquipFists_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173716, XrefRangeEnd = 173720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GuardEquipFists()
    {
        // The three GuardEquip methods differ only in the method handle they invoke, and each
        // passes no arguments.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuardEquipFists_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GuardEquipNightsick_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173720, XrefRangeEnd = 173724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GuardEquipNightsick()
    {
        // The method name Nightsick is kept exactly as the native method handle stored for it.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuardEquipNightsick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GuardEquipPistol_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173724, XrefRangeEnd = 173728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GuardEquipPistol()
    {
        // GuardEquipPistol is forwarded like the other equip methods, and any native exception is
        // rethrown after the call.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuardEquipPistol_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(1)]
    public unsafe TestSceneController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestSceneController>.NativeClassPtr))
    {
        var exc = default(IntPtr);
        // Allocation by the this(...) chain comes first and the native constructor second.
        // Reversing them would invoke the constructor on an instance pointer that does not exist
        // yet.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
