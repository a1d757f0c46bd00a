/*
 * Exposes a native IL2CPP object of class LockPickingGenerator to managed C# as a proxy that
 * declares no instance fields of its own. Every member forwards to the IL2CPP runtime. The static
 * constructor resolves the native class, its six fields and its fourteen methods once, and every
 * method and property below reads those cached pointers, so it must have run first. Methods pack
 * their arguments into a stack array of pointers, call il2cpp_runtime_invoke, and turn any native
 * exception into a managed one. Properties read and write the native fields directly, either at an
 * instance offset or through the static-field API.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour so the proxy can be handled as a Unity component. An instance either
/// wraps a native object that already exists or allocates a new one through the parameterless
/// constructor.
/// </summary>
public class LockPickingGenerator : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists: nothing is allocated or run natively, and the
    /// pointer goes to the base wrapper unchanged. The parameterless constructor chains here after
    /// it allocates.
    /// </summary>
    public LockPickingGenerator(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// Adds a handler to the native static event TryLockDoorsInRoom. The delegate is turned into
    /// its native pointer and placed in a one-slot argument array, and IntPtr.Zero is passed as the
    /// instance because the native method is static.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214447, XrefRangeEnd = 214453)]
    public unsafe static void add_TryLockDoorsInRoom(Il2CppSystem.Action<RoomName, Il2CppSystem.Nullable<int>> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The runtime writes a native exception pointer here if the call throws. It starts at
        // zero, so on success the check after the call has nothing to raise.
        IntPtr returnedException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LockPickingGenerator.NativeMethodInfoPtr_add_TryLockDoorsInRoom_Public_Static_add_Void_Action_2_RoomName_Nullable_1_Int32_0, IntPtr.Zero, (void**)args, ref returnedException);
        // Checked right after the invoke and before returning, so a native failure reaches the
        // caller as a managed exception instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Removes a handler from TryLockDoorsInRoom, packing the delegate exactly as the add accessor
    /// does.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214453, XrefRangeEnd = 214459)]
    public unsafe static void remove_TryLockDoorsInRoom(Il2CppSystem.Action<RoomName, Il2CppSystem.Nullable<int>> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr returnedException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LockPickingGenerator.NativeMethodInfoPtr_remove_TryLockDoorsInRoom_Public_Static_rem_Void_Action_2_RoomName_Nullable_1_Int32_0, IntPtr.Zero, (void**)args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Adds a handler to LockDoorsInRooms. The handler receives an Il2CppSystem list of RoomName
    /// rather than a System.Collections.Generic list, so subscribers must read it through the
    /// IL2CPP collection wrapper.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214459, XrefRangeEnd = 214465)]
    public unsafe static void add_LockDoorsInRooms(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<RoomName>> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr returnedException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LockPickingGenerator.NativeMethodInfoPtr_add_LockDoorsInRooms_Public_Static_add_Void_Action_1_List_1_RoomName_0, IntPtr.Zero, (void**)args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Removes a handler from LockDoorsInRooms, with the same single-argument packing as the add
    /// accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214465, XrefRangeEnd = 214471)]
    public unsafe static void remove_LockDoorsInRooms(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<RoomName>> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr returnedException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LockPickingGenerator.NativeMethodInfoPtr_remove_LockDoorsInRooms_Public_Static_rem_Void_Action_1_List_1_RoomName_0, IntPtr.Zero, (void**)args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Adds a handler to TryLockDoor, whose handler gets a LockPickingManager together with an
    /// Il2CppSystem nullable int.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214471, XrefRangeEnd = 214477)]
    public unsafe static void add_TryLockDoor(Il2CppSystem.Action<Minigames.LockPicking.LockPickingManager, Il2CppSystem.Nullable<int>> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr returnedException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LockPickingGenerator.NativeMethodInfoPtr_add_TryLockDoor_Public_Static_add_Void_Action_2_LockPickingManager_Nullable_1_Int32_0, IntPtr.Zero, (void**)args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Removes a handler from TryLockDoor, with the same packing and static invoke as the add
    /// accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214477, XrefRangeEnd = 214483)]
    public unsafe static void remove_TryLockDoor(Il2CppSystem.Action<Minigames.LockPicking.LockPickingManager, Il2CppSystem.Nullable<int>> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr returnedException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LockPickingGenerator.NativeMethodInfoPtr_remove_TryLockDoor_Public_Static_rem_Void_Action_2_LockPickingManager_Nullable_1_Int32_0, IntPtr.Zero, (void**)args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Adds a handler to LockCustomizedDoors, whose handler takes only an Il2CppSystem nullable
    /// int.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214483, XrefRangeEnd = 214489)]
    public unsafe static void add_LockCustomizedDoors(Il2CppSystem.Action<Il2CppSystem.Nullable<int>> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr returnedException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LockPickingGenerator.NativeMethodInfoPtr_add_LockCustomizedDoors_Public_Static_add_Void_Action_1_Nullable_1_Int32_0, IntPtr.Zero, (void**)args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Removes a handler from LockCustomizedDoors, with the same packing and static invoke as the
    /// add accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214489, XrefRangeEnd = 214495)]
    public unsafe static void remove_LockCustomizedDoors(Il2CppSystem.Action<Il2CppSystem.Nullable<int>> value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr returnedException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LockPickingGenerator.NativeMethodInfoPtr_remove_LockCustomizedDoors_Public_Static_rem_Void_Action_1_Nullable_1_Int32_0, IntPtr.Zero, (void**)args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Runs the native Start on this object. It takes no arguments, so the argument pointer passed
    /// to the invoke is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214495, XrefRangeEnd = 214540)]
    public unsafe void Start()
    {
        // The result of this conversion is discarded. The pointer is converted again as the
        // instance argument of the invoke on the next lines.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LockPickingGenerator.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Runs the native FreeTimeRoutineStarts on this object with no arguments. Its method pointer
    /// is the one cached by the static constructor.
    /// </summary>
    [CallerCount(1)]
    public unsafe void FreeTimeRoutineStarts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LockPickingGenerator.NativeMethodInfoPtr_FreeTimeRoutineStarts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Runs the native TryRiotStart on this object, with the same no-argument instance invoke as
    /// Start.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 214575, RefRangeEnd = 214576, XrefRangeStart = 214540, XrefRangeEnd = 214575)]
    public unsafe void TryRiotStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LockPickingGenerator.NativeMethodInfoPtr_TryRiotStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Runs the native OnDestroy on this object. Calling it from managed code runs the native body
    /// directly, separately from any call Unity makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214576, XrefRangeEnd = 214617)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LockPickingGenerator.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Runs the native OnLockCustomizedDoors with one nullable int, which is the only instance
    /// method here that takes an argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214617, XrefRangeEnd = 214625)]
    public unsafe void OnLockCustomizedDoors(Il2CppSystem.Nullable<int> lockChance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The nullable wrapper is turned into its boxed native object, and il2cpp_object_unbox
        // yields a pointer to the value data inside it. il2cpp_runtime_invoke expects value-type
        // arguments as pointers to their data, not as object pointers.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lockChance));
        IntPtr returnedException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LockPickingGenerator.NativeMethodInfoPtr_OnLockCustomizedDoors_Private_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Allocates a fresh native object of the class resolved in the static constructor, wraps it
    /// through the IntPtr constructor, and only then runs the native constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe LockPickingGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr))
    {
        IntPtr returnedException = IntPtr.Zero;
        // The native constructor runs after allocation and wrapping, because it needs the object's
        // pointer as its instance argument. Until this call returns, the native object exists but
        // its constructor has not run.
        IL2CPP.il2cpp_runtime_invoke(LockPickingGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Field descriptor for lockableDoors, found by name in the static constructor. The byte offset
    /// is queried from it on every property access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lockableDoors;

    private static readonly IntPtr NativeFieldInfoPtr_lockableRoomNames;

    /// <summary>
    /// Field descriptor for the static TryLockDoorsInRoom field. It is read and written through the
    /// static-field API, not through an offset from an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TryLockDoorsInRoom;

    private static readonly IntPtr NativeFieldInfoPtr_LockDoorsInRooms;

    private static readonly IntPtr NativeFieldInfoPtr_TryLockDoor;

    private static readonly IntPtr NativeFieldInfoPtr_LockCustomizedDoors;

    /// <summary>
    /// Method descriptor for the add accessor of TryLockDoorsInRoom. Like every method pointer
    /// below, it is resolved by metadata token in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_TryLockDoorsInRoom_Public_Static_add_Void_Action_2_RoomName_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_TryLockDoorsInRoom_Public_Static_rem_Void_Action_2_RoomName_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_LockDoorsInRooms_Public_Static_add_Void_Action_1_List_1_RoomName_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_LockDoorsInRooms_Public_Static_rem_Void_Action_1_List_1_RoomName_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_TryLockDoor_Public_Static_add_Void_Action_2_LockPickingManager_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_TryLockDoor_Public_Static_rem_Void_Action_2_LockPickingManager_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_LockCustomizedDoors_Public_Static_add_Void_Action_1_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_LockCustomizedDoors_Public_Static_rem_Void_Action_1_Nullable_1_Int32_0;

    /// <summary>
    /// Method descriptor for the native Start. Its instance methods pair with the wrappers above in
    /// the same order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FreeTimeRoutineStarts_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryRiotStart_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLockCustomizedDoors_Private_Void_Nullable_1_Int32_0;

    /// <summary>
    /// Method descriptor for the native parameterless constructor, used only by the managed
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves every native pointer this proxy uses. The order is required: the class pointer must
    /// be stored first, because the class initialisation and every field and method lookup below
    /// take it as input.
    /// </summary>
    static LockPickingGenerator()
    {
        Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LockPickingGenerator");
        // Runs the native class initialisation before any lookup, so the static fields exposed
        // below are initialised before the static properties can read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr);
        // Fields are looked up by their native name. A name that does not exist on the native
        // class leaves the matching descriptor unusable for the property that depends on it.
        LockPickingGenerator.NativeFieldInfoPtr_lockableDoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, "lockableDoors");
        LockPickingGenerator.NativeFieldInfoPtr_lockableRoomNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, "lockableRoomNames");
        LockPickingGenerator.NativeFieldInfoPtr_TryLockDoorsInRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, "TryLockDoorsInRoom");
        LockPickingGenerator.NativeFieldInfoPtr_LockDoorsInRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, "LockDoorsInRooms");
        LockPickingGenerator.NativeFieldInfoPtr_TryLockDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, "TryLockDoor");
        LockPickingGenerator.NativeFieldInfoPtr_LockCustomizedDoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, "LockCustomizedDoors");
        // Methods are looked up by metadata token rather than by name, one token per cached method
        // pointer.
        LockPickingGenerator.NativeMethodInfoPtr_add_TryLockDoorsInRoom_Public_Static_add_Void_Action_2_RoomName_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, 100672089);
        LockPickingGenerator.NativeMethodInfoPtr_remove_TryLockDoorsInRoom_Public_Static_rem_Void_Action_2_RoomName_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, 100672090);
        LockPickingGenerator.NativeMethodInfoPtr_add_LockDoorsInRooms_Public_Static_add_Void_Action_1_List_1_RoomName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, 100672091);
        LockPickingGenerator.NativeMethodInfoPtr_remove_LockDoorsInRooms_Public_Static_rem_Void_Action_1_List_1_RoomName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, 100672092);
        LockPickingGenerator.NativeMethodInfoPtr_add_TryLockDoor_Public_Static_add_Void_Action_2_LockPickingManager_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, 100672093);
        LockPickingGenerator.NativeMethodInfoPtr_remove_TryLockDoor_Public_Static_rem_Void_Action_2_LockPickingManager_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, 100672094);
        LockPickingGenerator.NativeMethodInfoPtr_add_LockCustomizedDoors_Public_Static_add_Void_Action_1_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, 100672095);
        LockPickingGenerator.NativeMethodInfoPtr_remove_LockCustomizedDoors_Public_Static_rem_Void_Action_1_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, 100672096);
        LockPickingGenerator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, 100672097);
        LockPickingGenerator.NativeMethodInfoPtr_FreeTimeRoutineStarts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, 100672098);
        LockPickingGenerator.NativeMethodInfoPtr_TryRiotStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, 100672099);
        LockPickingGenerator.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, 100672100);
        LockPickingGenerator.NativeMethodInfoPtr_OnLockCustomizedDoors_Private_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, 100672101);
        LockPickingGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr, 100672102);
    }

    /// <summary>
    /// Returns the class as an Il2CppSystem.Type. The attribute marks it obsolete in favour of
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Gets the native type of the cached class pointer and wraps that handle as a managed
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LockPickingGenerator>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native array of LockPickingManager references stored in this object's
    /// lockableDoors field.
    /// </summary>
    public unsafe Il2CppReferenceArray<Minigames.LockPicking.LockPickingManager> lockableDoors
    {
        get
        {
            // Adds the field's byte offset to the object's address and reads the pointer stored
            // there. For example, with an offset of 24 the pointer is read 24 bytes past the start
            // of the native object.
            IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LockPickingGenerator.NativeFieldInfoPtr_lockableDoors));
            // A zero pointer means the native field holds null. The getter returns null instead of
            // wrapping a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppReferenceArray<Minigames.LockPicking.LockPickingManager>(intPtr);
        }
        set
        {
            // Stores the array's native pointer through the garbage collector's write barrier, so
            // the collector sees the new reference. A plain memory write would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LockPickingGenerator.NativeFieldInfoPtr_lockableDoors))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of RoomName values. As a struct array, its elements are stored inline as values
    /// rather than as object references.
    /// </summary>
    public unsafe Il2CppStructArray<RoomName> lockableRoomNames
    {
        get
        {
            // Same offset-based read as lockableDoors, using this field's own descriptor.
            IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LockPickingGenerator.NativeFieldInfoPtr_lockableRoomNames));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppStructArray<RoomName>(intPtr);
        }
        set
        {
            // Writes the new array pointer through the write barrier, like the lockableDoors
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LockPickingGenerator.NativeFieldInfoPtr_lockableRoomNames))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gets or sets the static delegate field TryLockDoorsInRoom directly. The getter wraps a new
    /// proxy around the stored pointer on each read.
    /// </summary>
    public unsafe static Il2CppSystem.Action<RoomName, Il2CppSystem.Nullable<int>> TryLockDoorsInRoom
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the static field's pointer into the local variable through its
            // address, because static fields have no instance offset to read from.
            IL2CPP.il2cpp_field_static_get_value(LockPickingGenerator.NativeFieldInfoPtr_TryLockDoorsInRoom, &intPtr);
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Action<RoomName, Il2CppSystem.Nullable<int>>(intPtr);
        }
        set
        {
            // Overwrites the static field outright with the delegate's native pointer, without
            // going through add_TryLockDoorsInRoom or remove_TryLockDoorsInRoom.
            IL2CPP.il2cpp_field_static_set_value(LockPickingGenerator.NativeFieldInfoPtr_TryLockDoorsInRoom, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static delegate field LockDoorsInRooms, read and written with the same static-field pattern
    /// as TryLockDoorsInRoom.
    /// </summary>
    public unsafe static Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<RoomName>> LockDoorsInRooms
    {
        get
        {
            IntPtr intPtr;
            // A zero pointer read here makes the getter return null rather than a wrapper.
            IL2CPP.il2cpp_field_static_get_value(LockPickingGenerator.NativeFieldInfoPtr_LockDoorsInRooms, &intPtr);
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<RoomName>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LockPickingGenerator.NativeFieldInfoPtr_LockDoorsInRooms, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static delegate field TryLockDoor, handled like the other static delegate properties.
    /// </summary>
    public unsafe static Il2CppSystem.Action<Minigames.LockPicking.LockPickingManager, Il2CppSystem.Nullable<int>> TryLockDoor
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LockPickingGenerator.NativeFieldInfoPtr_TryLockDoor, &intPtr);
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Action<Minigames.LockPicking.LockPickingManager, Il2CppSystem.Nullable<int>>(intPtr);
        }
        set
        {
            // Replaces the stored delegate directly, bypassing the add and remove accessors for
            // TryLockDoor.
            IL2CPP.il2cpp_field_static_set_value(LockPickingGenerator.NativeFieldInfoPtr_TryLockDoor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static delegate field LockCustomizedDoors. Its getter returns null when the native field
    /// holds zero.
    /// </summary>
    public unsafe static Il2CppSystem.Action<Il2CppSystem.Nullable<int>> LockCustomizedDoors
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LockPickingGenerator.NativeFieldInfoPtr_LockCustomizedDoors, &intPtr);
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Action<Il2CppSystem.Nullable<int>>(intPtr);
        }
        set
        {
            // Writes the delegate's native pointer straight into the static field, bypassing the
            // add and remove accessors.
            IL2CPP.il2cpp_field_static_set_value(LockPickingGenerator.NativeFieldInfoPtr_LockCustomizedDoors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
