/*
 * Wraps a MapMarkerController object that lives in the IL2CPP runtime, so that managed code can
 * call its methods and read or write its fields. The static constructor resolves the native class,
 * three field handles and eight method handles once, and every member below relies on them. Method
 * calls pack their arguments into a stack array of object pointers, run through
 * il2cpp_runtime_invoke, and rethrow any native exception on the managed side. The field
 * properties read and write the native object's memory directly, at offsets taken from the field
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class MapMarkerController : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object given by its pointer and creates nothing in the runtime; the
	/// parameterless constructor further down uses this one after it allocates.
	/// </summary>
	public MapMarkerController(IntPtr intPtr) : base(intPtr)
	{
	}

    /// <summary>
    /// Field handles are looked up by name in the static constructor, and each property access asks
    /// them for the field's byte offset inside the native object.
    /// </summary>
    private unsafe static readonly IntPtr NativeFieldInfoPtr__target;

    private unsafe static readonly IntPtr NativeFieldInfoPtr__marker;

    private unsafe static readonly IntPtr NativeFieldInfoPtr__baseSprite;

    public unsafe Transform Target
    {
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter resolves the method on the object's actual runtime class through
            // il2cpp_object_get_virtual_method, so an override in a derived native class is the
            // one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapMarkerController.NativeMethodInfoPtr_get_Target_Public_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Any exception thrown in native code is reported through exc rather than thrown, and
            // this call turns a non-zero exc into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null; otherwise a fresh Transform wrapper is built, so two
            // reads give two distinct wrapper objects for the same native transform.
            return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249474, XrefRangeEnd = 249475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No arguments are passed, so the argument array is null; this call goes straight to the
        // resolved method without a virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapMarkerController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 249483, RefRangeEnd = 249484, XrefRangeStart = 249475, XrefRangeEnd = 249483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CalculateMarkerPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapMarkerController.NativeMethodInfoPtr_CalculateMarkerPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249484, XrefRangeEnd = 249485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTarget(Transform newTarget)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One pointer slot is reserved per native parameter, and the runtime reads the arguments
        // from this array in order.
        IntPtr* ptr = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null argument
        // through as a zero pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(newTarget);
        IL2CPP.il2cpp_runtime_invoke(MapMarkerController.NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249485, XrefRangeEnd = 249488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTarget(MinigamesMarker newTarget)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(newTarget);
        // This overload is dispatched virtually, like the Target getter, while the other SetTarget
        // overloads call their fixed method directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapMarkerController.NativeMethodInfoPtr_SetTarget_Public_Virtual_New_Void_MinigamesMarker_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 249526, RefRangeEnd = 249530, XrefRangeStart = 249488, XrefRangeEnd = 249526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTarget(Transform newTarget, Sprite sprite)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two slots are used, and their order must match the native signature: the transform goes
        // first, then the sprite.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(newTarget);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        IL2CPP.il2cpp_runtime_invoke(MapMarkerController.NativeMethodInfoPtr_SetTarget_Private_Void_Transform_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249530, XrefRangeEnd = 249535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSprite(Sprite targetSprite)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(targetSprite);
        IL2CPP.il2cpp_runtime_invoke(MapMarkerController.NativeMethodInfoPtr_SetSprite_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A new native instance of the class is allocated first and handed to the pointer constructor,
    /// then the native parameterless constructor is run on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe MapMarkerController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapMarkerController>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(MapMarkerController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MapMarkerController()
    {
        // The class is found by assembly, namespace and name, and the empty string stands for the
        // global namespace; every later field and method lookup depends on this pointer.
        Il2CppClassPointerStore<MapMarkerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapMarkerController");
        // The native class is initialised before its members are resolved, so the runtime's own
        // static state is ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapMarkerController>.NativeClassPtr);
        // Field handles are resolved by the native field names, so a renamed native field would
        // leave the matching property without a valid handle.
        MapMarkerController.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMarkerController>.NativeClassPtr, "_target");
        MapMarkerController.NativeFieldInfoPtr__marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMarkerController>.NativeClassPtr, "_marker");
        MapMarkerController.NativeFieldInfoPtr__baseSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMarkerController>.NativeClassPtr, "_baseSprite");
        // Method handles are resolved by metadata token rather than by name, which keeps the
        // overloaded SetTarget methods apart.
        MapMarkerController.NativeMethodInfoPtr_get_Target_Public_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMarkerController>.NativeClassPtr, 100674883);
        MapMarkerController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMarkerController>.NativeClassPtr, 100674884);
        MapMarkerController.NativeMethodInfoPtr_CalculateMarkerPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMarkerController>.NativeClassPtr, 100674885);
        MapMarkerController.NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMarkerController>.NativeClassPtr, 100674886);
        MapMarkerController.NativeMethodInfoPtr_SetTarget_Public_Virtual_New_Void_MinigamesMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMarkerController>.NativeClassPtr, 100674887);
        MapMarkerController.NativeMethodInfoPtr_SetTarget_Private_Void_Transform_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMarkerController>.NativeClassPtr, 100674888);
        MapMarkerController.NativeMethodInfoPtr_SetSprite_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMarkerController>.NativeClassPtr, 100674889);
        MapMarkerController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMarkerController>.NativeClassPtr, 100674890);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into the runtime's type object for this class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapMarkerController>.NativeClassPtr));
        }
    }

    public unsafe Transform _target
    {
        get
        {
            // The address of the field is the object's base pointer plus the offset reported by
            // the field handle.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapMarkerController.NativeFieldInfoPtr__target);
            // The field holds a reference, so reading it yields the pointer of the referenced
            // native object.
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the runtime's write barrier so that the garbage
            // collector records the new reference; a plain memory store would bypass that
            // tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapMarkerController.NativeFieldInfoPtr__target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer _marker
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapMarkerController.NativeFieldInfoPtr__marker);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer maps to null; otherwise a new SpriteRenderer wrapper is built for the
            // stored native object.
            return (intPtr == IntPtr.Zero) ? null : new SpriteRenderer(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is used here as in _target, and a null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapMarkerController.NativeFieldInfoPtr__marker), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite _baseSprite
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapMarkerController.NativeFieldInfoPtr__baseSprite);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer maps to null; otherwise a new Sprite wrapper is built on each read.
            return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapMarkerController.NativeFieldInfoPtr__baseSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These method handles have no initialisers; only the static constructor assigns them, so
    /// their position in the class does not affect when they are set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_Virtual_New_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateMarkerPosition_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Virtual_New_Void_MinigamesMarker_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Private_Void_Transform_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Private_Void_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
