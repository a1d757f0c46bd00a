/*
 * Lets managed code use a native runtime contraband-spot object by holding a pointer to it and
 * forwarding each property read, property write and method call into the native runtime. The
 * static constructor runs first. It resolves the native class pointer and the method-info pointers
 * that the members read. Each accessor checks the wrapper, finds the object's own override of the
 * declared method, and invokes it with a packed argument array. It then rethrows any native
 * exception and turns the returned pointer or boxed value into a managed result. The four callback
 * properties share one getter/setter shape, and the three Boolean properties all unbox their
 * result the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed wrapper whose only state is the native object pointer held by the base class plus the
/// static method-info pointers; all behaviour lives on the native side.
/// </summary>
public class IContrabandSpot : Il2CppObjectBase
{
    /// <summary>
    /// Wraps an existing native object handle and creates nothing, so the handle must point to a
    /// live native object whose class provides the methods resolved below.
    /// </summary>
    public IContrabandSpot(IntPtr handle) : base(handle) { }
    /// <summary>
    /// Runs once before first use of the type; every accessor depends on the pointers it stores, so
    /// none of them can work if a lookup here fails.
    /// </summary>
    static IContrabandSpot()
    {
        // The class is found by assembly name, an empty namespace and class name, and it must be
        // stored before the method lookups below because each of them passes this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IContrabandSpot");
        // Each method-info pointer is fetched from that class by metadata token; these are the
        // declared abstract methods, mapped to concrete overrides only at call time.
        NativeMethodInfoPtr_get_ContrabandHolder_Public_Abstract_Virtual_New_get_ContrabandHolder_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr, 100674016);
        NativeMethodInfoPtr_get_Contraband_Public_Abstract_Virtual_New_get_Item_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr, 100674017);
        NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr, 100674018);
        NativeMethodInfoPtr_get_OnSearch_Public_Abstract_Virtual_New_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr, 100674019);
        NativeMethodInfoPtr_set_OnSearch_Public_Abstract_Virtual_New_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr, 100674020);
        NativeMethodInfoPtr_get_OnSecure_Public_Abstract_Virtual_New_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr, 100674021);
        NativeMethodInfoPtr_set_OnSecure_Public_Abstract_Virtual_New_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr, 100674022);
        NativeMethodInfoPtr_get_OnTake_Public_Abstract_Virtual_New_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr, 100674023);
        NativeMethodInfoPtr_set_OnTake_Public_Abstract_Virtual_New_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr, 100674024);
        NativeMethodInfoPtr_get_OnLeave_Public_Abstract_Virtual_New_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr, 100674025);
        NativeMethodInfoPtr_set_OnLeave_Public_Abstract_Virtual_New_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr, 100674026);
        NativeMethodInfoPtr_SetOwner_Public_Abstract_Virtual_New_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr, 100674027);
        NativeMethodInfoPtr_OverrideContraband_Public_Abstract_Virtual_New_Boolean_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr, 100674028);
        NativeMethodInfoPtr_SetRandomContraband_Public_Abstract_Virtual_New_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr, 100674029);
        NativeMethodInfoPtr_ClearContraband_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr, 100674030);
        NativeMethodInfoPtr_get_CanOverrideContraband_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr, 100674031);
        NativeMethodInfoPtr_get_HasContraband_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr, 100674032);
        NativeMethodInfoPtr_get_Searched_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr, 100674033);
    }
    /// <summary>
    /// Builds the runtime type object from the same stored class pointer set in the static
    /// constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IContrabandSpot>.NativeClassPtr));
    
    /// <summary>
    /// Method-info pointer for the declared ContrabandHolder getter, written once by the static
    /// constructor and read on every access below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ContrabandHolder_Public_Abstract_Virtual_New_get_ContrabandHolder_0;
    public unsafe ContrabandHolder ContrabandHolder
    {
        [CallerCount(0)]
        get
        {
            // Checks up front that this wrapper still yields a native pointer, so a bad wrapper
            // fails with a managed exception before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object pointer from the call; it stays zero when the
            // call returns normally.
            IntPtr __exception = default;
            // The declared method is abstract, so il2cpp_object_get_virtual_method first maps it
            // to the override on the object's runtime class, since the abstract slot itself has no
            // body to run. No arguments are needed, hence the null argument array.
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_get_ContrabandHolder_Public_Abstract_Virtual_New_get_ContrabandHolder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            // A nonzero exception pointer is rethrown here as a managed exception, so the wrapping
            // on the next line only runs after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
            // reads give distinct managed objects that share one native pointer.
            return __0 == IntPtr.Zero ? null : new ContrabandHolder(__0);
        }
    }
    
    /// <summary>
    /// Method-info pointer for the Contraband getter, resolved by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Contraband_Public_Abstract_Virtual_New_get_Item_0;
    public unsafe Item Contraband
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_get_Contraband_Public_Abstract_Virtual_New_get_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Returns null when the native side hands back a zero pointer, so callers must check
            // before using the item.
            return __0 == IntPtr.Zero ? null : new Item(__0);
        }
    }
    
    /// <summary>
    /// Method-info pointer for the Owner getter, resolved by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_NPC_References_0;
    public unsafe NPC_References Owner
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero maps to null here too, and each read wraps the pointer in a fresh managed
            // object.
            return __0 == IntPtr.Zero ? null : new NPC_References(__0);
        }
    }
    
    /// <summary>
    /// Getter and setter of each callback property use separate method-info pointers, both resolved
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OnSearch_Public_Abstract_Virtual_New_get_Action_1_NPC_References_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_OnSearch_Public_Abstract_Virtual_New_set_Void_Action_1_NPC_References_0;
    /// <summary>
    /// Native delegate taking the NPC_References argument, read and replaced through the object's
    /// own overrides of the getter and setter.
    /// </summary>
    public unsafe Il2CppSystem.Action<NPC_References> OnSearch
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_get_OnSearch_Public_Abstract_Virtual_New_get_Action_1_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The returned wrapper refers to the native delegate; a new wrapper is created on each
            // read, so comparing two reads by reference is not meaningful.
            return __0 == IntPtr.Zero ? null : new Il2CppSystem.Action<NPC_References>(__0);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // il2cpp_runtime_invoke takes arguments as an array of pointers; for a single
            // reference-type argument the one stack slot holds the object pointer itself.
            IntPtr* __0 = stackalloc IntPtr[1];
            // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr turns a null value into
            // a zero pointer, so assigning null passes null to the native setter instead of
            // throwing.
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same override lookup as the getter, but with the one-slot argument array; the
            // setter's result pointer is not used.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_set_OnSearch_Public_Abstract_Virtual_New_set_Void_Action_1_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_OnSecure_Public_Abstract_Virtual_New_get_Action_1_NPC_References_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_OnSecure_Public_Abstract_Virtual_New_set_Void_Action_1_NPC_References_0;
    /// <summary>
    /// Same getter/setter shape as OnSearch, with its own pair of method-info pointers.
    /// </summary>
    public unsafe Il2CppSystem.Action<NPC_References> OnSecure
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_get_OnSecure_Public_Abstract_Virtual_New_get_Action_1_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __0 == IntPtr.Zero ? null : new Il2CppSystem.Action<NPC_References>(__0);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __0 = stackalloc IntPtr[1];
            // A null value is passed on as a zero pointer rather than rejected.
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_set_OnSecure_Public_Abstract_Virtual_New_set_Void_Action_1_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_OnTake_Public_Abstract_Virtual_New_get_Action_1_NPC_References_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_OnTake_Public_Abstract_Virtual_New_set_Void_Action_1_NPC_References_0;
    /// <summary>
    /// Same getter/setter shape as OnSearch, with its own pair of method-info pointers.
    /// </summary>
    public unsafe Il2CppSystem.Action<NPC_References> OnTake
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_get_OnTake_Public_Abstract_Virtual_New_get_Action_1_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __0 == IntPtr.Zero ? null : new Il2CppSystem.Action<NPC_References>(__0);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __0 = stackalloc IntPtr[1];
            // A null value is passed on as a zero pointer rather than rejected.
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_set_OnTake_Public_Abstract_Virtual_New_set_Void_Action_1_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_OnLeave_Public_Abstract_Virtual_New_get_Action_1_NPC_References_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_OnLeave_Public_Abstract_Virtual_New_set_Void_Action_1_NPC_References_0;
    /// <summary>
    /// Same getter/setter shape as OnSearch, with its own pair of method-info pointers.
    /// </summary>
    public unsafe Il2CppSystem.Action<NPC_References> OnLeave
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_get_OnLeave_Public_Abstract_Virtual_New_get_Action_1_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __0 == IntPtr.Zero ? null : new Il2CppSystem.Action<NPC_References>(__0);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __0 = stackalloc IntPtr[1];
            // A null value is passed on as a zero pointer rather than rejected.
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_set_OnLeave_Public_Abstract_Virtual_New_set_Void_Action_1_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Abstract_Virtual_New_Void_NPC_References_0;
    /// <summary>
    /// Forwards owner to the native override; a null owner goes across as a zero pointer, the same
    /// as a null callback in the setters.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetOwner(NPC_References owner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __0 = stackalloc IntPtr[1];
        __0[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_SetOwner_Public_Abstract_Virtual_New_Void_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    
    private static readonly IntPtr NativeMethodInfoPtr_OverrideContraband_Public_Abstract_Virtual_New_Boolean_Item_Boolean_0;
    
    /// <summary>
    /// Method-info pointer used by SetRandomContraband below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetRandomContraband_Public_Abstract_Virtual_New_Void_Nullable_1_Int32_0;
    /// <summary>
    /// chance is a runtime Nullable wrapper object, not a managed int?, and it is handed to the
    /// native method by value.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetRandomContraband(Il2CppSystem.Nullable<int> chance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __0 = stackalloc IntPtr[1];
        // The NotNull conversion throws on a null reference, so a missing value cannot be passed
        // as null here. Unboxing yields a pointer to the raw Nullable<int> data, which is what the
        // invoke call expects for a value-type argument.
        __0[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(chance));
        // Dispatches to the object's own override with the one-slot argument array; nothing is
        // returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_SetRandomContraband_Public_Abstract_Virtual_New_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ClearContraband_Public_Abstract_Virtual_New_Void_Boolean_0;
    
    /// <summary>
    /// Method-info pointer for the CanOverrideContraband getter, resolved by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CanOverrideContraband_Public_Abstract_Virtual_New_get_Boolean_0;
    /// <summary>
    /// Read-only flag computed by the native override on each access; nothing is cached on the
    /// managed side.
    /// </summary>
    public unsafe bool CanOverrideContraband
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_get_CanOverrideContraband_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke returns value-type results boxed; unboxing gives a pointer to
            // the raw Boolean, which is read directly into the managed bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__0);
        }
    }
    
    /// <summary>
    /// Method-info pointer for the HasContraband getter, resolved by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HasContraband_Public_Abstract_Virtual_New_get_Boolean_0;
    /// <summary>
    /// Re-queried from the native object on every read, so its value can change between two reads.
    /// </summary>
    public unsafe bool HasContraband
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_get_HasContraband_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Same unboxing of the boxed Boolean result as CanOverrideContraband.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__0);
        }
    }
    
    /// <summary>
    /// Method-info pointer for the Searched getter, resolved by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Searched_Public_Abstract_Virtual_New_get_Boolean_0;
    /// <summary>
    /// Read-only flag fetched from the native override on every access, with no managed-side
    /// caching.
    /// </summary>
    public unsafe bool Searched
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_get_Searched_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads the raw Boolean out of the boxed return value, as the other two flag getters
            // do.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__0);
        }
    }
}
