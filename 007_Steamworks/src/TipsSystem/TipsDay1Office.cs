/*
 * Wraps a native IL2CPP object of class TipsDay1Office, from the TipsSystem namespace of
 * Assembly-CSharp.dll, in a managed proxy. The static constructor resolves the class pointer, five
 * field handles and the method handles once, before any instance is used. Each instance member
 * then forwards to the native side through those handles: method and property wrappers call
 * il2cpp_runtime_invoke on this object's pointer and turn any native exception into a managed one.
 * The _X_k__BackingField properties skip native methods and read or write the field's memory
 * directly, at the offset the runtime reports. Object references cross the boundary as raw
 * pointers, where zero maps to null and any other value is wrapped in a new Tip proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace TipsSystem;

/// <summary>
/// Managed proxy for the native TipsDay1Office object, built on TipsManager&lt;TipsDay1Office&gt;.
/// An instance holds only the native object's pointer, kept by the base class, so every read and
/// write goes through the IL2CPP runtime.
/// </summary>
public class TipsDay1Office : TipsManager<TipsDay1Office>
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The backing-field accessors
    /// pass them to il2cpp_field_get_offset to find where each field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Welcome_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Interaction_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Mail_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Map_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Marker_k__BackingField;
    /// <summary>
    /// Method handles are resolved by token in the static constructor and are read-only afterward.
    /// Each wrapper method passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Welcome_Public_get_Tip_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Welcome_Private_set_Void_Tip_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Interaction_Public_get_Tip_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Interaction_Private_set_Void_Tip_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Mail_Public_get_Tip_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Mail_Private_set_Void_Tip_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Map_Public_get_Tip_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Map_Private_set_Void_Tip_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Marker_Public_get_Tip_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Marker_Private_set_Void_Tip_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWelcomeTip_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearWelcomeTip_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInteractionTip_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearInteractionTip_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMailTip_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMailTipComplete_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMapTip_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearMapTip_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMarkerTip_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__SetWelcomeTip_b__22_0_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297512, XrefRangeEnd = 297516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result of this call is dropped. It only serves to make the call fail here, before
        // any native invoke, if this proxy holds no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Receives the pointer of any exception the native method throws; it stays zero when the
        // call succeeds.
        IntPtr exc = default(IntPtr);
        // Awake takes no parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        // Must run right after the invoke: a non-zero exc becomes a managed exception here, and
        // otherwise a native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297516, XrefRangeEnd = 297537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // OnDisable follows the same check, invoke and rethrow sequence as Awake, differing only
        // in the method handle it passes.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes go through the native get_Welcome and set_Welcome methods rather than
    /// touching the field directly, unlike _Welcome_k__BackingField below.
    /// </summary>
    public unsafe Tip Welcome
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // The native getter returns a raw pointer to a Tip object, or zero when none is set.
            IntPtr gCHandlePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Welcome_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = gCHandlePtr;
            // Zero becomes null. Any other pointer gets a new Tip wrapper on every read, so two
            // reads of the same native Tip give distinct managed objects.
            return (gCHandlePtr == IntPtr.Zero) ? null : new Tip(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array allocated on the stack holds the value's native pointer.
            // Unlike the conversion used for this, the one for value is not the NotNull variant.
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) };
            // The stack array only lives until this method returns, which is enough because the
            // invoke is synchronous.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Welcome_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same get and set forwarding as Welcome, bound to the Interaction handles.
    /// </summary>
    public unsafe Tip Interaction
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr gCHandlePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interaction_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = gCHandlePtr;
            return (gCHandlePtr == IntPtr.Zero) ? null : new Tip(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Interaction_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same get and set forwarding as Welcome, bound to the Mail handles.
    /// </summary>
    public unsafe Tip Mail
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr gCHandlePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mail_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = gCHandlePtr;
            return (gCHandlePtr == IntPtr.Zero) ? null : new Tip(intPtr);
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mail_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same get and set forwarding as Welcome, bound to the Map handles.
    /// </summary>
    public unsafe Tip Map
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr gCHandlePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = gCHandlePtr;
            return (gCHandlePtr == IntPtr.Zero) ? null : new Tip(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Map_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same get and set forwarding as Welcome, bound to the Marker handles.
    /// </summary>
    public unsafe Tip Marker
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr gCHandlePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Marker_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = gCHandlePtr;
            return (gCHandlePtr == IntPtr.Zero) ? null : new Tip(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Marker_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Forwards to the native SetWelcomeTip with no arguments. Its effect lies entirely in the
    /// native method body.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 297616, RefRangeEnd = 297618, XrefRangeStart = 297537, XrefRangeEnd = 297616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetWelcomeTip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWelcomeTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native SetInteractionTip. The handle name marks it Private, but the invoke
    /// through the handle runs it from here all the same.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297642, XrefRangeEnd = 297688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetInteractionTip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInteractionTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native SetMailTip with no arguments, following the same exception handling
    /// as the other wrappers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 297756, RefRangeEnd = 297757, XrefRangeStart = 297710, XrefRangeEnd = 297756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMailTip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMailTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new allocates it from the class pointer set in
    /// the static constructor, and the pointer constructor wraps it. Only after that does the
    /// native .ctor run on it. C# runs the static constructor before this one, so NativeClassPtr is
    /// already set when the allocation happens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297945, XrefRangeEnd = 297949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TipsDay1Office()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr))
    {
        // The native constructor can throw like any other method. The exception is raised after
        // the allocation, so the wrapper already holds the new object's pointer by then.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method _SetWelcomeTip_b__22_0, which has its own handle separate from
    /// SetWelcomeTip.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297949, XrefRangeEnd = 297950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetWelcomeTip_b__22_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetWelcomeTip_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// allocating constructor above goes through this one too, via this(...).
    /// </summary>
    public TipsDay1Office(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Hides the base member with new. It builds the runtime Type from the class pointer through
    /// il2cpp_class_get_type and internal_from_handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr));

    /// <summary>
    /// Direct field access that bypasses the native get_Welcome and set_Welcome methods used by the
    /// Welcome property.
    /// </summary>
    public unsafe Tip _Welcome_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset the runtime
            // reports for this field handle. The offset is looked up again on every access.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Welcome_k__BackingField));
            // Reads the pointer-sized slot at that address, which holds the referenced Tip
            // object's pointer.
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            // Zero maps to null; otherwise a new Tip wrapper is made around the stored pointer.
            return (ptr2 == IntPtr.Zero) ? null : new Tip(ptr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
            // write, so the garbage collector's write barrier records the new reference. A raw
            // store could let the collector miss the referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Welcome_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct field access for Interaction, bypassing its native accessor methods. It uses the same
    /// offset arithmetic and write-barrier store as _Welcome_k__BackingField.
    /// </summary>
    public unsafe Tip _Interaction_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interaction_k__BackingField));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (ptr2 == IntPtr.Zero) ? null : new Tip(ptr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interaction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct field access for Mail, with the same offset read and barrier-protected write as the
    /// other backing-field accessors.
    /// </summary>
    public unsafe Tip _Mail_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mail_k__BackingField));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (ptr2 == IntPtr.Zero) ? null : new Tip(ptr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mail_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct field access for Map, with the same offset read and barrier-protected write as the
    /// other backing-field accessors.
    /// </summary>
    public unsafe Tip _Map_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Map_k__BackingField));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (ptr2 == IntPtr.Zero) ? null : new Tip(ptr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Map_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct field access for Marker, with the same offset read and barrier-protected write as the
    /// other backing-field accessors.
    /// </summary>
    public unsafe Tip _Marker_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Marker_k__BackingField));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (ptr2 == IntPtr.Zero) ? null : new Tip(ptr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Marker_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Runs once, before first use of the type. All later lookups depend on the class pointer, so
    /// it has to be resolved first.
    /// </summary>
    static TipsDay1Office()
    {
        // Finds the native class by assembly file name, namespace and class name. If any of these
        // does not match, every handle below is resolved against the wrong class pointer.
        Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TipsSystem", "TipsDay1Office");
        // Runs the native class's own initialization before any of its fields or methods are
        // looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr);
        // Field handles are found by their exact native names, including the angle brackets.
        NativeFieldInfoPtr__Welcome_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, "<Welcome>k__BackingField");
        NativeFieldInfoPtr__Interaction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, "<Interaction>k__BackingField");
        NativeFieldInfoPtr__Mail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, "<Mail>k__BackingField");
        NativeFieldInfoPtr__Map_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, "<Map>k__BackingField");
        NativeFieldInfoPtr__Marker_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, "<Marker>k__BackingField");
        // Method handles are found by metadata token instead of by name. The token values here go
        // up by one in the order the handles are assigned.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678056);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678057);
        NativeMethodInfoPtr_get_Welcome_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678058);
        NativeMethodInfoPtr_set_Welcome_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678059);
        NativeMethodInfoPtr_get_Interaction_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678060);
        NativeMethodInfoPtr_set_Interaction_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678061);
        NativeMethodInfoPtr_get_Mail_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678062);
        NativeMethodInfoPtr_set_Mail_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678063);
        NativeMethodInfoPtr_get_Map_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678064);
        NativeMethodInfoPtr_set_Map_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678065);
        NativeMethodInfoPtr_get_Marker_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678066);
        NativeMethodInfoPtr_set_Marker_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678067);
        NativeMethodInfoPtr_SetWelcomeTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678068);
        NativeMethodInfoPtr_ClearWelcomeTip_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678069);
        NativeMethodInfoPtr_SetInteractionTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678070);
        NativeMethodInfoPtr_ClearInteractionTip_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678071);
        NativeMethodInfoPtr_SetMailTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678072);
        NativeMethodInfoPtr_SetMailTipComplete_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678073);
        NativeMethodInfoPtr_SetMapTip_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678074);
        NativeMethodInfoPtr_ClearMapTip_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678075);
        // SetMarkerTip's handle is resolved here like the others, but it has no wrapper method in
        // this class.
        NativeMethodInfoPtr_SetMarkerTip_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678076);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678077);
        // The last lookup, for _SetWelcomeTip_b__22_0. Once it finishes, every static handle this
        // type holds has been assigned.
        NativeMethodInfoPtr__SetWelcomeTip_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Office>.NativeClassPtr, 100678078);
    }
}
