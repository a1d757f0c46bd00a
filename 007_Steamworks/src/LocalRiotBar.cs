/*
 * Wraps the native LocalRiotBar component, a MonoBehaviour, for managed access to its static
 * Instance, its InitSingleton and Start calls and its three UI fields. The static constructor
 * resolves the class, four field handles and five method handles once, and every member relies on
 * them. Instance is read and written as a native static field. _barHolder, _bar and _gradient are
 * read and written at their offsets inside the native object, with reference writes going through
 * the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

public class LocalRiotBar : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native component pointer. The Instance getter uses it, as does the
    /// parameterless constructor after allocation.
    /// </summary>
    public LocalRiotBar(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Handle of the native static field behind Instance. Static fields are reached through the
    /// handle rather than through an object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr__barHolder;

    private static readonly IntPtr NativeFieldInfoPtr__bar;

    private static readonly IntPtr NativeFieldInfoPtr__gradient;

    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleBar_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateBar_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LocalRiotBar()
    {
        // Every field and method lookup below depends on this class pointer, so it is set first.
        Il2CppClassPointerStore<LocalRiotBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalRiotBar");
        // Runs native static initialisation before static field access, so that Instance reads the
        // initialised static storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalRiotBar>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRiotBar>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr__barHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRiotBar>.NativeClassPtr, "_barHolder");
        NativeFieldInfoPtr__bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRiotBar>.NativeClassPtr, "_bar");
        NativeFieldInfoPtr__gradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRiotBar>.NativeClassPtr, "_gradient");
        // Method handles are resolved by token. InitSingleton's handle is later re-resolved for
        // virtual dispatch.
        NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRiotBar>.NativeClassPtr, 100668937);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRiotBar>.NativeClassPtr, 100668938);
        NativeMethodInfoPtr_ToggleBar_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRiotBar>.NativeClassPtr, 100668939);
        NativeMethodInfoPtr_UpdateBar_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRiotBar>.NativeClassPtr, 100668940);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRiotBar>.NativeClassPtr, 100668941);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        get
        {
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalRiotBar>.NativeClassPtr));
        }
    }

    public static unsafe LocalRiotBar Instance
    {
        get
        {
            IntPtr value;
            // The static value is copied into a local through the field handle. No instance
            // pointer is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // A zero value maps to null. Otherwise a new wrapper is made on each read, so separate
            // reads return distinct wrapper objects for the same native component.
            return (value == IntPtr.Zero) ? null : new LocalRiotBar(value);
        }
        set
        {
            // Stores the native pointer of value into the static field. The plain conversion is
            // used, so passing null is not rejected here.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179056, XrefRangeEnd = 179058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSingleton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Virtual dispatch: the handle is first resolved against the runtime class of this object,
        // so a subclass override is the method actually invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invoked directly by handle with no virtual lookup, unlike InitSingleton.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe LocalRiotBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalRiotBar>.NativeClassPtr))
    {
        // The chained base call allocated the native object. This runs its native constructor body
        // and rethrows any native exception.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe GameObject _barHolder
    {
        get
        {
            IntPtr value;
            // The field address is the object's base pointer plus the offset reported for the
            // handle. The offset is looked up again on every access.
            byte* value2 = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barHolder);
            value = *(IntPtr*)value2;
            // Zero maps to null. Any other pointer is wrapped in a new GameObject each time.
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the collector see the new reference. Only this component, not
            // the value, has to be non-null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image _bar
    {
        get
        {
            IntPtr value;
            byte* value2 = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bar);
            value = *(IntPtr*)value2;
            // Same pattern as _barHolder, wrapping the stored pointer as an Image.
            return (value == IntPtr.Zero) ? null : new Image(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store goes through the same write barrier as _barHolder.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Gradient _gradient
    {
        get
        {
            IntPtr value;
            byte* value2 = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gradient);
            value = *(IntPtr*)value2;
            // Gradient is a reference type here, so it is read as a pointer and wrapped, not
            // copied as a struct.
            return (value == IntPtr.Zero) ? null : new Gradient(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier like the other reference fields, since the field
            // holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
