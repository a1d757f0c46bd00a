/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can reach its static Instance, its
 * _notificationObject GameObject, its _pointsText TextMeshProUGUI and its five methods. The static
 * constructor resolves the native class once and caches handles for its fields and methods, and
 * every property and method below passes those handles to the IL2CPP runtime. Field getters read a
 * pointer at the field's offset and wrap it in a new managed object, while setters store through
 * the runtime's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class PerkPointsNotification : MonoBehaviour
{
    /// <summary>
    /// Native metadata handles, assigned only in the static constructor; the language runs that
    /// constructor before any member of the type is used, so every accessor sees them filled.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr__notificationObject;
    private static readonly IntPtr NativeFieldInfoPtr__pointsText;
    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshNotification_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static PerkPointsNotification()
    {
        Il2CppClassPointerStore<PerkPointsNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PerkPointsNotification");
        // Runs the native class's own static initialization before any field is looked up, so the
        // static Instance field read later reflects the native type's initialized statics.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerkPointsNotification>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkPointsNotification>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr__notificationObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkPointsNotification>.NativeClassPtr, "_notificationObject");
        NativeFieldInfoPtr__pointsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkPointsNotification>.NativeClassPtr, "_pointsText");
        NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkPointsNotification>.NativeClassPtr, 100669659);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkPointsNotification>.NativeClassPtr, 100669660);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkPointsNotification>.NativeClassPtr, 100669661);
        NativeMethodInfoPtr_RefreshNotification_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkPointsNotification>.NativeClassPtr, 100669662);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkPointsNotification>.NativeClassPtr, 100669663);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the getters
    /// below use it to turn raw pointers into managed objects.
    /// </summary>
    public PerkPointsNotification(IntPtr ptr) : base(ptr) { }
    
    /// <summary>
    /// Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerkPointsNotification>.NativeClassPtr));
        }
    }

    public static unsafe PerkPointsNotification Instance
    {
        get
        {
            IntPtr __result;
            // Static storage does not live inside an instance, so the value is copied into a local
            // through the field handle rather than read by offset. A zero pointer yields null;
            // otherwise each read makes a fresh wrapper, so two reads give separate managed
            // objects over one native object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&__result));
            return __result == IntPtr.Zero ? null : new PerkPointsNotification(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject _notificationObject
    {
        get
        {
            // The field is found by adding the runtime-reported offset to the object's native
            // address; for example, an offset of 24 means the pointer is read from address + 24.
            IntPtr* __value = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notificationObject));
            IntPtr __result = *__value;
            return __result == IntPtr.Zero ? null : new UnityEngine.GameObject(__result);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a plain
            // pointer write, so the collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notificationObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI _pointsText
    {
        get
        {
            IntPtr* __value = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointsText));
            IntPtr __result = *__value;
            return __result == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(__result);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184764, XrefRangeEnd = 184766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitSingleton()
    {
        IntPtr __exception = IntPtr.Zero;
        // Looks up the implementation for this object's actual native class before invoking, so a
        // subclass's InitSingleton runs in place of this one; the other methods invoke their
        // handle directly.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        // A non-zero exception pointer means the native body threw; the result pointer is unused
        // because the method returns nothing.
        if (__exception != (IntPtr) 0) throw new Il2CppException(__exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184766, XrefRangeEnd = 184767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IntPtr __exception = IntPtr.Zero;
        // Start is invoked straight through its handle without virtual lookup, with a null
        // argument array since it takes no parameters.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        if (__exception != (IntPtr) 0) throw new Il2CppException(__exception);
    }
    
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IntPtr __exception = IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        if (__exception != (IntPtr) 0) throw new Il2CppException(__exception);
    }
    
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 184796, RefRangeEnd = 184801, XrefRangeStart = 184767, XrefRangeEnd = 184796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshNotification()
    {
        IntPtr __exception = IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshNotification_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        if (__exception != (IntPtr) 0) throw new Il2CppException(__exception);
    }
    
    /// <summary>
    /// Allocates a blank native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it; because these are separate calls, an
    /// exception from the second is thrown after the native object already exists.
    /// </summary>
    [CallerCount(1)]
    public unsafe PerkPointsNotification() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerkPointsNotification>.NativeClassPtr))
    {
        IntPtr __exception = IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        if (__exception != (IntPtr) 0) throw new Il2CppException(__exception);
    }
}
