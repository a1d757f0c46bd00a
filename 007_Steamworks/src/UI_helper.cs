/*
 * Wraps a runtime MonoBehaviour that keeps a static Instance reference and a list of GameObjects,
 * and passes every call into the runtime through native handles. The static constructor fills in
 * the class, field and method handles before any member runs. Properties read or write memory at
 * field offsets, while Awake, TurnOnTheObjects and the Instance accessors run the runtime's own
 * methods through il2cpp_runtime_invoke. A runtime exception is written into an out pointer and
 * rethrown afterwards, and a zero pointer comes back as null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = UnityEngine.Object;
using UnityEngine;

public class UI_helper : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing runtime object at ptr without allocating anything or running a
    /// constructor.
    /// </summary>
    public UI_helper(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_helper>.NativeClassPtr));
        }
    }

    public static unsafe UI_helper Instance
    {
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122845, XrefRangeEnd = 122847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr obj = default;
            // The method is static, so the instance pointer is zero and no argument array is
            // passed. A runtime exception lands in obj instead of being thrown.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_UI_helper_0, IntPtr.Zero, (void**)null, ref obj);
            // The exception is rethrown before ptr is used, so a failed call is not mistaken for a
            // null result.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero pointer means no instance is set and becomes null. Otherwise each call builds
            // a new wrapper, so two reads give two distinct wrappers over one runtime object.
            return (ptr != IntPtr.Zero) ? new UI_helper(ptr) : null;
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122847, XrefRangeEnd = 122849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr obj = default;
            // The runtime expects an array of argument pointers, so one stack slot holds the
            // single argument, which is the object pointer of value.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_UI_helper_0, IntPtr.Zero, (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Reads and writes the static field behind Instance directly, without the runtime getter and
    /// setter methods that Instance calls.
    /// </summary>
    public static unsafe UI_helper _Instance_k__BackingField
    {
        get
        {
            IntPtr value;
            // The runtime copies the static field's pointer into the local. A zero value becomes
            // null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&value));
            return (value != IntPtr.Zero) ? new UI_helper(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<GameObject> _objects
    {
        get
        {
            // This is the address of the field slot inside the object. The slot itself holds a
            // pointer to the list, which the next line reads.
            IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objects);
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 != IntPtr.Zero) ? new List<GameObject>(value2) : null;
        }
        set
        {
            IntPtr pointer = Pointer;
            // The store goes through the GC write barrier so the runtime's collector records the
            // new reference. A plain memory store could leave the list untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122849, XrefRangeEnd = 122861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr obj = default;
        // Runs the runtime's Awake on this object. The method takes no arguments, so the argument
        // array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122861, XrefRangeEnd = 122866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOnTheObjects()
    {
        IntPtr obj = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOnTheObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    public unsafe UI_helper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_helper>.NativeClassPtr))
    {
        IntPtr obj = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static UI_helper()
    {
        // The class handle has to be resolved first, because the class init and every field and
        // method lookup below take it.
        Il2CppClassPointerStore<UI_helper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_helper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_helper>.NativeClassPtr);
        // The auto-property's backing field is looked up by its runtime name, angle brackets
        // included.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_helper>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr__objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_helper>.NativeClassPtr, "_objects");
        // Methods are resolved by metadata token rather than by name, once per type.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_UI_helper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_helper>.NativeClassPtr, 100663757);
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_UI_helper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_helper>.NativeClassPtr, 100663758);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_helper>.NativeClassPtr, 100663759);
        NativeMethodInfoPtr_TurnOnTheObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_helper>.NativeClassPtr, 100663760);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_helper>.NativeClassPtr, 100663761);
    }

    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__objects;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_UI_helper_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_UI_helper_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnOnTheObjects_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
