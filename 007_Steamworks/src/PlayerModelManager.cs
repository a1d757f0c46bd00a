/*
 * Exposes a native PlayerModelManager component to managed code as a MonoBehaviour proxy that
 * holds only a pointer to the native instance. A static constructor resolves the native class once
 * before any member is used, along with its fields by name and its methods by numeric token.
 * Property getters and methods forward to native methods through il2cpp_runtime_invoke, turn any
 * native exception into a managed one and unbox value results. The underscore-named properties
 * instead read and write the native object's memory directly at each field's offset, storing
 * object references through a garbage-collector write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every instance member works through the inherited Pointer to
/// the native object, and all instances share the static handle fields below.
/// </summary>
public class PlayerModelManager : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at obj0, without allocating anything or running
    /// the native constructor.
    /// </summary>
    public PlayerModelManager(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// The value comes from calling the native getter on this instance with no arguments; the
    /// runtime hands the result back boxed, so it is unboxed and then read as a Boolean.
    /// </summary>
    public unsafe Boolean IsFPP
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFPP_Public_get_Boolean_0, Pointer, (void**)null, ref exception);
            // Must run before the unbox below: if the native getter threw, ptr holds no valid
            // boxed result, and this call rethrows the native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the Boolean inside the boxed object, and dereferencing
            // copies the value out.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same call pattern as IsFPP, but the unboxed memory is read as PlayerModelToggleType, so the
    /// managed enum must keep the native enum's underlying size.
    /// </summary>
    public unsafe PlayerModelToggleType CurrentToggleType
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentToggleType_Public_get_PlayerModelToggleType_0, Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(PlayerModelToggleType*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Calls the native getter, whereas _DisableOffset_k__BackingField reads the raw field memory
    /// and runs no native code.
    /// </summary>
    public unsafe Boolean DisableOffset
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableOffset_Public_get_Boolean_0, Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Invokes the native Start with no arguments and discards the invoke's return value; any
    /// native exception surfaces here as a managed exception.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186820, XrefRangeEnd = 186823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IntPtr exception = IntPtr.Zero;
        var pooled = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Pointer, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as Start, aimed at the native Update method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186823, XrefRangeEnd = 186827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr exception = IntPtr.Zero;
        var pooled = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Pointer, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ToggleSnapMeshes with no arguments and checks for a native exception
    /// afterwards.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 186850, RefRangeEnd = 186853, XrefRangeStart = 186842, XrefRangeEnd = 186850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ToggleSnapMeshes()
    {
        IntPtr exception = IntPtr.Zero;
        var pooled = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleSnapMeshes_Private_Void_0, Pointer, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one argument: the renderer is converted to its native object pointer and placed in a
    /// one-slot array that il2cpp_runtime_invoke reads as the argument list; the boxed Boolean
    /// result is unboxed like the property getters.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 186858, RefRangeEnd = 186859, XrefRangeStart = 186853, XrefRangeEnd = 186858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Boolean IsFPPNotVisible(SkinnedMeshRenderer renderer)
    {
        IntPtr exception = IntPtr.Zero;
        // A stack array is enough here because the native call completes before this method
        // returns, so the argument memory only needs to live for the call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        var pooled = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFPPNotVisible_Private_Boolean_SkinnedMeshRenderer_0, Pointer, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Boolean*)IL2CPP.il2cpp_object_unbox(pooled);
    }
    
    /// <summary>
    /// Same call shape as IsFPPNotVisible, but it targets the native IsSnapNotVisible method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186859, XrefRangeEnd = 186864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Boolean IsSnapNotVisible(SkinnedMeshRenderer renderer)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        var pooled = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSnapNotVisible_Private_Boolean_SkinnedMeshRenderer_0, Pointer, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Boolean*)IL2CPP.il2cpp_object_unbox(pooled);
    }

    /// <summary>
    /// First allocates a new native object of the class resolved in the static constructor and
    /// wraps it through the IntPtr constructor, then runs the native parameterless constructor on
    /// it; allocation alone does not run the native constructor body.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186864, XrefRangeEnd = 186867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerModelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        var pooled = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the type is first used. NativeClassPtr must be set first because every
    /// later lookup passes it; the class is found by assembly file name, an empty namespace and
    /// class name, and class init runs the native static initialisation before fields and methods
    /// are resolved.
    /// </summary>
    static PlayerModelManager()
    {
        Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerModelManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr);
        // Each field is resolved by its exact native name string, so these strings must match the
        // native field names character for character, including the angle-bracketed backing-field
        // names.
        NativeFieldInfoPtr__IsFPP_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, "<IsFPP>k__BackingField");
        NativeFieldInfoPtr__CurrentToggleType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, "<CurrentToggleType>k__BackingField");
        NativeFieldInfoPtr__DisableOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, "<DisableOffset>k__BackingField");
        NativeFieldInfoPtr__modelTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, "_modelTransform");
        NativeFieldInfoPtr__modelOffsetSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, "_modelOffsetSpeedMultiplier");
        NativeFieldInfoPtr__modelOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, "_modelOffset");
        NativeFieldInfoPtr__allMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, "_allMeshRenderers");
        NativeFieldInfoPtr__fppNotVisibleMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, "_fppNotVisibleMeshes");
        NativeFieldInfoPtr__snapNotVisibleMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, "_snapNotVisibleMeshes");
        NativeFieldInfoPtr__refs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, "_refs");
        // Methods are resolved by numeric metadata token rather than by name, and each handle is
        // stored in its matching static field for later invoke calls.
        NativeMethodInfoPtr_get_IsFPP_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, 100669935);
        NativeMethodInfoPtr_set_IsFPP_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, 100669936);
        NativeMethodInfoPtr_get_CurrentToggleType_Public_get_PlayerModelToggleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, 100669937);
        NativeMethodInfoPtr_set_CurrentToggleType_Private_set_Void_PlayerModelToggleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, 100669938);
        NativeMethodInfoPtr_get_DisableOffset_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, 100669939);
        NativeMethodInfoPtr_set_DisableOffset_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, 100669940);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, 100669941);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, 100669942);
        NativeMethodInfoPtr_ToggleMeshes_Public_Void_PlayerModelToggleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, 100669943);
        NativeMethodInfoPtr_ToggleFPP_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, 100669944);
        NativeMethodInfoPtr_ToggleSnapMeshes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, 100669945);
        NativeMethodInfoPtr_IsFPPNotVisible_Private_Boolean_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, 100669946);
        NativeMethodInfoPtr_IsSnapNotVisible_Private_Boolean_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, 100669947);
        NativeMethodInfoPtr_SetDisableOffset_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, 100669948);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr, 100669949);
    }

    /// <summary>
    /// Builds a managed Il2CppSystem.Type from the native class's type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerModelManager>.NativeClassPtr));

    /// <summary>
    /// Turns an object pointer and a field-info pointer into that field's address by adding the
    /// field's byte offset: an object at 0x1000 with a field offset of 0x18 gives 0x1018. The
    /// offset is narrowed to int before the addition.
    /// </summary>
    private static unsafe IntPtr IntPtrGetOffset(IntPtr obj, IntPtr field)
    {
        return (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Field handle for the IsFPP backing storage, filled once by the static constructor and shared
    /// by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsFPP_k__BackingField;
    /// <summary>
    /// Reads and writes the Boolean directly in native memory; the setter runs no native code, so
    /// whatever the native set_IsFPP method would do is skipped.
    /// </summary>
    public unsafe Boolean _IsFPP_k__BackingField
    {
        get
        {
            var ptr = IntPtrGetOffset(Pointer, NativeFieldInfoPtr__IsFPP_k__BackingField);
            return *(Boolean*)ptr;
        }
        set
        {
            var ptr = IntPtrGetOffset(Pointer, NativeFieldInfoPtr__IsFPP_k__BackingField);
            *(Boolean*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__CurrentToggleType_k__BackingField;
    /// <summary>
    /// Raw enum read and write at the field's address with no range check, so any underlying number
    /// written here is stored as is.
    /// </summary>
    public unsafe PlayerModelToggleType _CurrentToggleType_k__BackingField
    {
        get
        {
            var ptr = IntPtrGetOffset(Pointer, NativeFieldInfoPtr__CurrentToggleType_k__BackingField);
            return *(PlayerModelToggleType*)ptr;
        }
        set
        {
            var ptr = IntPtrGetOffset(Pointer, NativeFieldInfoPtr__CurrentToggleType_k__BackingField);
            *(PlayerModelToggleType*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__DisableOffset_k__BackingField;
    /// <summary>
    /// Direct memory access to the DisableOffset storage, bypassing both the native getter and the
    /// native setter.
    /// </summary>
    public unsafe Boolean _DisableOffset_k__BackingField
    {
        get
        {
            var ptr = IntPtrGetOffset(Pointer, NativeFieldInfoPtr__DisableOffset_k__BackingField);
            return *(Boolean*)ptr;
        }
        set
        {
            var ptr = IntPtrGetOffset(Pointer, NativeFieldInfoPtr__DisableOffset_k__BackingField);
            *(Boolean*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__modelTransform;
    /// <summary>
    /// A stored zero pointer reads as null; otherwise a new Transform wrapper is built around the
    /// native pointer on each read.
    /// </summary>
    public unsafe Transform _modelTransform
    {
        get
        {
            var ptr = IntPtrGetOffset(Pointer, NativeFieldInfoPtr__modelTransform);
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : new Transform(obj);
        }
        set
        {
            var ptr = Pointer;
            // Reference stores go through the write barrier rather than a plain pointer write so
            // the native garbage collector records the new reference; Il2CppObjectBaseToPtr takes
            // the native pointer out of the managed wrapper.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtrGetOffset(ptr, NativeFieldInfoPtr__modelTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__modelOffsetSpeedMultiplier;
    /// <summary>
    /// Plain Single in native memory; no write barrier is needed because the field holds no object
    /// reference.
    /// </summary>
    public unsafe Single _modelOffsetSpeedMultiplier
    {
        get
        {
            var ptr = IntPtrGetOffset(Pointer, NativeFieldInfoPtr__modelOffsetSpeedMultiplier);
            return *(Single*)ptr;
        }
        set
        {
            var ptr = IntPtrGetOffset(Pointer, NativeFieldInfoPtr__modelOffsetSpeedMultiplier);
            *(Single*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__modelOffset;
    /// <summary>
    /// Vector3 is copied as raw memory, which relies on the managed Vector3 having the same layout
    /// as the native struct.
    /// </summary>
    public unsafe Vector3 _modelOffset
    {
        get
        {
            var ptr = IntPtrGetOffset(Pointer, NativeFieldInfoPtr__modelOffset);
            return *(Vector3*)ptr;
        }
        set
        {
            var ptr = IntPtrGetOffset(Pointer, NativeFieldInfoPtr__modelOffset);
            *(Vector3*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__allMeshRenderers;
    /// <summary>
    /// Returns null when the field holds zero, otherwise an array wrapper around the native array
    /// pointer; the setter stores the array's native pointer through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> _allMeshRenderers
    {
        get
        {
            var ptr = IntPtrGetOffset(Pointer, NativeFieldInfoPtr__allMeshRenderers);
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : new Il2CppReferenceArray<SkinnedMeshRenderer>(obj);
        }
        set
        {
            var ptr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtrGetOffset(ptr, NativeFieldInfoPtr__allMeshRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__fppNotVisibleMeshes;
    /// <summary>
    /// Same null-or-wrap read and barrier write as _allMeshRenderers, applied to the native
    /// _fppNotVisibleMeshes field.
    /// </summary>
    public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> _fppNotVisibleMeshes
    {
        get
        {
            var ptr = IntPtrGetOffset(Pointer, NativeFieldInfoPtr__fppNotVisibleMeshes);
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : new Il2CppReferenceArray<SkinnedMeshRenderer>(obj);
        }
        set
        {
            var ptr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtrGetOffset(ptr, NativeFieldInfoPtr__fppNotVisibleMeshes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__snapNotVisibleMeshes;
    /// <summary>
    /// Same storage pattern again, applied to the native _snapNotVisibleMeshes array.
    /// </summary>
    public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> _snapNotVisibleMeshes
    {
        get
        {
            var ptr = IntPtrGetOffset(Pointer, NativeFieldInfoPtr__snapNotVisibleMeshes);
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : new Il2CppReferenceArray<SkinnedMeshRenderer>(obj);
        }
        set
        {
            var ptr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtrGetOffset(ptr, NativeFieldInfoPtr__snapNotVisibleMeshes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__refs;
    /// <summary>
    /// Same null-or-wrap read and barrier write as _modelTransform, typed as PlayerReferences.
    /// </summary>
    public unsafe PlayerReferences _refs
    {
        get
        {
            var ptr = IntPtrGetOffset(Pointer, NativeFieldInfoPtr__refs);
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : new PlayerReferences(obj);
        }
        set
        {
            var ptr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtrGetOffset(ptr, NativeFieldInfoPtr__refs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles filled once by the static constructor; the wrappers above pass them as the
    /// first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFPP_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsFPP_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentToggleType_Public_get_PlayerModelToggleType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentToggleType_Private_set_Void_PlayerModelToggleType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DisableOffset_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DisableOffset_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleMeshes_Public_Void_PlayerModelToggleType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleFPP_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleSnapMeshes_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsFPPNotVisible_Private_Boolean_SkinnedMeshRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSnapNotVisible_Private_Boolean_SkinnedMeshRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDisableOffset_Public_Void_Boolean_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// invokes right after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
