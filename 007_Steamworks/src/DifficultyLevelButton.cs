/*
 * Gives managed code access to a native IL2CPP difficulty button component. The static constructor
 * resolves the native class, its two fields and its methods once. Each wrapper method then runs
 * the native implementation through il2cpp_runtime_invoke on this object's pointer and rethrows
 * any native exception as a managed one. The DifficultyLevel property goes through the native
 * getter, while _difficultyLevel and OnChoose skip method calls and read or write the object's
 * memory directly at offsets looked up on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class DifficultyLevelButton : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists and allocates nothing, so the pointer must refer
    /// to a live instance of this native class.
    /// </summary>
    public DifficultyLevelButton(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EDifficultyLevel DifficultyLevel
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = default;
            // The getter returns a value type, so the runtime hands back a pointer to a boxed
            // object rather than the enum itself.
            var il2CppMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DifficultyLevel_Public_get_EDifficultyLevel_0, base.Pointer, null, ref exception);
            // Turns a non-zero native exception pointer into a managed throw, so the unboxing
            // below only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the payload inside the box, and dereferencing it as
            // EDifficultyLevel copies the value out.
            var ptr = IL2CPP.il2cpp_object_unbox(il2CppMethodInfoPointer);

            return *(EDifficultyLevel*)ptr;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264187, XrefRangeEnd = 264207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr exception = default;
        // Runs the native Start on this component with no arguments. As in every wrapper here, the
        // exception check that follows makes native failures surface at the managed call site.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264207, XrefRangeEnd = 264221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr exception = default;
        // Runs the native OnEnable with no arguments and nothing returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IntPtr exception = default;
        // Runs the native OnDestroy with no arguments and nothing returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264221, XrefRangeEnd = 264224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChooseDifficultyLevel()
    {
        IntPtr exception = default;
        // Runs the native ChooseDifficultyLevel. It takes no arguments and returns nothing, so any
        // outcome can only be observed through state afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseDifficultyLevel_Private_Void_0, base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // IL2CPP UnhollowerScanner
    private static readonly IntPtr NativeFieldInfoPtr__difficultyLevel;
    /// <summary>
    /// Field handles stay zero until the static constructor runs, and C# runs it before any
    /// instance is built or any static member is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnChoose;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each one identifies a native method of this
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DifficultyLevel_Public_get_EDifficultyLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseDifficultyLevel_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it, because allocation alone does not run it.
    /// </summary>
    [CallerCount(1)]
    public unsafe DifficultyLevelButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultyLevelButton>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // IL2CPP Class Initializer
    static DifficultyLevelButton()
    {
        // Looks up the class in Assembly-CSharp.dll with an empty namespace and stores it in the
        // shared pointer store that the other members read.
        Il2CppClassPointerStore<DifficultyLevelButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DifficultyLevelButton");
        // Initialises the native class before its fields and methods are looked up, so native
        // static state is ready before any wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultyLevelButton>.NativeClassPtr);
        // Fields are found by native name and methods by metadata token, so both must match the
        // loaded assembly exactly.
        NativeFieldInfoPtr__difficultyLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyLevelButton>.NativeClassPtr, "_difficultyLevel");
        NativeFieldInfoPtr_OnChoose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyLevelButton>.NativeClassPtr, "OnChoose");
        NativeMethodInfoPtr_get_DifficultyLevel_Public_get_EDifficultyLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyLevelButton>.NativeClassPtr, 100676210);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyLevelButton>.NativeClassPtr, 100676211);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyLevelButton>.NativeClassPtr, 100676212);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyLevelButton>.NativeClassPtr, 100676213);
        NativeMethodInfoPtr_ChooseDifficultyLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyLevelButton>.NativeClassPtr, 100676214);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyLevelButton>.NativeClassPtr, 100676215);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into its runtime type handle, then into a Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DifficultyLevelButton>.NativeClassPtr));
        }
    }

    public unsafe EDifficultyLevel _difficultyLevel
    {
        get
        {
            // The offset is fetched on every access rather than cached. For example, with an
            // offset of 24 the enum is read 24 bytes past the object start.
            var ptr = (IntPtr) ((byte*) base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultyLevel));
            return *(EDifficultyLevel*) ptr;
        }
        set
        {
            // A plain store is enough because the enum holds no object reference, unlike OnChoose
            // below, which needs a GC write barrier.
            var ptr = (IntPtr) ((byte*) base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultyLevel));
            *(EDifficultyLevel*) ptr = value;
        }
    }

    public unsafe Il2CppSystem.Action<EDifficultyLevel> OnChoose
    {
        get
        {
            var ptr = (IntPtr) ((byte*) base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChoose));
            // The field holds a reference, so the slot contains the delegate's native pointer, not
            // the delegate itself.
            var ptr2 = *(IntPtr*) ptr;
            Il2CppSystem.Action<EDifficultyLevel> result;
            // A zero slot means no delegate is assigned and maps to null. Otherwise a fresh
            // wrapper is built on every get, so two reads give different managed objects for the
            // same native delegate.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<EDifficultyLevel>(ptr2);
            }

            return result;
        }
        set
        {
            var ptr = base.Pointer;
            var ptr2 = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChoose);
            // The wrapper is converted to its native pointer and stored through the GC write
            // barrier, so the collector tracks the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
