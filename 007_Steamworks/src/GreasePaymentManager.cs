/// <summary>
/// Gives managed code access to a native GreasePaymentManager object and its class. The wrapper
/// methods forward each call through il2cpp_runtime_invoke to a native method. The field properties
/// read or write the native object's memory at an offset taken from a native field handle. The
/// static constructor fills the class pointer and every field and method handle that the other
/// members use, so it has to run before any of them does any work. Calls share one shape: guard
/// this, pack argument pointers, invoke, rethrow any native exception, then wrap a returned object
/// or unbox a returned value. One shared instance is kept in a native static field, reached through
/// Instance and _Instance_k__BackingField, and the nested __c type exposes two more native static
/// fields.
/// </summary>
public class GreasePaymentManager : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Native field handles, resolved by name in the static constructor. Each instance property
    /// below turns its handle into a byte offset from the object's start on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__minRespecToOfferGrease;
    private static readonly nint NativeFieldInfoPtr__countChanceToFaultGrease;
    private static readonly nint NativeFieldInfoPtr__firstDayOfferGrease;
    private static readonly nint NativeFieldInfoPtr__waitOfferTimeNewGreaseAfterFault;
    private static readonly nint NativeFieldInfoPtr_greaseMoneyPossibleAmount;
    /// <summary>
    /// This handle names a static field, so the properties that use it go through
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of adding an offset
    /// to an object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_tempGreasePercent;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Each wrapper
    /// passes exactly one of them to il2cpp_runtime_invoke, so a handle and its wrapper must stay
    /// paired when either is renamed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_GreasePaymentManager_0;
    private static readonly nint NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_GreasePaymentManager_0;
    private static readonly nint NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitBalance_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitGrease_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RandomizeNewGreaseOfferPrisioner_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetLoadGreasePrisonerData_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetRandomizeGreaseOfferPrisoner_Private_NPC_References_0;
    private static readonly nint NativeMethodInfoPtr_GreasePaymentFault_Public_Void_NPC_References_0;
    private static readonly nint NativeMethodInfoPtr_GreasePaymentStart_Public_Void_NPC_References_Single_0;
    private static readonly nint NativeMethodInfoPtr_InitGreaseFault_Public_Void_NPC_References_0;
    private static readonly nint NativeMethodInfoPtr_CheckGreaseFault_Private_Void_NPC_References_0;
    private static readonly nint NativeMethodInfoPtr_IsGreasePayer_Public_Boolean_NPC_References_0;
    private static readonly nint NativeMethodInfoPtr_UpdateGreasePaymentMoney_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LuaGetGreaseFault_Public_Double_0;
    private static readonly nint NativeMethodInfoPtr_LuaGreaseStart_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_LuaSetGreasePercent_Public_Void_Double_0;
    private static readonly nint NativeMethodInfoPtr_LuaSetGreaseOffer_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_LuaGreaseFault_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for a native method that takes one NPC_References and returns a boolean.
    /// _GetRandomizeGreaseOfferPrisoner_b__16_0 is the only member that invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__GetRandomizeGreaseOfferPrisoner_b__16_0_Private_Boolean_NPC_References_0;
    /// <summary>
    /// Reads and writes the shared instance by calling the native static getter and setter, not by
    /// touching the backing field directly.
    /// </summary>
    public static unsafe GreasePaymentManager Instance {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129381, XrefRangeEnd = 129383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            nint exception = default;
            nint* args = null;
            // The accessor is static, so the instance pointer passed is 0, and args stays null
            // because the getter takes no parameters.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_GreasePaymentManager_0, (nint)0, (void**)args, ref exception);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here, before result is looked at, so a failed call never reaches the wrapping below.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native side holds no instance, and the getter maps it to
            // null. Otherwise each read builds a new wrapper around the same pointer, so two reads
            // can give different managed objects for one native object.
            if (result == 0)
            {
                return null;
            }
            return new GreasePaymentManager(result);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129383, XrefRangeEnd = 129385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            nint exception = default;
            // One stack slot is enough for the setter's single argument; the array lives only for
            // this call.
            nint* args = stackalloc nint[1];
            // The slot holds the native object pointer of value, which is what the native setter
            // receives as its one argument.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance pointer is again 0 because the setter is static; result is unused since
            // the setter returns nothing.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_GreasePaymentManager_0, (nint)0, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Runs the native InitSingleton for this object, choosing the implementation by the object's
    /// runtime type.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129385, XrefRangeEnd = 129387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitSingleton()
    {
        // The returned pointer is discarded; the call serves only as the guard on this before any
        // native work begins.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        // The method is virtual on the native side, so the handle is resolved against the object's
        // actual class first; invoking the base handle directly would skip an override.
        nint virtualMethod = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), GreasePaymentManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0);
        // The resolved method is invoked on this object with no arguments.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(virtualMethod, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native Start on this object. Unlike InitSingleton it uses the stored handle
    /// directly, so no override lookup happens.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129387, XrefRangeEnd = 129388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Guard on this: the same discarded-pointer check opens every instance wrapper in the
        // class.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        // No parameters, so args is null; result is ignored because the native method returns
        // nothing.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native OnDestroy on this object with no arguments; a native exception surfaces
    /// as a managed one from this call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129388, XrefRangeEnd = 129406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native InitBalance on this object with no arguments and no return value.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129406, XrefRangeEnd = 129414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitBalance()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_InitBalance_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native InitGrease on this object with no arguments and no return value.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129414, XrefRangeEnd = 129428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitGrease()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_InitGrease_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native RandomizeNewGreaseOfferPrisioner on this object; the name is kept exactly
    /// as the native method declares it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129428, XrefRangeEnd = 129434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RandomizeNewGreaseOfferPrisioner()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_RandomizeNewGreaseOfferPrisioner_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native SetLoadGreasePrisonerData on this object with no arguments and no return
    /// value.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 129464, RefRangeEnd = 129465, XrefRangeStart = 129434, XrefRangeEnd = 129464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetLoadGreasePrisonerData()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_SetLoadGreasePrisonerData_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native GetRandomizeGreaseOfferPrisoner and returns the NPC_References it gives
    /// back.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 129506, RefRangeEnd = 129510, XrefRangeStart = 129465, XrefRangeEnd = 129506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NPC_References GetRandomizeGreaseOfferPrisoner()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        // The returned value is a native object pointer, not a boxed value, so it is wrapped below
        // rather than unboxed.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_GetRandomizeGreaseOfferPrisoner_Private_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from the native method becomes null; callers have to handle that case
        // before using the result.
        if (result == 0)
        {
            return null;
        }
        // Each non-null call builds a fresh NPC_References wrapper around the returned pointer.
        return new NPC_References(result);
    }
    /// <summary>
    /// Passes npc to the native GreasePaymentFault on this object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 129526, RefRangeEnd = 129530, XrefRangeStart = 129510, XrefRangeEnd = 129526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GreasePaymentFault(NPC_References npc)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // One stack slot carries the single argument to the native method.
        nint* args = stackalloc nint[1];
        // The slot gets npc's native object pointer; npc goes through Il2CppObjectBaseToPtr, not
        // the NotNull guard used for this.
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(npc);
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_GreasePaymentFault_Public_Void_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Passes npc to the native InitGreaseFault on this object; the argument is packed the same way
    /// as in GreasePaymentFault.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129548, XrefRangeEnd = 129556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitGreaseFault(NPC_References npc)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(npc);
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_InitGreaseFault_Public_Void_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Passes npc to the native CheckGreaseFault on this object and returns nothing.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129556, XrefRangeEnd = 129561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckGreaseFault(NPC_References npc)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(npc);
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_CheckGreaseFault_Private_Void_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Asks the native IsGreasePayer whether npc qualifies and returns its boolean answer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129561, XrefRangeEnd = 129565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsGreasePayer(NPC_References npc)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(npc);
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_IsGreasePayer_Public_Boolean_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed object. Unboxing
        // yields a pointer to its data, which is read here as a raw bool.
        return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Invokes the native UpdateGreasePaymentMoney on this object with no arguments and no return
    /// value.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 129586, RefRangeEnd = 129587, XrefRangeStart = 129565, XrefRangeEnd = 129586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateGreasePaymentMoney()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_UpdateGreasePaymentMoney_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native RegisterLuaMethod on this object with no arguments and no return value.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 129630, RefRangeEnd = 129631, XrefRangeStart = 129587, XrefRangeEnd = 129630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterLuaMethod()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native UnregisterLuaMethod on this object with no arguments and no return value.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void UnregisterLuaMethod()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native LuaGetGreaseFault and returns its double result.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129631, XrefRangeEnd = 129637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double LuaGetGreaseFault()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_LuaGetGreaseFault_Public_Double_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed double returned by the native call is unboxed, and its eight bytes are read
        // directly as a managed double.
        return *(double*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Invokes the native LuaGreaseStart on this object with no arguments and no return value.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129637, XrefRangeEnd = 129641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LuaGreaseStart()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_LuaGreaseStart_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native LuaGreaseFault on this object with no arguments and no return value.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129645, XrefRangeEnd = 129649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LuaGreaseFault()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr_LuaGreaseFault_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Creates a new native object of this class with il2cpp_object_new and binds it through the
    /// pointer constructor before the body runs.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129649, XrefRangeEnd = 129652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GreasePaymentManager() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr))
    {
        nint exception = default;
        nint* args = null;
        // The native constructor runs only after the object is allocated and bound, because the
        // invoke needs this's native pointer as its target.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native method that takes one NPC_References and returns a boolean, passing x and
    /// returning the result.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129652, XrefRangeEnd = 129656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _GetRandomizeGreaseOfferPrisoner_b__16_0(NPC_References x)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        // x's native pointer fills the single argument slot.
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.NativeMethodInfoPtr__GetRandomizeGreaseOfferPrisoner_b__16_0_Private_Boolean_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed boolean result is unboxed and read as a raw bool, as in IsGreasePayer.
        return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Runs once, before any member is used, and fills the class pointer plus every field and
    /// method handle declared above.
    /// </summary>
    static GreasePaymentManager()
    {
        // Looks the class up by assembly and class name and stores it in the shared pointer store
        // that the constructor and the Il2CppType property read.
        UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GreasePaymentManager");
        // Initializes the native class before its fields and methods are looked up, so the static
        // data they refer to is set up.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr);
        // Field handles are found by exact name, so each string must match the native field,
        // including the "<Instance>k__BackingField" form of the static backing field.
        GreasePaymentManager.NativeFieldInfoPtr__minRespecToOfferGrease = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, "_minRespecToOfferGrease");
        GreasePaymentManager.NativeFieldInfoPtr__countChanceToFaultGrease = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, "_countChanceToFaultGrease");
        GreasePaymentManager.NativeFieldInfoPtr__firstDayOfferGrease = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, "_firstDayOfferGrease");
        GreasePaymentManager.NativeFieldInfoPtr__waitOfferTimeNewGreaseAfterFault = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, "_waitOfferTimeNewGreaseAfterFault");
        GreasePaymentManager.NativeFieldInfoPtr_greaseMoneyPossibleAmount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, "greaseMoneyPossibleAmount");
        GreasePaymentManager.NativeFieldInfoPtr__Instance_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, "<Instance>k__BackingField");
        GreasePaymentManager.NativeFieldInfoPtr_tempGreasePercent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, "tempGreasePercent");
        // Method handles are found by metadata token rather than by name, so each token has to
        // match the native method that its wrapper expects.
        GreasePaymentManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_GreasePaymentManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664246);
        GreasePaymentManager.NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_GreasePaymentManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664247);
        GreasePaymentManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664248);
        GreasePaymentManager.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664249);
        GreasePaymentManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664250);
        GreasePaymentManager.NativeMethodInfoPtr_InitBalance_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664251);
        GreasePaymentManager.NativeMethodInfoPtr_InitGrease_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664252);
        GreasePaymentManager.NativeMethodInfoPtr_RandomizeNewGreaseOfferPrisioner_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664253);
        GreasePaymentManager.NativeMethodInfoPtr_SetLoadGreasePrisonerData_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664254);
        GreasePaymentManager.NativeMethodInfoPtr_GetRandomizeGreaseOfferPrisoner_Private_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664255);
        GreasePaymentManager.NativeMethodInfoPtr_GreasePaymentFault_Public_Void_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664256);
        GreasePaymentManager.NativeMethodInfoPtr_GreasePaymentStart_Public_Void_NPC_References_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664257);
        GreasePaymentManager.NativeMethodInfoPtr_InitGreaseFault_Public_Void_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664258);
        GreasePaymentManager.NativeMethodInfoPtr_CheckGreaseFault_Private_Void_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664259);
        GreasePaymentManager.NativeMethodInfoPtr_IsGreasePayer_Public_Boolean_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664260);
        GreasePaymentManager.NativeMethodInfoPtr_UpdateGreasePaymentMoney_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664261);
        GreasePaymentManager.NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664262);
        GreasePaymentManager.NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664263);
        GreasePaymentManager.NativeMethodInfoPtr_LuaGetGreaseFault_Public_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664264);
        GreasePaymentManager.NativeMethodInfoPtr_LuaGreaseStart_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664265);
        GreasePaymentManager.NativeMethodInfoPtr_LuaSetGreasePercent_Public_Void_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664266);
        GreasePaymentManager.NativeMethodInfoPtr_LuaSetGreaseOffer_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664267);
        GreasePaymentManager.NativeMethodInfoPtr_LuaGreaseFault_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664268);
        GreasePaymentManager.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664269);
        GreasePaymentManager.NativeMethodInfoPtr__GetRandomizeGreaseOfferPrisoner_b__16_0_Private_Boolean_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, 100664270);
    }
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor; the getters above use it to wrap pointers they receive.
    /// </summary>
    public GreasePaymentManager(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Builds an Il2CppSystem.Type from the stored class pointer; the attribute points callers to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes a native int field by raw memory access, with no native call and no
    /// exception check.
    /// </summary>
    public unsafe int _minRespecToOfferGrease {
        get {
            // The field address is the object's native pointer plus the offset from the field
            // handle; the offset is queried again on every access.
            byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GreasePaymentManager.NativeFieldInfoPtr__minRespecToOfferGrease);
            // The four bytes at that address are read as an int with no conversion or range check.
            return *(int*)fieldAddress;
        }
        set {
            // The setter works out the same address and overwrites the int in place.
            byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GreasePaymentManager.NativeFieldInfoPtr__minRespecToOfferGrease);
            *(int*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Same offset-based int access as _minRespecToOfferGrease, using its own field handle.
    /// </summary>
    public unsafe int _countChanceToFaultGrease {
        get {
            byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GreasePaymentManager.NativeFieldInfoPtr__countChanceToFaultGrease);
            return *(int*)fieldAddress;
        }
        set {
            byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GreasePaymentManager.NativeFieldInfoPtr__countChanceToFaultGrease);
            *(int*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Same offset-based int access, using the handle for _firstDayOfferGrease.
    /// </summary>
    public unsafe int _firstDayOfferGrease {
        get {
            byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GreasePaymentManager.NativeFieldInfoPtr__firstDayOfferGrease);
            return *(int*)fieldAddress;
        }
        set {
            byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GreasePaymentManager.NativeFieldInfoPtr__firstDayOfferGrease);
            *(int*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Same offset-based int access, using the handle for _waitOfferTimeNewGreaseAfterFault.
    /// </summary>
    public unsafe int _waitOfferTimeNewGreaseAfterFault {
        get {
            byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GreasePaymentManager.NativeFieldInfoPtr__waitOfferTimeNewGreaseAfterFault);
            return *(int*)fieldAddress;
        }
        set {
            byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GreasePaymentManager.NativeFieldInfoPtr__waitOfferTimeNewGreaseAfterFault);
            *(int*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Accesses a MinMaxInt value stored inline in the native object. Dereferencing the pointer
    /// yields a copy, so changing a member of the returned value leaves the native field untouched
    /// until the whole value is assigned back.
    /// </summary>
    public unsafe MinMaxInt greaseMoneyPossibleAmount {
        get {
            byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GreasePaymentManager.NativeFieldInfoPtr_greaseMoneyPossibleAmount);
            return *(MinMaxInt*)fieldAddress;
        }
        set {
            // The setter writes the whole MinMaxInt over the native field at once.
            byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GreasePaymentManager.NativeFieldInfoPtr_greaseMoneyPossibleAmount);
            *(MinMaxInt*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Reads and writes the static native field that holds the shared instance directly, bypassing
    /// the native Instance accessor.
    /// </summary>
    public static unsafe GreasePaymentManager _Instance_k__BackingField {
        get {
            nint handle;
            // The static field's pointer value is copied into the local handle, which is zero when
            // no instance is stored.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GreasePaymentManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&handle));
            if (handle == 0)
            {
                // A zero handle maps to null; any other handle gets a fresh wrapper on each read.
                return null;
            }
            return new GreasePaymentManager(handle);
        }
        set {
            // Hands the new value's native pointer to il2cpp_field_static_set_value for the
            // backing field.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(GreasePaymentManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes a native float field at its offset, in the same way as the int fields
    /// above.
    /// </summary>
    public unsafe float tempGreasePercent {
        get {
            byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GreasePaymentManager.NativeFieldInfoPtr_tempGreasePercent);
            return *(float*)fieldAddress;
        }
        set {
            byte* fieldAddress = (byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GreasePaymentManager.NativeFieldInfoPtr_tempGreasePercent);
            *(float*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Nested native type found under the outer class as "&lt;&gt;c". It exposes one boolean method
    /// over NPC_References and two static fields.
    /// </summary>
    [System.Serializable]
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("GreasePaymentManager/<>c")]
    public sealed class __c : Il2CppSystem.Object {
        /// <summary>
        /// Handles for the two static fields, used with static field get and set rather than with
        /// offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__15_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetLoadGreasePrisonerData_b__15_0_Internal_Boolean_NPC_References_0;
        /// <summary>
        /// Allocates a new native "&lt;&gt;c" object, binds it, and then runs its native
        /// constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager.__c>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = null;
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native method on this "&lt;&gt;c" object with x as its one argument and
        /// returns the unboxed boolean result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129372, XrefRangeEnd = 129381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _SetLoadGreasePrisonerData_b__15_0(NPC_References x)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GreasePaymentManager.__c.NativeMethodInfoPtr__SetLoadGreasePrisonerData_b__15_0_Internal_Boolean_NPC_References_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed boolean is unboxed and read as a raw bool.
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Resolves the nested type through the outer class pointer, so it relies on that pointer
        /// already being set. It then initializes the class and looks up its fields and methods.
        /// </summary>
        static __c()
        {
            // The nested type is found by its exact native name under the outer class.
            UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager>.NativeClassPtr, "<>c");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager.__c>.NativeClassPtr);
            GreasePaymentManager.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager.__c>.NativeClassPtr, "<>9");
            GreasePaymentManager.__c.NativeFieldInfoPtr___9__15_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager.__c>.NativeClassPtr, "<>9__15_0");
            GreasePaymentManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager.__c>.NativeClassPtr, 100664272);
            GreasePaymentManager.__c.NativeMethodInfoPtr__SetLoadGreasePrisonerData_b__15_0_Internal_Boolean_NPC_References_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager.__c>.NativeClassPtr, 100664273);
        }
        public __c(nint pointer) : base(pointer)
        {
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GreasePaymentManager.__c>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads or writes the static "&lt;&gt;9" field as a __c wrapper; a zero handle gives null.
        /// </summary>
        public static unsafe GreasePaymentManager.__c __9 {
            get {
                nint handle;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GreasePaymentManager.__c.NativeFieldInfoPtr___9, (void*)(&handle));
                if (handle == 0)
                {
                    return null;
                }
                return new GreasePaymentManager.__c(handle);
            }
            set {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(GreasePaymentManager.__c.NativeFieldInfoPtr___9, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads or writes the static "&lt;&gt;9__15_0" field as an Il2CppSystem.Predicate over
        /// NPC_References. Its element type matches the parameter of
        /// _SetLoadGreasePrisonerData_b__15_0.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<NPC_References> __9__15_0 {
            get {
                nint handle;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GreasePaymentManager.__c.NativeFieldInfoPtr___9__15_0, (void*)(&handle));
                if (handle == 0)
                {
                    return null;
                }
                // A non-zero handle is wrapped in a new Predicate wrapper on each read; a zero
                // handle gives null.
                return new Il2CppSystem.Predicate<NPC_References>(handle);
            }
            set {
                // The predicate's native pointer is passed to il2cpp_field_static_set_value for
                // the "<>9__15_0" field.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(GreasePaymentManager.__c.NativeFieldInfoPtr___9__15_0, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
