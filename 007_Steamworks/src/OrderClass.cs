/// <summary>
/// Exposes a native ScriptableObject from the game's IL2CPP assembly to managed code as a thin
/// wrapper that holds only a pointer to the native object. The static constructor resolves the
/// native class, four field handles and two method handles once, and every other member depends on
/// them. The properties read and write native fields at the object's address plus each field's
/// runtime offset, and reference fields are stored through the collector's write barrier.
/// ExecuteOrder and the parameterless constructor forward to the native methods through
/// il2cpp_runtime_invoke and rethrow any native exception in managed code.
/// </summary>
public class OrderClass : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Handles to the native field descriptors, filled by the static constructor; the accessors
    /// below turn each into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_orderType;

    private static readonly nint NativeFieldInfoPtr_orderName;

    private static readonly nint NativeFieldInfoPtr_dark;

    private static readonly nint NativeFieldInfoPtr_light;

    /// <summary>
    /// Handles to the native method descriptors, looked up by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecuteOrder_Public_Void_OrderController_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native ExecuteOrder on this object with the controller as its single
    /// argument; the wrapper itself adds no logic.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183038, XrefRangeEnd = 183059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExecuteOrder(OrderController orderController)
    {
        // Checks up front that this wrapper points at a native object, before any argument is
        // built.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        // One pointer slot per parameter, on the stack so nothing needs freeing; a null controller
        // becomes a zero pointer in slot 0.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(orderController);
        System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OrderClass.NativeMethodInfoPtr_ExecuteOrder_Public_Void_OrderController_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        // Turns an exception raised inside the native method into a managed exception here, so
        // native failures do not pass silently.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the chained constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183059, XrefRangeEnd = 183062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OrderClass() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<OrderClass>.NativeClassPtr))
    {
        System.IntPtr __exception = default;
        System.IntPtr* __args = default;
        System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OrderClass.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs once before the type is first used; every accessor and invocation depends on the
    /// handles stored here, so a failed lookup breaks the whole wrapper.
    /// </summary>
    static OrderClass()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<OrderClass>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OrderClass");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OrderClass>.NativeClassPtr);
        // Field lookups are by name, so these strings must match the native field names exactly.
        OrderClass.NativeFieldInfoPtr_orderType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OrderClass>.NativeClassPtr, "orderType");
        OrderClass.NativeFieldInfoPtr_orderName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OrderClass>.NativeClassPtr, "orderName");
        OrderClass.NativeFieldInfoPtr_dark = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OrderClass>.NativeClassPtr, "dark");
        OrderClass.NativeFieldInfoPtr_light = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OrderClass>.NativeClassPtr, "light");
        OrderClass.NativeMethodInfoPtr_ExecuteOrder_Public_Void_OrderController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OrderClass>.NativeClassPtr, 100669488);
        OrderClass.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OrderClass>.NativeClassPtr, 100669489);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running a
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public OrderClass(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the class pointer the static constructor stored.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OrderClass>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Read and written in place at the field's offset; as a plain value it is copied directly and
    /// needs no write barrier.
    /// </summary>
    public unsafe OrderType orderType
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OrderClass.NativeFieldInfoPtr_orderType));
            return *(OrderType*)fieldPtr;
        }

        set
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OrderClass.NativeFieldInfoPtr_orderType));
            *(OrderType*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Converts between managed and native strings on each access, so every read returns a new
    /// managed copy.
    /// </summary>
    public unsafe string orderName
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OrderClass.NativeFieldInfoPtr_orderName));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
        }

        set
        {
            System.IntPtr __this_pointer_to_object = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)__this_pointer_to_object + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OrderClass.NativeFieldInfoPtr_orderName));
            System.IntPtr __new_pointer = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            // Stores the new string pointer through the garbage collector's write barrier so the
            // native collector sees the new reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_to_object, fieldPtr, __new_pointer);
        }
    }

    /// <summary>
    /// Each read builds a new Sprite wrapper, so wrappers from two reads are distinct objects over
    /// the same native sprite.
    /// </summary>
    public unsafe UnityEngine.Sprite dark
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OrderClass.NativeFieldInfoPtr_dark));
            System.IntPtr __result_pointer = *(System.IntPtr*)fieldPtr;
            UnityEngine.Sprite __result;
            // A zero pointer means the field is unset, so the getter returns null instead of
            // wrapping address zero.
            if (__result_pointer == System.IntPtr.Zero)
                __result = null;
            else
                __result = new UnityEngine.Sprite(__result_pointer);
            return __result;
        }

        set
        {
            System.IntPtr __this_pointer_to_object = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)__this_pointer_to_object + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OrderClass.NativeFieldInfoPtr_dark));
            // Uses the conversion that accepts null, so assigning null stores a zero pointer and
            // clears the field.
            System.IntPtr __new_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_to_object, fieldPtr, __new_pointer);
        }
    }

    /// <summary>
    /// Same layout and null handling as dark, at the light field's offset.
    /// </summary>
    public unsafe UnityEngine.Sprite light
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OrderClass.NativeFieldInfoPtr_light));
            System.IntPtr __result_pointer = *(System.IntPtr*)fieldPtr;
            UnityEngine.Sprite __result;
            if (__result_pointer == System.IntPtr.Zero)
                __result = null;
            else
                __result = new UnityEngine.Sprite(__result_pointer);
            return __result;
        }

        set
        {
            System.IntPtr __this_pointer_to_object = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)__this_pointer_to_object + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OrderClass.NativeFieldInfoPtr_light));
            System.IntPtr __new_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_to_object, fieldPtr, __new_pointer);
        }
    }
}
