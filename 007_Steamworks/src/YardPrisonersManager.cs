/*
 * Lets managed code use a native IL2CPP object of the class YardPrisonersManager: each wrapper
 * holds only a pointer to the native object, and every member works through that pointer. The
 * static constructor must run first, because it resolves the native class, initializes it, and
 * caches the field and method handles that all other members read. Accessors and methods pack
 * their arguments into a pointer array, invoke the native method through the IL2CPP runtime, and
 * then rethrow any native exception as a managed one. Field properties skip native methods and
 * read or write object memory at the field's runtime offset. A nested wrapper exposes a helper
 * class that holds maxAmount, a manager reference and three callbacks.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from PrisonersManager, so the native pointer handed to the base constructor is the one
/// every member below converts back with Il2CppObjectBaseToPtr.
/// </summary>
public class YardPrisonersManager : PrisonersManager
{
    /// <summary>
    /// Wraps an existing native object and creates or constructs nothing; the getters below use it
    /// to wrap pointers that native calls return.
    /// </summary>
    public YardPrisonersManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// since each lookup takes it as its first argument.
    /// </summary>
    static YardPrisonersManager()
    {
        // Looks the class up by name in Assembly-CSharp.dll with an empty namespace, and stores it
        // in the per-type store that the default constructor, Il2CppType and the nested class also
        // read.
        Il2CppClassPointerStore<YardPrisonersManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "YardPrisonersManager");
        // Initializes the native class so its static state is ready before the Instance backing
        // field or any static accessor is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YardPrisonersManager>.NativeClassPtr);
        // Fields are found by their native names, including the angle-bracketed backing-field
        // names, and kept as handles for offset or static-value access.
        YardPrisonersManager.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YardPrisonersManager>.NativeClassPtr, "<Instance>k__BackingField");
        YardPrisonersManager.NativeFieldInfoPtr__spectatorWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YardPrisonersManager>.NativeClassPtr, "_spectatorWaypoints");
        YardPrisonersManager.NativeFieldInfoPtr__FansFightWaypoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YardPrisonersManager>.NativeClassPtr, "<FansFightWaypoints>k__BackingField");
        YardPrisonersManager.NativeFieldInfoPtr__spectating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YardPrisonersManager>.NativeClassPtr, "_spectating");
        // Methods are resolved by metadata token rather than by name, and each handle is read only
        // by the wrapper member that invokes it.
        YardPrisonersManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_YardPrisonersManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardPrisonersManager>.NativeClassPtr, 100674413);
        YardPrisonersManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_YardPrisonersManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardPrisonersManager>.NativeClassPtr, 100674414);
        YardPrisonersManager.NativeMethodInfoPtr_get_FansFightWaypoints_Public_get_WaypointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardPrisonersManager>.NativeClassPtr, 100674415);
        YardPrisonersManager.NativeMethodInfoPtr_set_FansFightWaypoints_Private_set_Void_WaypointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardPrisonersManager>.NativeClassPtr, 100674416);
        YardPrisonersManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardPrisonersManager>.NativeClassPtr, 100674417);
        YardPrisonersManager.NativeMethodInfoPtr_GeneratePrisoners_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardPrisonersManager>.NativeClassPtr, 100674418);
        YardPrisonersManager.NativeMethodInfoPtr_SetSpectators_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardPrisonersManager>.NativeClassPtr, 100674419);
        YardPrisonersManager.NativeMethodInfoPtr_ResetSpectators_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardPrisonersManager>.NativeClassPtr, 100674420);
        YardPrisonersManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardPrisonersManager>.NativeClassPtr, 100674421);
    }

    /// <summary>
    /// Both accessors pass IntPtr.Zero as the instance pointer because they call static native
    /// accessors.
    /// </summary>
    public static unsafe YardPrisonersManager Instance
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244123, XrefRangeEnd = 244125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = default(IntPtr);
            // There are no arguments, so a null argument array is passed, and the runtime reports
            // any thrown native exception through the exception out value.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(YardPrisonersManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_YardPrisonersManager_0, IntPtr.Zero, (void**)null, ref exception);
            // A non-zero exception pointer becomes a managed throw here, before the returned
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            YardPrisonersManager result;
            // A null native reference maps to a null result rather than to a wrapper around a zero
            // pointer.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads return distinct managed objects
                // over the same native pointer, and reference equality between them is false.
                result = new YardPrisonersManager(value);
            }
            return result;
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244125, XrefRangeEnd = 244127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception = default(IntPtr);
            // A one-slot argument array on the stack holds the pointer of the assigned value.
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the NotNull variant used for this, this conversion accepts null, so assigning
            // null passes a zero pointer to the native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(YardPrisonersManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_YardPrisonersManager_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Goes through the native getter and setter methods, whereas
    /// _FansFightWaypoints_k__BackingField touches the backing field memory directly without
    /// running native accessor code.
    /// </summary>
    public unsafe WaypointManager FansFightWaypoints
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded, and the call only serves to throw before any work if this
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The instance pointer is the second argument, and the getter takes no arguments of
            // its own.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(YardPrisonersManager.NativeMethodInfoPtr_get_FansFightWaypoints_Public_get_WaypointManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            WaypointManager result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WaypointManager(value);
            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(YardPrisonersManager.NativeMethodInfoPtr_set_FansFightWaypoints_Private_set_Void_WaypointManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Unlike the property accessors, this method dispatches virtually, so the override for the
    /// object's actual native class is the one invoked.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244127, XrefRangeEnd = 244129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSingleton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // il2cpp_object_get_virtual_method maps the base handle to the implementation in the
        // object's runtime class before the invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), YardPrisonersManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches virtually like InitSingleton, so the block string reaches whichever override the
    /// native object's class provides.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244129, XrefRangeEnd = 244243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GeneratePrisoners(string block)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string has to be converted to a native string, and only that converted
        // pointer goes into the argument slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(block);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), YardPrisonersManager.NativeMethodInfoPtr_GeneratePrisoners_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invoked directly through its method handle with no virtual lookup, unlike InitSingleton and
    /// GeneratePrisoners.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244243, XrefRangeEnd = 244251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSpectators()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(YardPrisonersManager.NativeMethodInfoPtr_SetSpectators_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same direct call pattern as SetSpectators, and this wrapper itself sets no order
    /// between the two calls.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244251, XrefRangeEnd = 244260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetSpectators()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(YardPrisonersManager.NativeMethodInfoPtr_ResetSpectators_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, hands its pointer to the pointer constructor,
    /// and only then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe YardPrisonersManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YardPrisonersManager>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Until this call the freshly allocated native object has its fields at their zero
        // defaults, for example _spectating reads false and both waypoint fields read null.
        IL2CPP.il2cpp_runtime_invoke(YardPrisonersManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a runtime Type from the cached class pointer on every read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<YardPrisonersManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the static backing field directly through its field handle, bypassing the
    /// native Instance accessors and any logic they contain.
    /// </summary>
    public static unsafe YardPrisonersManager _Instance_k__BackingField
    {
        get
        {
            IntPtr value;
            // The runtime copies the static field's pointer-sized value into the local variable,
            // whose address is passed as the destination.
            IL2CPP.il2cpp_field_static_get_value(YardPrisonersManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)&value);
            YardPrisonersManager result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new YardPrisonersManager(value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(YardPrisonersManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads directly from object memory at the object pointer plus this field's offset, which is
    /// looked up from the handle on every access.
    /// </summary>
    public unsafe WaypointManager _spectatorWaypoints
    {
        get
        {
            // Dereferences that address as a pointer-sized reference, where zero means no
            // WaypointManager is stored.
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YardPrisonersManager.NativeFieldInfoPtr__spectatorWaypoints)))).ToPointer();
            WaypointManager result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WaypointManager(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write, so the collector
            // registers the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(YardPrisonersManager.NativeFieldInfoPtr__spectatorWaypoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based layout and barrier write as _spectatorWaypoints, for the field
    /// behind the FansFightWaypoints property.
    /// </summary>
    public unsafe WaypointManager _FansFightWaypoints_k__BackingField
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YardPrisonersManager.NativeFieldInfoPtr__FansFightWaypoints_k__BackingField)))).ToPointer();
            WaypointManager result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WaypointManager(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(YardPrisonersManager.NativeFieldInfoPtr__FansFightWaypoints_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a bool value rather than a reference, so both accessors read and write it in place,
    /// and no write barrier is involved.
    /// </summary>
    public unsafe bool _spectating
    {
        get
        {
            return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YardPrisonersManager.NativeFieldInfoPtr__spectating)))).ToPointer();
        }
        set
        {
            *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YardPrisonersManager.NativeFieldInfoPtr__spectating)))).ToPointer() = value;
        }
    }

    /// <summary>
    /// Field-info handles are set once by the static constructor, and the field properties read
    /// them to get offsets or static values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__spectatorWaypoints;

    private static readonly IntPtr NativeFieldInfoPtr__FansFightWaypoints_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__spectating;

    /// <summary>
    /// Method-info handles are set once by the static constructor, and the matching wrapper members
    /// pass each one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_YardPrisonersManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_YardPrisonersManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FansFightWaypoints_Public_get_WaypointManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FansFightWaypoints_Private_set_Void_WaypointManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GeneratePrisoners_Protected_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSpectators_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetSpectators_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native helper class nested in YardPrisonersManager, which holds an int maxAmount, a
    /// reference to a manager and three callbacks named after GeneratePrisoners.
    /// </summary>
    [ObfuscatedName("YardPrisonersManager/<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a native helper object in the same two steps as the outer
        /// default constructor.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YardPrisonersManager.__c__DisplayClass11_0>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(YardPrisonersManager.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this class as a nested type, so it relies on the outer class pointer already
        /// being present in the outer store.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            Il2CppClassPointerStore<YardPrisonersManager.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YardPrisonersManager>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YardPrisonersManager.__c__DisplayClass11_0>.NativeClassPtr);
            // maxAmount and <>4__this are the only two fields resolved here.
            YardPrisonersManager.__c__DisplayClass11_0.NativeFieldInfoPtr_maxAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YardPrisonersManager.__c__DisplayClass11_0>.NativeClassPtr, "maxAmount");
            YardPrisonersManager.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YardPrisonersManager.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            YardPrisonersManager.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardPrisonersManager.__c__DisplayClass11_0>.NativeClassPtr, 100674422);
            // There are three callback handles: the first takes a WaypointManager, and the other
            // two each take a GameObject.
            YardPrisonersManager.__c__DisplayClass11_0.NativeMethodInfoPtr__GeneratePrisoners_b__0_Internal_Void_WaypointManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardPrisonersManager.__c__DisplayClass11_0>.NativeClassPtr, 100674423);
            YardPrisonersManager.__c__DisplayClass11_0.NativeMethodInfoPtr__GeneratePrisoners_b__1_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardPrisonersManager.__c__DisplayClass11_0>.NativeClassPtr, 100674424);
            YardPrisonersManager.__c__DisplayClass11_0.NativeMethodInfoPtr__GeneratePrisoners_b__2_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardPrisonersManager.__c__DisplayClass11_0>.NativeClassPtr, 100674425);
        }

        /// <summary>
        /// A direct, non-virtual invoke with one argument, where a null x is passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244107, XrefRangeEnd = 244108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GeneratePrisoners_b__0(WaypointManager x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IL2CPP.il2cpp_runtime_invoke(YardPrisonersManager.__c__DisplayClass11_0.NativeMethodInfoPtr__GeneratePrisoners_b__0_Internal_Void_WaypointManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same single-argument pattern as the first callback, but takes a GameObject.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244108, XrefRangeEnd = 244112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GeneratePrisoners_b__1(GameObject x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IL2CPP.il2cpp_runtime_invoke(YardPrisonersManager.__c__DisplayClass11_0.NativeMethodInfoPtr__GeneratePrisoners_b__1_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has the same shape as the previous callback, but is bound to the third handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244112, XrefRangeEnd = 244123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GeneratePrisoners_b__2(GameObject x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IL2CPP.il2cpp_runtime_invoke(YardPrisonersManager.__c__DisplayClass11_0.NativeMethodInfoPtr__GeneratePrisoners_b__2_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native helper object; the __4__this getter's counterpart for the outer
        /// class works the same way.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<YardPrisonersManager.__c__DisplayClass11_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A plain int stored inline in the helper object, read and written at its field offset
        /// without a barrier.
        /// </summary>
        public unsafe int maxAmount
        {
            get
            {
                return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YardPrisonersManager.__c__DisplayClass11_0.NativeFieldInfoPtr_maxAmount)))).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YardPrisonersManager.__c__DisplayClass11_0.NativeFieldInfoPtr_maxAmount)))).ToPointer() = value;
            }
        }

        /// <summary>
        /// Reading wraps the stored pointer in a new outer wrapper each time, and writing goes
        /// through the GC write barrier because the field holds a reference.
        /// </summary>
        public unsafe YardPrisonersManager __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YardPrisonersManager.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)))).ToPointer();
                YardPrisonersManager result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new YardPrisonersManager(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(YardPrisonersManager.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles come from the nested static constructor and are used only by this helper
        /// class's members.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxAmount;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GeneratePrisoners_b__0_Internal_Void_WaypointManager_0;

        private static readonly IntPtr NativeMethodInfoPtr__GeneratePrisoners_b__1_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__GeneratePrisoners_b__2_Internal_Void_GameObject_0;
    }
}
