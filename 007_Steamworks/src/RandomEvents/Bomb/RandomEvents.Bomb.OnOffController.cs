/*
 * Exposes the native IL2CPP class RandomEvents.Bomb.OnOffController from Assembly-CSharp.dll to
 * managed code as a Unity MonoBehaviour proxy. The static constructor resolves the native class,
 * runs its class initializer, then looks up field handles by name and method handles by metadata
 * token. Every wrapper reaches the native object through these shared static handles. Methods and
 * property accessors forward to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The underscore-named properties skip native code and read or write the object's
 * fields directly at their runtime offsets.
 */
namespace RandomEvents.Bomb;

public class OnOffController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are set once by the static constructor; each accessor adds
    /// il2cpp_field_get_offset of its handle to the object pointer to find where the field lives.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__onOff;

    private static readonly System.IntPtr NativeFieldInfoPtr__inited;

    private static readonly System.IntPtr NativeFieldInfoPtr__OnStatusChanged_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Solved_k__BackingField;

    /// <summary>
    /// Method handles are resolved by token; the virtual ones go through
    /// il2cpp_object_get_virtual_method before invoking, so the implementation of the object's
    /// actual runtime class runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OnStatusChanged_Public_Virtual_Final_New_get_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_OnStatusChanged_Public_Virtual_Final_New_set_Void_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Solved_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Solved_Private_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetSolved_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitComponent_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Il2CppSystem.Action OnStatusChanged
    {
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        get
        {
            // The result is discarded; the call is made only so that a proxy holding a zero
            // pointer fails before any native invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            unsafe
            {
                // The getter takes no arguments, so the argument array stays null.
                void** ptr = default(void**);
                // Looks up the virtual implementation for this object's runtime class, then
                // invokes it; exc receives a native exception pointer if one is thrown.
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnStatusChanged_Public_Virtual_Final_New_get_Action_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                // A nonzero exc is turned into a managed exception here, so the return value below
                // is only used when the call succeeded.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native pointer maps to null; otherwise a fresh wrapper is built on every
                // read, so two reads can give different managed objects for the same native
                // delegate.
                return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        set
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            unsafe
            {
                // One stack slot holds the native pointer of value; a null value passes a zero
                // pointer.
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnStatusChanged_Public_Virtual_Final_New_set_Void_Action_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    public unsafe bool Solved
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // The native getter returns its bool boxed as an object, which is why the result is a
            // pointer and not the value itself.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Solved_Public_Virtual_Final_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the bool payload inside the box, which is dereferenced
            // to get the result.
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 319208L, XrefRangeEnd = 319209L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSolved()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Invoked directly by its handle with no virtual lookup, unlike InitComponent and
        // SetActive.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSolved_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 319209L, XrefRangeEnd = 319215L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitComponent()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Resolved through virtual dispatch on the object's runtime class before invoking, with no
        // arguments.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitComponent_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void SetActive()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Same dispatch pattern as InitComponent; any native exception surfaces on the next line.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 319215L, XrefRangeEnd = 319216L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Invoked directly by handle, like SetSolved, so no override lookup happens.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation and construction are two steps: the chained constructor allocates a new native
    /// object and wraps its pointer, then the body runs the native constructor on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe OnOffController()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<OnOffController>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        // If the native constructor throws, the exception is raised after the object is already
        // allocated and wrapped.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OnOffController()
    {
        // The class pointer is stored in the shared pointer store, which the parameterless
        // constructor and Il2CppType also read.
        UnhollowerBaseLib.Il2CppClassPointerStore<OnOffController>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "OnOffController");
        // Runs the native static initializer before any field or method lookup uses the class.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OnOffController>.NativeClassPtr);
        // Fields are found by name; the two angle-bracket names are the backing fields of the
        // OnStatusChanged and Solved auto-properties.
        NativeFieldInfoPtr__onOff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OnOffController>.NativeClassPtr, "_onOff");
        NativeFieldInfoPtr__inited = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OnOffController>.NativeClassPtr, "_inited");
        NativeFieldInfoPtr__OnStatusChanged_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OnOffController>.NativeClassPtr, "<OnStatusChanged>k__BackingField");
        NativeFieldInfoPtr__Solved_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OnOffController>.NativeClassPtr, "<Solved>k__BackingField");
        // Methods are found by metadata token, so these numbers must match the loaded assembly.
        NativeMethodInfoPtr_get_OnStatusChanged_Public_Virtual_Final_New_get_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnOffController>.NativeClassPtr, 100679945);
        NativeMethodInfoPtr_set_OnStatusChanged_Public_Virtual_Final_New_set_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnOffController>.NativeClassPtr, 100679946);
        NativeMethodInfoPtr_get_Solved_Public_Virtual_Final_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnOffController>.NativeClassPtr, 100679947);
        NativeMethodInfoPtr_set_Solved_Private_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnOffController>.NativeClassPtr, 100679948);
        NativeMethodInfoPtr_SetSolved_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnOffController>.NativeClassPtr, 100679949);
        NativeMethodInfoPtr_InitComponent_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnOffController>.NativeClassPtr, 100679950);
        NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnOffController>.NativeClassPtr, 100679951);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnOffController>.NativeClassPtr, 100679952);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnOffController>.NativeClassPtr, 100679953);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating; the parameterless constructor chains
    /// here after allocation.
    /// </summary>
    public OnOffController(System.IntPtr pointer)
        : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnOffController>.NativeClassPtr));

    public unsafe global::RandomEvents.Bomb.OnOff _onOff
    {
        get
        {
            // The field address is the object pointer plus the field's runtime offset; the stored
            // object reference is read from there.
            System.IntPtr source = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onOff));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)source;
            // A zero reference maps to null; otherwise a new OnOff wrapper is made around the
            // pointer on each read.
            return (intPtr == System.IntPtr.Zero) ? null : new global::RandomEvents.Bomb.OnOff(intPtr);
        }
        set
        {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the GC write barrier so the native collector
            // records the new reference; a plain pointer store would not notify it.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onOff)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _inited
    {
        get
        {
            System.IntPtr source = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inited));
            // Bool fields are read in place from the computed address with no native call.
            return *(bool*)(void*)source;
        }
        // Writes the bool straight into the native object; no write barrier is used because no
        // object reference is stored.
        set
        {
            *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inited)) = value;
        }
    }

    public unsafe Il2CppSystem.Action _OnStatusChanged_k__BackingField
    {
        get
        {
            // Reads the delegate reference stored in the OnStatusChanged backing field, bypassing
            // the native property getter.
            System.IntPtr source = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnStatusChanged_k__BackingField));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)source;
            // Zero maps to null; otherwise each read wraps the pointer in a new
            // Il2CppSystem.Action.
            return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
        }
        set
        {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier like _onOff; a null value stores a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnStatusChanged_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _Solved_k__BackingField
    {
        get
        {
            // Reads the Solved backing field in place, giving the same value the Solved getter
            // returns but without invoking native code.
            System.IntPtr source = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Solved_k__BackingField));
            return *(bool*)(void*)source;
        }
        // Writing here changes Solved directly, bypassing SetSolved and any native logic it runs.
        set
        {
            *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Solved_k__BackingField)) = value;
        }
    }
}
