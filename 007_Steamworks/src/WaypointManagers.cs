/*
 * Exposes a native IL2CPP WaypointManagers component and two nested native classes to managed
 * code, so their fields can be read and written and their methods called. Each class has a static
 * constructor that looks up the native class pointer, then finds field handles by name and method
 * handles by metadata token, and the instance members depend on those handles. Field properties
 * read and write the object's memory at the field's offset. Methods place their arguments in a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception as Il2CppException, and
 * then wrap returned object pointers or unbox returned booleans. No waypoint logic runs on the
 * managed side, so every result comes from the native code.
 */
#pragma warning disable 0108
using System;
using System.Collections.Generic;
using Il2CppSystem;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using Boolean = System.Boolean;
using Byte = System.Byte;
using SByte = System.SByte;
using Char = System.Char;
using Double = System.Double;
using Single = System.Single;
using Int32 = System.Int32;
using UInt32 = System.UInt32;
using IntPtr = System.IntPtr;
using UIntPtr = System.UIntPtr;
using Int64 = System.Int64;
using UInt64 = System.UInt64;
using Int16 = System.Int16;
using UInt16 = System.UInt16;
using String = System.String;
using Type = System.Type;
using MulticastDelegate = System.MulticastDelegate;
using Array = System.Array;
using Delegate = System.Delegate;
using StringComparer = System.StringComparer;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to a native object, exposed as Pointer. Its members below read
/// that object's memory or invoke its native methods, and keep no managed state of their own.
/// </summary>
public class WaypointManagers : MonoBehaviour
{
    /// <summary>
    /// Handles to the two native instance fields. They are set once, by name, in the static
    /// constructor, and the field properties use them to get each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__waypointManagers;
    private static readonly IntPtr NativeFieldInfoPtr__availableWaypointManagers;
    /// <summary>
    /// Method handles set by token in the static constructor. Each wrapper method passes its own
    /// handle to il2cpp_runtime_invoke, so a handle paired with the wrong wrapper would call a
    /// different native method with a mismatched argument layout.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NPCs_Public_List_1_NPC_References_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WaypointManagersList_Public_get_List_1_WaypointManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomWaypointManager_Public_WaypointManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomWaypointManager_Public_WaypointManager_NPC_Info_WaypointManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckAvailable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckAvailable_Private_Void_WaypointManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWaypointManagers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for _SetWaypointManagers_b__11_0, the single-argument method further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__SetWaypointManagers_b__11_0_Private_Void_WaypointManager_0;

    /// <summary>
    /// Runs once before the type is first used. Every other member relies on the pointers it
    /// stores, so a lookup that fails here affects all later calls.
    /// </summary>
    static WaypointManagers()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. The
        // pointer is stored before anything else because each lookup that follows reads it back
        // from Il2CppClassPointerStore.
        Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointManagers");
        // Runs the native class initializer before any field or method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr);
        // These strings must match the native field names exactly, because the lookup is done by
        // name rather than by token.
        NativeFieldInfoPtr__waypointManagers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr, "_waypointManagers");
        NativeFieldInfoPtr__availableWaypointManagers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr, "_availableWaypointManagers");
        // Methods are found by metadata token, so these tokens must match the native assembly
        // loaded at run time. Here they rise by one for each handle, in the order the handles are
        // declared.
        NativeMethodInfoPtr_NPCs_Public_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr, 100668321);
        NativeMethodInfoPtr_get_WaypointManagersList_Public_get_List_1_WaypointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr, 100668322);
        NativeMethodInfoPtr_GetRandomWaypointManager_Public_WaypointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr, 100668323);
        NativeMethodInfoPtr_GetRandomWaypointManager_Public_WaypointManager_NPC_Info_WaypointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr, 100668324);
        NativeMethodInfoPtr_CheckAvailable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr, 100668325);
        NativeMethodInfoPtr_CheckAvailable_Private_Void_WaypointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr, 100668326);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr, 100668327);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr, 100668328);
        NativeMethodInfoPtr_SetWaypointManagers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr, 100668329);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr, 100668330);
        NativeMethodInfoPtr__SetWaypointManagers_b__11_0_Private_Void_WaypointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr, 100668331);
    }

    /// <summary>
    /// Builds the runtime type object from the stored class pointer. The attribute marks it
    /// obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr));

    /// <summary>
    /// Gives direct access to the native _waypointManagers field as an Il2CppSystem list wrapper,
    /// without calling any native method.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<WaypointManager> _waypointManagers
    {
        // The field's address is the object pointer plus the offset from il2cpp_field_get_offset,
        // and the object pointer stored there is read directly. A zero pointer gives null; any
        // other value gets a new list wrapper on every read.
        get { unsafe { IntPtr ptr = (IntPtr) ((byte*) Pointer.ToInt64() + (Int64) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waypointManagers)); IntPtr tmpValue = *(IntPtr*) ptr; return tmpValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<WaypointManager>(tmpValue); } }
        // Stores the new reference through il2cpp_gc_wbarrier_set_field, not with a plain write,
        // so the native garbage collector's write barrier sees the new reference.
        set { unsafe { var valueptr = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((byte*) Pointer.ToInt64() + (Int64) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waypointManagers)), valueptr); } }
    }

    /// <summary>
    /// Works like _waypointManagers, but uses the _availableWaypointManagers field's own offset.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<WaypointManager> _availableWaypointManagers
    {
        get { unsafe { IntPtr ptr = (IntPtr) ((byte*) Pointer.ToInt64() + (Int64) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableWaypointManagers)); IntPtr tmpValue = *(IntPtr*) ptr; return tmpValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<WaypointManager>(tmpValue); } }
        set { unsafe { var valueptr = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((byte*) Pointer.ToInt64() + (Int64) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableWaypointManagers)), valueptr); } }
    }

    // Declare method: NPCs() -> Il2CppSystem.Collections.Generic.List<NPC_References>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 174630, RefRangeEnd = 174631, XrefRangeStart = 174580, XrefRangeEnd = 174630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> NPCs()
    {
        // A null argument array, because the native method takes no parameters.
        var __0 = (IntPtr*) null;
        var __exception = IntPtr.Zero;
        // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the target. A
        // native exception is returned in __exception rather than thrown across the boundary.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NPCs_Public_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
        // A non-zero exception pointer means the native call failed. It is rethrown as
        // Il2CppException before __result is used, so callers never see a partial result.
        if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        var __unboxedObj = __result;
        // A zero result gives null; otherwise the returned native list pointer gets a new managed
        // wrapper.
        return __unboxedObj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<NPC_References>(__unboxedObj);
    }

    /// <summary>
    /// Nothing is cached on the managed side. Each read of this property makes a native getter call
    /// and builds a new wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WaypointManager> WaypointManagersList
    {
        [CallerCount(7)]
        get
        {
            // No arguments are passed to the native getter.
            var __0 = (IntPtr*) null;
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaypointManagersList_Public_get_List_1_WaypointManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
            // A failed native getter surfaces here as Il2CppException.
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            var __unboxedObj = __result;
            // A zero pointer from the getter becomes null instead of an empty list.
            return __unboxedObj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<WaypointManager>(__unboxedObj);
        }
    }

    // Declare method: GetRandomWaypointManager() -> WaypointManager
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 174637, RefRangeEnd = 174640, XrefRangeStart = 174631, XrefRangeEnd = 174637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WaypointManager GetRandomWaypointManager()
    {
        // Uses the same no-argument call as NPCs, but wraps the result as a WaypointManager.
        var __0 = (IntPtr*) null;
        var __exception = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomWaypointManager_Public_WaypointManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
        // Native failures are rethrown before the result is wrapped.
        if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        var __unboxedObj = __result;
        // A zero result becomes null, so callers must handle a null WaypointManager.
        return __unboxedObj == IntPtr.Zero ? null : new WaypointManager(__unboxedObj);
    }

    // Declare method: GetRandomWaypointManager(NPC_Info, WaypointManager) -> WaypointManager
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 174799, RefRangeEnd = 174801, XrefRangeStart = 174640, XrefRangeEnd = 174799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WaypointManager GetRandomWaypointManager(NPC_Info info, [System.Runtime.InteropServices.Optional] WaypointManager currentManager)
    {
        // A two-slot argument array on the stack holds one native object pointer per parameter.
        // The slots follow the native parameter order: info in slot 0, currentManager in slot 1.
        var __0 = stackalloc IntPtr[2];
        *(IntPtr*) ((IntPtr*) __0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(info);
        *(IntPtr*) ((IntPtr*) __0 + 1) = IL2CPP.Il2CppObjectBaseToPtr(currentManager);
        // The stack array lasts until this method returns, which covers the synchronous native
        // call that reads it.
        var __exception = IntPtr.Zero;
        // The array is passed as the native argument list. Swapping the two slots would pass each
        // object to the other parameter.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomWaypointManager_Public_WaypointManager_NPC_Info_WaypointManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
        if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        var __unboxedObj = __result;
        // Wrapped the same way as the no-argument overload.
        return __unboxedObj == IntPtr.Zero ? null : new WaypointManager(__unboxedObj);
    }

    // Declare method: CheckAvailable() -> System.Void
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 174826, RefRangeEnd = 174829, XrefRangeStart = 174801, XrefRangeEnd = 174826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckAvailable()
    {
        // No arguments and no return value, so only the exception check matters and __result is
        // left unused.
        var __0 = (IntPtr*) null;
        var __exception = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAvailable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
        // Native failures are rethrown as Il2CppException.
        if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
    }

    // Declare method: CheckAvailable(WaypointManager) -> System.Void
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 174838, RefRangeEnd = 174841, XrefRangeStart = 174829, XrefRangeEnd = 174838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckAvailable(WaypointManager manager)
    {
        // A one-slot argument array holding the native pointer for manager.
        var __0 = stackalloc IntPtr[1];
        *(IntPtr*) ((IntPtr*) __0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(manager);
        // Starts at zero, so a non-zero value after the call can only come from the native side.
        var __exception = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAvailable_Private_Void_WaypointManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
        // The call returns nothing, so a native exception is the only outcome the caller sees.
        if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
    }

    // Declare method: Awake() -> System.Void
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174841, XrefRangeEnd = 174842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Invokes the native Awake directly. Calling this wrapper runs that native code in
        // addition to whatever the engine itself triggers.
        var __0 = (IntPtr*) null;
        var __exception = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
        // Native failures are rethrown here.
        if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
    }

    // Declare method: Start() -> System.Void
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174842, XrefRangeEnd = 174843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Invokes the native Start directly, the same way as Awake.
        var __0 = (IntPtr*) null;
        var __exception = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
        // Native failures are rethrown here.
        if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
    }

    // Declare method: SetWaypointManagers() -> System.Void
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 174881, RefRangeEnd = 174882, XrefRangeStart = 174843, XrefRangeEnd = 174881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetWaypointManagers()
    {
        // Forwards to the native SetWaypointManagers, which takes no arguments and returns
        // nothing.
        var __0 = (IntPtr*) null;
        var __exception = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWaypointManagers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
        // Native failures are rethrown here.
        if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
    }

    // Declare method: .ctor() -> System.Void
    [CallerCount(1)]
    public unsafe WaypointManagers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object with il2cpp_object_new.
        // This call then runs the native constructor on that object, since allocation alone runs
        // no constructor code.
        var __0 = (IntPtr*) null;
        var __exception = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
        // If the native constructor throws, the exception leaves this constructor, and the object
        // already allocated is not used.
        if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
    }

    /// <summary>
    /// Forwards one WaypointManager to the native method behind its handle and returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _SetWaypointManagers_b__11_0(WaypointManager x)
    {
        // A one-slot argument array holding the pointer for x.
        var __0 = stackalloc IntPtr[1];
        *(IntPtr*) ((IntPtr*) __0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(x);
        var __exception = IntPtr.Zero;
        // The same invocation and exception handling as the other single-argument wrappers.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetWaypointManagers_b__11_0_Private_Void_WaypointManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
        if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer. It allocates nothing and runs no
    /// native constructor code.
    /// </summary>
    public WaypointManagers(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A nested wrapper for the native nested type named in the attribute. It holds currentManager
    /// and info, and has six methods that each take a WaypointManager and return a bool.
    /// </summary>
    [ObfuscatedName("WaypointManagers/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the currentManager and info instance fields, found by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentManager;
        private static readonly IntPtr NativeFieldInfoPtr_info;
        /// <summary>
        /// The constructor handle plus the six bool-method handles, each found by token in the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetRandomWaypointManager_b__0_Internal_Boolean_WaypointManager_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetRandomWaypointManager_b__1_Internal_Boolean_WaypointManager_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetRandomWaypointManager_b__2_Internal_Boolean_WaypointManager_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetRandomWaypointManager_b__3_Internal_Boolean_WaypointManager_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetRandomWaypointManager_b__4_Internal_Boolean_WaypointManager_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetRandomWaypointManager_b__5_Internal_Boolean_WaypointManager_0;

        /// <summary>
        /// Sets up this nested class's handles once, before first use.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            // Found as a nested type of the outer class, so this reads the outer WaypointManagers
            // class pointer from the store and needs that pointer to be set already.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr, "<>c__DisplayClass6_0");
            // Initializes the nested native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            // Field names must match the native nested type's field names exactly.
            NativeFieldInfoPtr_currentManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "currentManager");
            NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "info");
            // These tokens continue straight on from the outer class's last token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100668332);
            NativeMethodInfoPtr__GetRandomWaypointManager_b__0_Internal_Boolean_WaypointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100668333);
            NativeMethodInfoPtr__GetRandomWaypointManager_b__1_Internal_Boolean_WaypointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100668334);
            NativeMethodInfoPtr__GetRandomWaypointManager_b__2_Internal_Boolean_WaypointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100668335);
            NativeMethodInfoPtr__GetRandomWaypointManager_b__3_Internal_Boolean_WaypointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100668336);
            NativeMethodInfoPtr__GetRandomWaypointManager_b__4_Internal_Boolean_WaypointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100668337);
            NativeMethodInfoPtr__GetRandomWaypointManager_b__5_Internal_Boolean_WaypointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100668338);
        }

        /// <summary>
        /// Builds the runtime type object from the nested class pointer. It is marked obsolete in
        /// the same way as the outer one.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));

        /// <summary>
        /// Reads and writes currentManager with the same offset and write-barrier pattern as the
        /// outer fields, but wraps a WaypointManager.
        /// </summary>
        public unsafe WaypointManager currentManager
        {
            // A zero pointer in the field becomes null; any other value gets a new WaypointManager
            // wrapper.
            get { unsafe { IntPtr ptr = (IntPtr) ((byte*) Pointer.ToInt64() + (Int64) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentManager)); IntPtr tmpValue = *(IntPtr*) ptr; return tmpValue == IntPtr.Zero ? null : new WaypointManager(tmpValue); } }
            // The write goes through the garbage collector's write barrier, as the outer field
            // setters do.
            set { unsafe { var valueptr = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((byte*) Pointer.ToInt64() + (Int64) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentManager)), valueptr); } }
        }

        /// <summary>
        /// The same access pattern for info, which wraps an NPC_Info.
        /// </summary>
        public unsafe NPC_Info info
        {
            // A zero pointer gives null; any other value gets a new NPC_Info wrapper.
            get { unsafe { IntPtr ptr = (IntPtr) ((byte*) Pointer.ToInt64() + (Int64) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)); IntPtr tmpValue = *(IntPtr*) ptr; return tmpValue == IntPtr.Zero ? null : new NPC_Info(tmpValue); } }
            // A barrier-guarded store, as in the setter above.
            set { unsafe { var valueptr = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((byte*) Pointer.ToInt64() + (Int64) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), valueptr); } }
        }

        // Declare method: .ctor() -> System.Void
        [CallerCount(1)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            // Allocates the native object in the chained constructor, then runs the native
            // constructor here.
            var __0 = (IntPtr*) null;
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
            // Native constructor failures are rethrown as Il2CppException.
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// The native method returns a boxed boolean. il2cpp_object_unbox gives a pointer to the
        /// value inside the box, which is then read as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174541, XrefRangeEnd = 174545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetRandomWaypointManager_b__0(WaypointManager x)
        {
            // A one-slot argument array holding the pointer for x.
            var __0 = stackalloc IntPtr[1];
            *(IntPtr*) ((IntPtr*) __0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(x);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRandomWaypointManager_b__0_Internal_Boolean_WaypointManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
            // An exception is checked before unboxing, so a failed call never reaches the unbox.
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            // Reads the bool out of the unboxed native result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Built the same way as _GetRandomWaypointManager_b__0. Only the native method behind the
        /// handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174545, XrefRangeEnd = 174549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetRandomWaypointManager_b__1(WaypointManager x)
        {
            // A one-slot argument array holding the pointer for x.
            var __0 = stackalloc IntPtr[1];
            *(IntPtr*) ((IntPtr*) __0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(x);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRandomWaypointManager_b__1_Internal_Boolean_WaypointManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            // The boxed native bool is unboxed and read, as in b__0.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The same predicate shape, bound to the b__2 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174549, XrefRangeEnd = 174553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetRandomWaypointManager_b__2(WaypointManager x)
        {
            // A one-slot argument array holding the pointer for x.
            var __0 = stackalloc IntPtr[1];
            *(IntPtr*) ((IntPtr*) __0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(x);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRandomWaypointManager_b__2_Internal_Boolean_WaypointManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            // The boxed result is unboxed after the exception check.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The same predicate shape, bound to the b__3 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174553, XrefRangeEnd = 174557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetRandomWaypointManager_b__3(WaypointManager x)
        {
            // A one-slot argument array holding the pointer for x.
            var __0 = stackalloc IntPtr[1];
            *(IntPtr*) ((IntPtr*) __0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(x);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRandomWaypointManager_b__3_Internal_Boolean_WaypointManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            // The boxed result is unboxed after the exception check.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The same predicate shape, bound to the b__4 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174557, XrefRangeEnd = 174561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetRandomWaypointManager_b__4(WaypointManager x)
        {
            // A one-slot argument array holding the pointer for x.
            var __0 = stackalloc IntPtr[1];
            *(IntPtr*) ((IntPtr*) __0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(x);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRandomWaypointManager_b__4_Internal_Boolean_WaypointManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            // The boxed result is unboxed after the exception check.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The same predicate shape, bound to the b__5 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174561, XrefRangeEnd = 174579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetRandomWaypointManager_b__5(WaypointManager x)
        {
            // A one-slot argument array holding the pointer for x.
            var __0 = stackalloc IntPtr[1];
            *(IntPtr*) ((IntPtr*) __0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(x);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRandomWaypointManager_b__5_Internal_Boolean_WaypointManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            // The boxed result is unboxed after the exception check.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps an existing native nested object by pointer, without allocating it or running its
        /// constructor.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A serializable nested wrapper with two static fields and one more bool method over a
    /// WaypointManager. __9 holds a __c instance and __9__6_6 holds a
    /// Predicate&lt;WaypointManager&gt;.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("WaypointManagers/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields, found by their native names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__6_6;
        /// <summary>
        /// Handles for the constructor and the single bool method, found by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetRandomWaypointManager_b__6_6_Internal_Boolean_WaypointManager_0;

        /// <summary>
        /// Sets up the handles for this nested class once, before first use.
        /// </summary>
        static __c()
        {
            // Found as a nested type of the outer class, so it depends on the outer class pointer
            // already being in the store.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaypointManagers>.NativeClassPtr, "<>c");
            // Initializes the native nested class so that its static fields exist before the
            // properties below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The field names are looked up exactly as written in these strings.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_6");
            // These tokens follow the outer class's range.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668340);
            NativeMethodInfoPtr__GetRandomWaypointManager_b__6_6_Internal_Boolean_WaypointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668341);
        }

        /// <summary>
        /// Builds the runtime type object from this class's pointer. It is marked obsolete.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// Backed by a native static field, so no instance pointer or offset is involved.
        /// </summary>
        public static unsafe WaypointManagers.__c __9
        {
            // il2cpp_field_static_get_value copies the stored pointer into the local __0. A zero
            // pointer gives null; any other value gets a new __c wrapper on every read.
            get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &__0); var __1 = __0; return __1 == IntPtr.Zero ? null : new WaypointManagers.__c(__1); }
            // Writes the object pointer into the native static field with
            // il2cpp_field_static_set_value.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// A static field holding a native Predicate&lt;WaypointManager&gt;, exposed through an
        /// Il2CppSystem.Predicate wrapper.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<WaypointManager> __9__6_6
        {
            // A zero pointer gives null; any other value gets a new predicate wrapper.
            get { IntPtr __0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_6, (void*) &__0); var __1 = __0; return __1 == IntPtr.Zero ? null : new Il2CppSystem.Predicate<WaypointManager>(__1); }
            // Replaces the native static value with the pointer of the given wrapper.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_6, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        // Declare method: .ctor() -> System.Void
        [CallerCount(1)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Allocates the native object in the chained constructor, then runs the native
            // constructor here.
            var __0 = (IntPtr*) null;
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
            // Native constructor failures are rethrown.
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// The only instance method of __c: one WaypointManager in, a bool out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174579, XrefRangeEnd = 174580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetRandomWaypointManager_b__6_6(WaypointManager x)
        {
            // A one-slot argument array holding the pointer for x.
            var __0 = stackalloc IntPtr[1];
            *(IntPtr*) ((IntPtr*) __0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(x);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRandomWaypointManager_b__6_6_Internal_Boolean_WaypointManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
            // The exception is checked before the boxed result is touched.
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            // Unboxes the native boolean result and returns it.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps an existing native __c object by pointer, with no allocation and no constructor
        /// call.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }
}
