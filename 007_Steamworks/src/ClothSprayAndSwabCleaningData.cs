/*
 * Wraps three object types that live in the IL2CPP runtime, so managed code can read and write
 * their fields and call their methods. Each class's static constructor looks up the native class
 * once and initializes it. It then stores field handles, found by name, and method handles, found
 * by token, in static readonly fields that every accessor depends on. Lowercase properties read
 * and write field memory directly at the offset the runtime reports. Capitalized properties,
 * OnValidate and the parameterless constructor call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

// ReSharper disable once CheckNamespace
public class ClothCleaningData : CleaningDataHolder
{
    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor; the
    /// parameterless constructor allocates first and then routes through here.
    /// </summary>
    public ClothCleaningData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native float in place at the object's address plus the field offset for
    /// the handle found in the static constructor, so no native getter or OnValidate logic runs.
    /// </summary>
    public unsafe float distanceToClean
    {
        get
        {
            // The byte offset is added to the object's native address to reach the field inside
            // that object.
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothCleaningData.NativeFieldInfoPtr_distanceToClean));
            return *(float*)fieldPointer;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothCleaningData.NativeFieldInfoPtr_distanceToClean)) = value;
        }
    }

    /// <summary>
    /// Calls the native getter instead of reading the field, so any logic in that getter applies;
    /// the float comes back boxed and is unboxed before returning.
    /// </summary>
    public unsafe float DistanceToClean
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object here if the call throws; it stays zero
            // on success.
            IntPtr exception = IntPtr.Zero;
            // The getter takes no parameters, so a null argument array is passed.
            nint* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ClothCleaningData.NativeMethodInfoPtr_get_DistanceToClean_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // Turns a non-zero native exception into a managed throw before the boxed result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and dereferencing
            // it as float copies the result out.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Runs the native OnValidate on this object with no arguments; its return pointer is ignored,
    /// and only a native exception has any effect here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnValidate()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		nint* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ClothCleaningData.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; the allocation must come first so this.Pointer is
    /// valid for the invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe ClothCleaningData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothCleaningData>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        nint* intPtr = null;
        var obj = IL2CPP.il2cpp_runtime_invoke(ClothCleaningData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used; every property and method above reads the handles
    /// stored here.
    /// </summary>
    static ClothCleaningData()
    {
        Il2CppClassPointerStore<ClothCleaningData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ClothCleaningData");
		// Initializes the native class in the runtime before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothCleaningData>.NativeClassPtr);
		ClothCleaningData.NativeFieldInfoPtr_distanceToClean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothCleaningData>.NativeClassPtr, "distanceToClean");
		// The three method handles are found by fixed tokens within this class rather than by
		// name.
		ClothCleaningData.NativeMethodInfoPtr_get_DistanceToClean_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothCleaningData>.NativeClassPtr, 100671844);
		ClothCleaningData.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothCleaningData>.NativeClassPtr, 100671845);
		ClothCleaningData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothCleaningData>.NativeClassPtr, 100671846);
    }

    /// <summary>
    /// Builds the runtime Type object from the class pointer stored by the static constructor.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClothCleaningData>.NativeClassPtr));
		}
    }
    /// <summary>
    /// Field handle used by both accessors of distanceToClean to ask the runtime for the field's
    /// byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_distanceToClean;    
    /// <summary>
    /// Method handles, each passed by exactly one wrapper member to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DistanceToClean_Public_get_Single_0;    
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;    
};


/// <summary>
/// Follows the same pattern as ClothCleaningData, with one float field, cleaningSpeed, resolved
/// against its own native class and tokens.
/// </summary>
public class SprayCleaningData : CleaningDataHolder
{
    public SprayCleaningData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the field directly at its runtime offset, bypassing the native CleaningSpeed
    /// getter.
    /// </summary>
    public unsafe float cleaningSpeed
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SprayCleaningData.NativeFieldInfoPtr_cleaningSpeed));
            return *(float*)fieldPointer;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SprayCleaningData.NativeFieldInfoPtr_cleaningSpeed)) = value;
        }
    }

    /// <summary>
    /// Calls the native getter and unboxes its float result; a native exception is rethrown before
    /// unboxing.
    /// </summary>
    public unsafe float CleaningSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            nint* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SprayCleaningData.NativeMethodInfoPtr_get_CleaningSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Calls the native OnValidate; only a native exception has any effect here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnValidate()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		nint* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SprayCleaningData.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, then runs its native constructor, in the same order as
    /// ClothCleaningData.
    /// </summary>
    [CallerCount(0)]
    public unsafe SprayCleaningData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SprayCleaningData>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        nint* intPtr = null;
        var obj = IL2CPP.il2cpp_runtime_invoke(SprayCleaningData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the class, initializes it, then stores one field handle by name and three method
    /// handles by token.
    /// </summary>
    static SprayCleaningData()
    {
        Il2CppClassPointerStore<SprayCleaningData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "SprayCleaningData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SprayCleaningData>.NativeClassPtr);
		SprayCleaningData.NativeFieldInfoPtr_cleaningSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayCleaningData>.NativeClassPtr, "cleaningSpeed");
		SprayCleaningData.NativeMethodInfoPtr_get_CleaningSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayCleaningData>.NativeClassPtr, 100671847);
		SprayCleaningData.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayCleaningData>.NativeClassPtr, 100671848);
		SprayCleaningData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayCleaningData>.NativeClassPtr, 100671849);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SprayCleaningData>.NativeClassPtr));
		}
    }
    private static readonly IntPtr NativeFieldInfoPtr_cleaningSpeed;    
    private static readonly IntPtr NativeMethodInfoPtr_get_CleaningSpeed_Public_get_Single_0;    
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;    
};

/// <summary>
/// Wraps a native object with two reference fields, a prefab and a list of TargetPlaceData, plus
/// native getters for each.
/// </summary>
public class SwabCleaningData : CleaningDataHolder
{
    public SwabCleaningData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A zero field pointer maps to null; otherwise each get creates a new GameObject wrapper
    /// around the same native pointer, so two gets return distinct wrapper objects.
    /// </summary>
    public unsafe GameObject targetPrefab
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwabCleaningData.NativeFieldInfoPtr_targetPrefab));
            IntPtr value = *(IntPtr*)fieldPointer;
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // runtime's garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SwabCleaningData.NativeFieldInfoPtr_targetPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned wrapper holds the native list's pointer rather than a copy, so changes made
    /// through it act on the native list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TargetPlaceData> targets
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwabCleaningData.NativeFieldInfoPtr_targets));
            IntPtr value = *(IntPtr*)fieldPointer;
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TargetPlaceData>(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as targetPrefab, because the field holds a managed
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SwabCleaningData.NativeFieldInfoPtr_targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter and wraps the returned pointer as a read-only list interface; a zero
    /// result yields null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<TargetPlaceData> Targets
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            nint* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SwabCleaningData.NativeMethodInfoPtr_get_Targets_Public_get_IReadOnlyList_1_TargetPlaceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<TargetPlaceData>(value);
        }
    }

    /// <summary>
    /// Calls the native getter, so any logic it applies is included, unlike the direct targetPrefab
    /// field read; a zero pointer yields null.
    /// </summary>
    public unsafe GameObject TargetPrefab
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            nint* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SwabCleaningData.NativeMethodInfoPtr_get_TargetPrefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
    }

    /// <summary>
    /// Calls the native OnValidate; only a native exception has any effect here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnValidate()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		nint* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SwabCleaningData.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, then runs its native constructor on this.Pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe SwabCleaningData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwabCleaningData>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        nint* intPtr = null;
        var obj = IL2CPP.il2cpp_runtime_invoke(SwabCleaningData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Stores two field handles by name and four method handles by token, after class
    /// initialization.
    /// </summary>
    static SwabCleaningData()
    {
        Il2CppClassPointerStore<SwabCleaningData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "SwabCleaningData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwabCleaningData>.NativeClassPtr);
		SwabCleaningData.NativeFieldInfoPtr_targetPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwabCleaningData>.NativeClassPtr, "targetPrefab");
		SwabCleaningData.NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwabCleaningData>.NativeClassPtr, "targets");
		SwabCleaningData.NativeMethodInfoPtr_get_Targets_Public_get_IReadOnlyList_1_TargetPlaceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwabCleaningData>.NativeClassPtr, 100671850);
		SwabCleaningData.NativeMethodInfoPtr_get_TargetPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwabCleaningData>.NativeClassPtr, 100671851);
		SwabCleaningData.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwabCleaningData>.NativeClassPtr, 100671852);
		SwabCleaningData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwabCleaningData>.NativeClassPtr, 100671853);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwabCleaningData>.NativeClassPtr));
		}
    }
    /// <summary>
    /// Field handles, used only to look up byte offsets for the lowercase properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetPrefab;    
    private static readonly IntPtr NativeFieldInfoPtr_targets;    
    /// <summary>
    /// Method handles, each used by one wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Targets_Public_get_IReadOnlyList_1_TargetPlaceData_0;    
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetPrefab_Public_get_GameObject_0;    
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;    
};
