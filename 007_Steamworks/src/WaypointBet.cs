/*
 * Wraps two native IL2CPP classes, WaypointBet and WaypointChair, both derived from WaypointSnap,
 * so managed code can create them, call their methods and read or write their fields. Each class's
 * static constructor first resolves the native class pointer and runs its class initializer. It
 * then looks up the field and method handles that the later members use. Method wrappers pass the
 * instance pointer and any arguments to il2cpp_runtime_invoke and rethrow a native exception
 * through Il2CppException. Field properties bypass native code and read or write memory at the
 * instance pointer plus the field's offset.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Bets;

/// <summary>
/// State read or written through this wrapper lives in native memory and is reached through the
/// static handles declared at the end of the class.
/// </summary>
public class WaypointBet : WaypointSnap
{
    [CallerCount(0)]
    public unsafe WaypointBet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointBet>.NativeClassPtr))
    {
        // invokeException starts at zero, and the runtime writes a nonzero exception pointer into
        // it if the native call throws. The next line turns that pointer into a managed throw.
        IntPtr invokeException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(WaypointBet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref invokeException);
        Il2CppException.RaiseExceptionIfNecessary(invokeException);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor. The parameterless
    /// constructor chains here right after allocation.
    /// </summary>
    public WaypointBet(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// C# runs this once, before the type is first used. The class pointer must be set and
    /// initialised first, because every field and method lookup below takes it as input.
    /// </summary>
    static WaypointBet()
    {
        Il2CppClassPointerStore<WaypointBet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointBet");
        // Runs the native class's static initialisation so its statics are ready before any
        // wrapped method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointBet>.NativeClassPtr);
        // Field handles are looked up by their native names; "<Bet>k__BackingField" is the storage
        // behind the auto-property Bet.
        WaypointBet.NativeFieldInfoPtr__markerSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointBet>.NativeClassPtr, "_markerSprite");
        WaypointBet.NativeFieldInfoPtr__marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointBet>.NativeClassPtr, "_marker");
        WaypointBet.NativeFieldInfoPtr__disable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointBet>.NativeClassPtr, "_disable");
        WaypointBet.NativeFieldInfoPtr__Bet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointBet>.NativeClassPtr, "<Bet>k__BackingField");
        // Method handles are looked up by metadata token rather than by name, so these values are
        // tied to the exact assembly being loaded.
        WaypointBet.NativeMethodInfoPtr_get_Bet_Public_get_Bet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBet>.NativeClassPtr, 100668396);
        WaypointBet.NativeMethodInfoPtr_set_Bet_Private_set_Void_Bet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBet>.NativeClassPtr, 100668397);
        WaypointBet.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBet>.NativeClassPtr, 100668398);
        WaypointBet.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBet>.NativeClassPtr, 100668399);
        WaypointBet.NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBet>.NativeClassPtr, 100668400);
        WaypointBet.NativeMethodInfoPtr_SetBet_Public_Void_Bet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBet>.NativeClassPtr, 100668401);
        WaypointBet.NativeMethodInfoPtr_SetWaitTime_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBet>.NativeClassPtr, 100668402);
        WaypointBet.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBet>.NativeClassPtr, 100668403);
        WaypointBet.NativeMethodInfoPtr_DisableMark_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBet>.NativeClassPtr, 100668404);
        WaypointBet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointBet>.NativeClassPtr, 100668405);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to a type handle and then wraps that handle as a managed
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointBet>.NativeClassPtr));
        }
    }

    public unsafe Bet Bet
    {
        [CallerCount(0)]
        get
        {
            IntPtr invokeException = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(WaypointBet.NativeMethodInfoPtr_get_Bet_Public_get_Bet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref invokeException);
            Il2CppException.RaiseExceptionIfNecessary(invokeException);
            // A zero pointer from the native getter becomes null; otherwise a new Bet wrapper is
            // built on every read.
            return (num == IntPtr.Zero) ? null : new Bet(num);
        }
        [CallerCount(0)]
        set
        {
            IntPtr invokeException = IntPtr.Zero;
            // A one-slot argument array on the stack holds the native pointer of value. It is cast
            // to void** because that is the argument form il2cpp_runtime_invoke takes.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private, and this public wrapper exposes it.
            IL2CPP.il2cpp_runtime_invoke(WaypointBet.NativeMethodInfoPtr_set_Bet_Private_set_Void_Bet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref invokeException);
            Il2CppException.RaiseExceptionIfNecessary(invokeException);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175227, XrefRangeEnd = 175242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr invokeException = IntPtr.Zero;
        // Start is called directly through its handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(WaypointBet.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref invokeException);
        Il2CppException.RaiseExceptionIfNecessary(invokeException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175242, XrefRangeEnd = 175249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new unsafe void OnWaypointEnter()
    {
        IntPtr invokeException = IntPtr.Zero;
        // Resolves the override for the object's actual native class before invoking, so a native
        // subclass's override runs. Because the wrapper uses new rather than override, the static
        // type of the reference decides whether this wrapper or WaypointSnap's runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointBet.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref invokeException);
        Il2CppException.RaiseExceptionIfNecessary(invokeException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175249, XrefRangeEnd = 175257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new unsafe void OnWaypointExit()
    {
        IntPtr invokeException = IntPtr.Zero;
        // Uses the same runtime override lookup as OnWaypointEnter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointBet.NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref invokeException);
        Il2CppException.RaiseExceptionIfNecessary(invokeException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175257, XrefRangeEnd = 175261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetBet(Bet bet)
    {
        IntPtr invokeException = IntPtr.Zero;
        // Packs bet the same way as the Bet setter, but invokes the separate native SetBet method
        // rather than set_Bet.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(bet);
        IL2CPP.il2cpp_runtime_invoke(WaypointBet.NativeMethodInfoPtr_SetBet_Public_Void_Bet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref invokeException);
        Il2CppException.RaiseExceptionIfNecessary(invokeException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175261, XrefRangeEnd = 175266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new unsafe void Release()
    {
        IntPtr invokeException = IntPtr.Zero;
        // Uses the same runtime override lookup and the same new-hiding caveat as OnWaypointEnter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointBet.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref invokeException);
        Il2CppException.RaiseExceptionIfNecessary(invokeException);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 175272, RefRangeEnd = 175274, XrefRangeStart = 175266, XrefRangeEnd = 175272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableMark()
    {
        IntPtr invokeException = IntPtr.Zero;
        // Invoked directly by handle with no virtual lookup, like Start and SetBet.
        IL2CPP.il2cpp_runtime_invoke(WaypointBet.NativeMethodInfoPtr_DisableMark_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref invokeException);
        Il2CppException.RaiseExceptionIfNecessary(invokeException);
    }

    public unsafe Sprite _markerSprite
    {
        get
        {
            // The field address is the instance pointer plus the byte offset from
            // il2cpp_field_get_offset. The offset is fetched on every access rather than cached.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointBet.NativeFieldInfoPtr__markerSprite);
            IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
            // The dereferenced slot holds an object pointer; zero maps to null, anything else gets
            // a fresh Sprite wrapper.
            return (pointer == IntPtr.Zero) ? null : new Sprite(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
            // write barrier records the new reference. A plain pointer write could leave the
            // collector unaware that the object is reachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WaypointBet.NativeFieldInfoPtr__markerSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MinigamesMarker _marker
    {
        get
        {
            // Uses the same offset scheme as _markerSprite, wrapping the stored pointer as a
            // MinigamesMarker.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointBet.NativeFieldInfoPtr__marker);
            IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
            return (pointer == IntPtr.Zero) ? null : new MinigamesMarker(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Needs the same write barrier as _markerSprite because the slot holds an object
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WaypointBet.NativeFieldInfoPtr__marker), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _disable
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointBet.NativeFieldInfoPtr__disable);
            // A bool is stored inline with no object reference, so reads and writes are plain
            // memory accesses and need no write barrier.
            return *(bool*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointBet.NativeFieldInfoPtr__disable);
            *(bool*)fieldAddress.ToPointer() = value;
        }
    }

    public unsafe Bet _Bet_k__BackingField
    {
        get
        {
            // Reads and writes the storage behind Bet directly, skipping any logic in the native
            // get_Bet and set_Bet.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointBet.NativeFieldInfoPtr__Bet_k__BackingField);
            IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
            return (pointer == IntPtr.Zero) ? null : new Bet(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WaypointBet.NativeFieldInfoPtr__Bet_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are assigned only in the static constructor and stay fixed after that; every
    /// wrapper member above reads one of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__markerSprite;

    private static readonly IntPtr NativeFieldInfoPtr__marker;

    private static readonly IntPtr NativeFieldInfoPtr__disable;

    private static readonly IntPtr NativeFieldInfoPtr__Bet_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Bet_Public_get_Bet_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Bet_Private_set_Void_Bet_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBet_Public_Void_Bet_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetWaitTime_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableMark_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Exposes only construction and type lookup for a native WaypointChair; all other members come
/// from WaypointSnap.
/// </summary>
public class WaypointChair : WaypointSnap
{
    [CallerCount(0)]
    public unsafe WaypointChair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointChair>.NativeClassPtr))
    {
        IntPtr invokeException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(WaypointChair.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref invokeException);
        Il2CppException.RaiseExceptionIfNecessary(invokeException);
    }

    public WaypointChair(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves only the class pointer and the constructor handle, since this wrapper declares no
    /// fields or methods of its own.
    /// </summary>
    static WaypointChair()
    {
        Il2CppClassPointerStore<WaypointChair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointChair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointChair>.NativeClassPtr);
        WaypointChair.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointChair>.NativeClassPtr, 100668406);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Performs the same class-pointer-to-Type conversion as WaypointBet.Il2CppType.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointChair>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
