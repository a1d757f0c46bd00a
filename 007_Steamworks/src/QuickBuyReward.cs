/*
 * Exposes a native quick-buy reward component to managed code. It holds the rewarded nightstick,
 * the rewarded gun, an item index for each, and two static values: a key string and a flag. Each
 * method forwards to a native method through a handle that the static constructor looks up once.
 * The method runs on this object's native pointer, and any native exception is rethrown as a
 * managed one. Properties read and write native fields in place, by offset or through the
 * runtime's static-field calls. Because every member depends on those handles, nothing works until
 * the static constructor has run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class QuickBuyReward : Reward
{
    /// <summary>
    /// Each field handle is looked up by name in the static constructor. The properties combine it
    /// with il2cpp_field_get_offset to locate that field inside a given object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nightstickReward;
    
    private static readonly IntPtr NativeFieldInfoPtr_rewardItemIndexNightstick;
    
    private static readonly IntPtr NativeFieldInfoPtr_gunReward;
    
    private static readonly IntPtr NativeFieldInfoPtr_rewardItemIndexGun;
    
    private static readonly IntPtr NativeFieldInfoPtr_QUICK_BUY_KEY;
    
    private static readonly IntPtr NativeFieldInfoPtr_initializedOnce;
    
    /// <summary>
    /// Each method handle is resolved by metadata token in the static constructor and then stays
    /// fixed. The matching wrapper method passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnLoginSuccess_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnGetDataError_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetQuickBuysSuccess_Private_Void_ExecuteCloudScriptResult_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnVerificationSuccess_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnVeryficationFail_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PushNotification_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnlockReward_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_LockReward_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Test_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210254, XrefRangeEnd = 210283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // This call only checks that the wrapper still has a native object and discards the
        // result. A wrapper without one fails here, before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Start takes no arguments, so a null argument array is passed.
        IntPtr* args = null;
        IntPtr returnValue;
        // Native exceptions are not thrown across this call. The runtime writes them into
        // exception instead, which is why the next line must run after every invoke.
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A non-zero exception pointer becomes a managed exception thrown here, so native failures
        // surface at the caller of this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210283, XrefRangeEnd = 210347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLoginSuccess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr returnValue;
        // This uses the same no-argument invoke as Start. The native return value is not used, and
        // native exceptions are rethrown on the next line.
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoginSuccess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    public unsafe void OnGetDataError()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr returnValue;
        // OnGetDataError follows the same invoke-then-rethrow sequence.
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetDataError_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210347, XrefRangeEnd = 210376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetQuickBuysSuccess(PlayFab.ClientModels.ExecuteCloudScriptResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The single argument goes in a one-slot array on the stack, which stays valid until this
        // method returns and so for the whole native call. The slot is filled with
        // Il2CppObjectBaseToPtr, not the NotNull form, so a null result is passed as a zero
        // pointer instead of failing.
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*)(void*)((ulong)(long)args + (ulong)0u*(ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr returnValue;
        // The native method receives this object as its receiver and the result pointer as its
        // only argument.
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuickBuysSuccess_Private_Void_ExecuteCloudScriptResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210376, XrefRangeEnd = 210386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnVerificationSuccess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr returnValue;
        // OnVerificationSuccess also passes no arguments and then rethrows any native exception.
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVerificationSuccess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210386, XrefRangeEnd = 210393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnVeryficationFail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr returnValue;
        // OnVeryficationFail follows the same pattern. The name is spelled as the native method's
        // name and must match it.
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVeryficationFail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 210415, RefRangeEnd = 210418, XrefRangeStart = 210393, XrefRangeEnd = 210415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PushNotification()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr returnValue;
        // PushNotification also passes no arguments and then rethrows any native exception.
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushNotification_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 210419, RefRangeEnd = 210422, XrefRangeStart = 210418, XrefRangeEnd = 210419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnlockReward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr returnValue;
        // UnlockReward runs the native method on this object's pointer and adds nothing on the
        // managed side.
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockReward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210422, XrefRangeEnd = 210423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LockReward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr returnValue;
        // LockReward mirrors UnlockReward.
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockReward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210423, XrefRangeEnd = 210427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Test()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr returnValue;
        // Test passes no arguments and only forwards to the native method.
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// This constructor allocates a new native object of this class and wraps it through the
    /// pointer constructor. It then runs the native parameterless constructor on that object,
    /// because field initializers in the native constructor only take effect with that call.
    /// </summary>
    [CallerCount(1)]
    public unsafe QuickBuyReward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr returnValue;
        // The native constructor runs after the wrapper is bound, so the constructor can use this
        // object's pointer.
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static QuickBuyReward()
    {
        // The native class is resolved by assembly, empty namespace and class name. It is stored
        // where every generic helper for this type reads it.
        Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuickBuyReward");
        // The native static initialization runs first, so static fields such as QUICK_BUY_KEY hold
        // their values before the accessors read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr);
        // Fields are found by name, so a native field with a different name leaves the matching
        // property without a valid handle.
        NativeFieldInfoPtr_nightstickReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr, "nightstickReward");
        NativeFieldInfoPtr_rewardItemIndexNightstick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr, "rewardItemIndexNightstick");
        NativeFieldInfoPtr_gunReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr, "gunReward");
        NativeFieldInfoPtr_rewardItemIndexGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr, "rewardItemIndexGun");
        NativeFieldInfoPtr_QUICK_BUY_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr, "QUICK_BUY_KEY");
        NativeFieldInfoPtr_initializedOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr, "initializedOnce");
        // Methods are found by token rather than by name, one token per wrapper method plus one
        // for the constructor.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr, 100671665);
        NativeMethodInfoPtr_OnLoginSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr, 100671666);
        NativeMethodInfoPtr_OnGetDataError_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr, 100671667);
        NativeMethodInfoPtr_GetQuickBuysSuccess_Private_Void_ExecuteCloudScriptResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr, 100671668);
        NativeMethodInfoPtr_OnVerificationSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr, 100671669);
        NativeMethodInfoPtr_OnVeryficationFail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr, 100671670);
        NativeMethodInfoPtr_PushNotification_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr, 100671671);
        NativeMethodInfoPtr_UnlockReward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr, 100671672);
        NativeMethodInfoPtr_LockReward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr, 100671673);
        NativeMethodInfoPtr_Test_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr, 100671674);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr, 100671675);
    }
    
    /// <summary>
    /// This constructor wraps an existing native object without allocating or running a
    /// constructor. The parameterless constructor and Reward both rely on it.
    /// </summary>
    public QuickBuyReward(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The native class is turned into its type handle and then into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickBuyReward>.NativeClassPtr));
        }
    }
    
    public unsafe ShopSystem.Nightstick nightstickReward
    {
        get
        {
            // The field address is the object address plus the field offset. For example, an
            // object at 0x1000 with offset 0x18 gives 0x1018.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nightstickReward));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer means the native field is null. Otherwise a new wrapper is built on
            // each read, so two reads return distinct wrappers over the same native object.
            return (valuePtr != IntPtr.Zero) ? new ShopSystem.Nightstick(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier, not a raw write, so the collector
            // sees the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nightstickReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int rewardItemIndexNightstick
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardItemIndexNightstick));
            // This field holds a plain int, read in place with no wrapper.
            return *(int*)(void*)fieldPtr;
        }
        // The value is written straight into the native object, with no write barrier because an
        // int holds no reference.
        set
        {
            *(int*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardItemIndexNightstick)) = value;
        }
    }
    
    public unsafe ShopSystem.Gun gunReward
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunReward));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            // Unlike nightstickReward, the wrapper comes from Il2CppObjectPool.Get rather than a
            // direct constructor call. A zero pointer still yields null.
            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ShopSystem.Gun>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This store uses the same write barrier as nightstickReward, for the same reason.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int rewardItemIndexGun
    {
        get
        {
            // The int is read in place, the same way as rewardItemIndexNightstick.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardItemIndexGun));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardItemIndexGun)) = value;
        }
    }
    
    public unsafe static string QUICK_BUY_KEY
    {
        get
        {
            IntPtr stringPtr;
            // A static field has no owning object, so the runtime copies its value, a native
            // string pointer, into a local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QUICK_BUY_KEY, (void*)(&stringPtr));
            // The native string is converted to a new managed string on each read, so changing the
            // result does not change the field.
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            // The managed value is converted to a new native string, and its pointer is stored.
            // This changes the value for every user of the class, not just this instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QUICK_BUY_KEY, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe static bool initializedOnce
    {
        get
        {
            bool result;
            // Only a getter exists for this static flag. The runtime copies its value into a local
            // bool, the same way as QUICK_BUY_KEY.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_initializedOnce, (void*)(&result));
            return result;
        }
    }
}
