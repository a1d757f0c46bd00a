/*
 * Exposes a native IL2CPP DetectionBarUI object to managed code as a Unity MonoBehaviour proxy.
 * The static constructor looks up the native class, its field handles by name and its method
 * handles by metadata token, and every member then works through those handles. Method and
 * property calls go through il2cpp_runtime_invoke on the wrapped pointer and rethrow any native
 * exception. The underscore-prefixed properties instead read and write the object's fields
 * directly at their native offsets, and wrap reference results in new proxies, with a zero pointer
 * becoming null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields of its own; all state lives in the native object whose pointer is
/// handed to the base class.
/// </summary>
public class DetectionBarUI : MonoBehaviour
{
    public unsafe bool PlayerSeen
    {
        [CallerCount(0)]
        get
        {
            // Checks up front that this wrapper refers to a native object; the result is discarded
            // and the pointer is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any exception raised by the native getter and stays zero on success, which
            // is what RaiseExceptionIfNecessary tests next.
            IntPtr num = default(IntPtr);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerSeen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native getter hands back the bool boxed, so the box is unboxed to a pointer at
            // its payload and a single bool is read from there.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public unsafe NPC_References Owner
    {
        [CallerCount(604)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // No arguments are needed, so null is passed as the argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null; otherwise a new proxy is built on every call, so two
            // reads of the same owner give distinct managed objects.
            return (intPtr == (IntPtr)0) ? null : new NPC_References(intPtr2);
        }

        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
            // holds the single reference argument; Il2CppObjectBaseToPtr lets a null value pass as
            // a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Owner_Private_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // A native exception from the setter surfaces here as a managed exception, after the
            // call has already run.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 193285, RefRangeEnd = 193288, XrefRangeStart = 193252, XrefRangeEnd = 193285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // The return value of the invoke is ignored because the native method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 193311, RefRangeEnd = 193314, XrefRangeStart = 193302, XrefRangeEnd = 193311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearBar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193314, XrefRangeEnd = 193315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOwner(NPC_References owner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
        // Uses the same one-slot argument layout as the Owner setter, so a null owner is passed as
        // a zero pointer.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOwner_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 193346, RefRangeEnd = 193347, XrefRangeStart = 193315, XrefRangeEnd = 193346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateMeterRotation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Like the other wrappers, any native exception is rethrown in managed code only after the
        // invoke returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMeterRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a native object of this class, wraps it through the pointer constructor, and only
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe DetectionBarUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once before any member of the class is used; every other member depends on the class,
    /// field and method handles stored here.
    /// </summary>
    static DetectionBarUI()
    {
        // The class is found by assembly file name, an empty namespace and the class name, then
        // initialised before its fields and methods are looked up.
        Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DetectionBarUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr);
        // Field handles are found by name, including the backing fields of the two
        // auto-properties.
        NativeFieldInfoPtr__PlayerSeen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, "<PlayerSeen>k__BackingField");
        NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, "<Owner>k__BackingField");
        NativeFieldInfoPtr__pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, "_pivot");
        NativeFieldInfoPtr__leftHalf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, "_leftHalf");
        NativeFieldInfoPtr__rightHalf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, "_rightHalf");
        NativeFieldInfoPtr__refs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, "_refs");
        NativeFieldInfoPtr__barsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, "_barsManager");
        NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, "_canvasGroup");
        // Method handles are resolved by metadata token rather than by name, so they depend on
        // those tokens matching the loaded assembly.
        NativeMethodInfoPtr_get_PlayerSeen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, 100670534);
        NativeMethodInfoPtr_set_PlayerSeen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, 100670535);
        NativeMethodInfoPtr_get_Owner_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, 100670536);
        NativeMethodInfoPtr_set_Owner_Private_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, 100670537);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, 100670538);
        NativeMethodInfoPtr_UpdateMeter_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, 100670539);
        NativeMethodInfoPtr_ClearBar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, 100670540);
        NativeMethodInfoPtr_SetOwner_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, 100670541);
        NativeMethodInfoPtr_UpdateMeterRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, 100670542);
        NativeMethodInfoPtr_UpdateMeterValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, 100670543);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr, 100670544);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public DetectionBarUI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the stored class pointer each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DetectionBarUI>.NativeClassPtr));

    public unsafe bool _PlayerSeen_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the offset reported for the field
            // handle, and the bool is read from there without invoking any native code.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSeen_k__BackingField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // A bool holds no reference, so it is written straight into the object's memory with
            // no GC write barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSeen_k__BackingField)) = value;
        }
    }

    public unsafe NPC_References _Owner_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField));
            // The slot holds a raw object pointer; zero becomes null, and anything else is wrapped
            // in a new proxy.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new NPC_References(intPtr2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // pointer; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-protected write as the owner backing field, here for a
    /// RectTransform reference.
    /// </summary>
    public unsafe RectTransform _pivot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pivot));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new RectTransform(intPtr2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The left and right halves are separate Image references in separate fields, read and written
    /// the same way.
    /// </summary>
    public unsafe Image _leftHalf
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftHalf));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new Image(intPtr2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftHalf)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image _rightHalf
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightHalf));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new Image(intPtr2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightHalf)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a PlayerReferences reference, accessed through its own field handle with the same
    /// null-to-zero mapping.
    /// </summary>
    public unsafe PlayerReferences _refs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refs));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new PlayerReferences(intPtr2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a DetectionBarsManager reference; writes bypass any native setter logic and only store
    /// the pointer.
    /// </summary>
    public unsafe DetectionBarsManager _barsManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barsManager));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new DetectionBarsManager(intPtr2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a CanvasGroup reference; as with the other fields, each read allocates a new proxy for
    /// a non-zero pointer.
    /// </summary>
    public unsafe CanvasGroup _canvasGroup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new CanvasGroup(intPtr2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles, set once by the static constructor and used to look up offsets on every field
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PlayerSeen_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Owner_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__pivot;

    private static readonly IntPtr NativeFieldInfoPtr__leftHalf;

    private static readonly IntPtr NativeFieldInfoPtr__rightHalf;

    private static readonly IntPtr NativeFieldInfoPtr__refs;

    private static readonly IntPtr NativeFieldInfoPtr__barsManager;

    private static readonly IntPtr NativeFieldInfoPtr__canvasGroup;

    /// <summary>
    /// Method handles, set once by the static constructor from metadata tokens and passed to
    /// il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSeen_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PlayerSeen_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_get_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Owner_Private_set_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMeter_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearBar_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMeterRotation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMeterValue_Private_Void_Single_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked only after the parameterless
    /// managed constructor allocates the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
