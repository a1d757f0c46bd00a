/// <summary>
/// Wraps a native MonoBehaviour component from the game's assembly so managed code can reach it
/// through IL2CPP. The static constructor resolves the class pointer and the handles for Start,
/// Update and the constructor, and each wrapper method passes this object's native pointer with no
/// arguments to il2cpp_runtime_invoke, then rethrows any native exception. OrderClass.ExecuteOrder
/// takes an instance of this component as its argument.
/// </summary>
public class OrderController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native method handles, filled once by the static constructor and used by every invocation
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native Start on this object; calling it again from managed code runs the native
    /// body again.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe void Start()
    {
        // Checks that this wrapper refers to a native object before the call is set up.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        System.IntPtr* __args = default;
        System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OrderController.NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native Update body once per managed call, with no arguments.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe void Update()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        System.IntPtr* __args = default;
        System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OrderController.NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a native object of this class, then runs its native constructor; any native
    /// exception surfaces as a managed one.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe OrderController() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<OrderController>.NativeClassPtr))
    {
        System.IntPtr __exception = default;
        System.IntPtr* __args = default;
        System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OrderController.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Resolves the class and initialises it before the method handles are looked up by metadata
    /// token.
    /// </summary>
    static OrderController()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<OrderController>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OrderController");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OrderController>.NativeClassPtr);
        OrderController.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OrderController>.NativeClassPtr, 100669490);
        OrderController.NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OrderController>.NativeClassPtr, 100669491);
        OrderController.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OrderController>.NativeClassPtr, 100669492);
    }

    /// <summary>
    /// Wraps an existing native component at the given address without allocating or constructing
    /// it.
    /// </summary>
    public OrderController(System.IntPtr pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OrderController>.NativeClassPtr));
        }
    }
}
