/*
 * Lets managed code drive the native GeneralRatingManager, a Unity MonoBehaviour with a static
 * Instance and a list of GeneralRating objects. The static constructor resolves the class, two
 * field handles and eight method handles by name or metadata token. Each method wrapper passes its
 * handle to il2cpp_runtime_invoke, with the object's native pointer or none for statics, and
 * rethrows any native exception as a managed one. Instance goes through the native getter and
 * setter. The generalRatingsList and _Instance_k__BackingField properties read and write field
 * memory directly, so they skip any logic in those native accessors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class GeneralRatingManager : MonoBehaviour
{
    public static unsafe GeneralRatingManager Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122994, XrefRangeEnd = 122996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // il2cpp_runtime_invoke fills this with a native exception pointer if the call throws;
            // RaiseExceptionIfNecessary then turns a non-zero value into a managed exception.
            IntPtr exception = default(IntPtr);
            // Static method, so the instance argument is IntPtr.Zero and there are no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GeneralRatingManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_GeneralRatingManager_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise a new wrapper is built on every call, so two
            // reads give distinct wrapper objects over the same native object and reference
            // equality between them can't be relied on.
            return result == IntPtr.Zero ? null : new GeneralRatingManager(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122996, XrefRangeEnd = 122998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers; the single argument is
            // the native pointer of value.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(GeneralRatingManager.NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_GeneralRatingManager_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122998, XrefRangeEnd = 123000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSingleton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The handle is resolved against the object's runtime class, so an override in a derived
        // native class is the one invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GeneralRatingManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123000, XrefRangeEnd = 123001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Unlike InitSingleton, these wrappers call the stored handle directly through
        // InvokeInstanceMethod, with no virtual lookup.
        this.InvokeInstanceMethod(GeneralRatingManager.NativeMethodInfoPtr_Start_Private_Void_0);
    }

    [CallerCount(0)]
    public unsafe void Init()
    {
        this.InvokeInstanceMethod(GeneralRatingManager.NativeMethodInfoPtr_Init_Private_Void_0);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 123062, RefRangeEnd = 123064, XrefRangeStart = 123001, XrefRangeEnd = 123062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitGeneralRating()
    {
        this.InvokeInstanceMethod(GeneralRatingManager.NativeMethodInfoPtr_InitGeneralRating_Private_Void_0);
    }

    [CallerCount(1)]
    public unsafe void OnDestroy()
    {
        this.InvokeInstanceMethod(GeneralRatingManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0);
    }

    [CallerCount(1)]
    public unsafe GeneralRatingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralRatingManager>.NativeClassPtr))
    {
        this.InvokeInstanceMethod(GeneralRatingManager.NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    public GeneralRatingManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared path for instance methods with no arguments and no return value: resolves this to its
    /// native pointer, invokes, and rethrows any native exception.
    /// </summary>
    private unsafe void InvokeInstanceMethod(IntPtr method)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GeneralRatingManager>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GeneralRating> generalRatingsList
    {
        get
        {
            // The field address is the object's native address plus the field offset looked up by
            // handle.
            byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralRatingManager.NativeFieldInfoPtr_generalRatingsList);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer gives null; otherwise a fresh List wrapper is built over the native
            // list on each read.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GeneralRating>(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* fieldAddress = (byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(GeneralRatingManager.NativeFieldInfoPtr_generalRatingsList);
            // Storing a reference through il2cpp_gc_wbarrier_set_field keeps the IL2CPP garbage
            // collector aware of the new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe GeneralRatingManager _Instance_k__BackingField
    {
        get
        {
            IntPtr value;
            // The static field's pointer value is copied into the local through its address, then
            // wrapped.
            IL2CPP.il2cpp_field_static_get_value(GeneralRatingManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)&value);
            return value == IntPtr.Zero ? null : new GeneralRatingManager(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GeneralRatingManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GeneralRatingManager()
    {
        Il2CppClassPointerStore<GeneralRatingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GeneralRatingManager");
        // Runs the native class's static initializer before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralRatingManager>.NativeClassPtr);
        GeneralRatingManager.NativeFieldInfoPtr_generalRatingsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralRatingManager>.NativeClassPtr, "generalRatingsList");
        // Looks up the static field literally named <Instance>k__BackingField, which the
        // _Instance_k__BackingField property reads and writes without going through the native
        // Instance accessors.
        GeneralRatingManager.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralRatingManager>.NativeClassPtr, "<Instance>k__BackingField");
        // Methods are resolved by metadata token, not by name; each handle below is passed
        // unchanged to il2cpp_runtime_invoke by its wrapper.
        GeneralRatingManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_GeneralRatingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralRatingManager>.NativeClassPtr, 100663775);
        GeneralRatingManager.NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_GeneralRatingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralRatingManager>.NativeClassPtr, 100663776);
        GeneralRatingManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralRatingManager>.NativeClassPtr, 100663777);
        GeneralRatingManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralRatingManager>.NativeClassPtr, 100663778);
        GeneralRatingManager.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralRatingManager>.NativeClassPtr, 100663779);
        GeneralRatingManager.NativeMethodInfoPtr_InitGeneralRating_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralRatingManager>.NativeClassPtr, 100663780);
        GeneralRatingManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralRatingManager>.NativeClassPtr, 100663781);
        GeneralRatingManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralRatingManager>.NativeClassPtr, 100663782);
    }

    private static readonly IntPtr NativeFieldInfoPtr_generalRatingsList;

    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GeneralRatingManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_GeneralRatingManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitGeneralRating_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
