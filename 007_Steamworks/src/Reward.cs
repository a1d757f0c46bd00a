/*
 * Exposes the native Reward MonoBehaviour to managed code and serves as the base of
 * QuickBuyReward, so both wrappers refer to one native object through the pointer constructor
 * chain. The properties reach its reward data, manager and debug flag by adding each field's
 * offset to the object pointer. Reference fields are written through the GC write barrier, and the
 * bool is written directly. The static constructor resolves the class, the field handles and the
 * constructor handle once, before any member can be used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

[Serializable]
public class Reward : MonoBehaviour
{
    /// <summary>
    /// Each field handle is looked up by name in the static constructor and paired with
    /// il2cpp_field_get_offset in the properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rewardData;
    
    private static readonly IntPtr NativeFieldInfoPtr_rewardManager;
    
    private static readonly IntPtr NativeFieldInfoPtr_debugMode;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    /// <summary>
    /// This constructor allocates a new native Reward, wraps it, and then runs the protected native
    /// constructor through its token handle.
    /// </summary>
    [CallerCount(1)]
    public unsafe Reward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reward>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr returnValue;
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static Reward()
    {
        // The class pointer stored here is the one every Reward-typed helper reads.
        Il2CppClassPointerStore<Reward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Reward");
        // The native class is initialized before the field handles are resolved and before any
        // property reads.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reward>.NativeClassPtr);
        NativeFieldInfoPtr_rewardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward>.NativeClassPtr, "rewardData");
        NativeFieldInfoPtr_rewardManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward>.NativeClassPtr, "rewardManager");
        NativeFieldInfoPtr_debugMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward>.NativeClassPtr, "debugMode");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reward>.NativeClassPtr, 100671677);
    }
    
    /// <summary>
    /// This constructor binds to an existing native object and passes the pointer up to the
    /// MonoBehaviour wrapper.
    /// </summary>
    public Reward(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Reward>.NativeClassPtr));
        }
    }
    
    public unsafe RewardData rewardData
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardData));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            // A non-zero pointer gets a new RewardData wrapper on each read, and zero gives null.
            return (valuePtr != IntPtr.Zero) ? new RewardData(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the new reference, and a null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe RewardsManager rewardManager
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardManager));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            // RewardsManager is wrapped the same way as rewardData, with a new wrapper per read.
            return (valuePtr != IntPtr.Zero) ? new RewardsManager(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool debugMode
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugMode));
            // The bool is read in place from the field address, with no conversion.
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugMode)) = value;
        }
    }
}
