/*
 * Exposes a native IL2CPP KeysSpot object to managed code through a thin proxy. The static
 * constructor resolves the native class once and caches handles for its fields and methods in the
 * static readonly pointers at the bottom. Field properties read and write the native object's
 * memory at runtime-reported offsets, using a GC write barrier for reference stores. Method
 * wrappers call the matching native method through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The runtime runs the static constructor before any member is used,
 * so every handle is set by then.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A wrapper holds only a pointer to its native object, and every property and method goes through
/// that pointer. Two wrappers around the same pointer share all state, because nothing is cached in
/// managed fields.
/// </summary>
public class KeysSpot : MonoBehaviour
{
    /// <summary>
    /// Runs once per process, before the first access to any member. The class pointer must be
    /// stored and its class initialized first, because every field and method lookup after it takes
    /// that pointer as input.
    /// </summary>
    static KeysSpot()
    {
        Il2CppClassPointerStore<KeysSpot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeysSpot");
        // Initializes the native class so its static state is ready before any of the cached
        // method handles is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr);
        // Field handles are looked up by their native field names exactly as written. That
        // includes the angle-bracketed backing-field name used further down, so renaming any
        // string here breaks the matching property.
        NativeFieldInfoPtr__roomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, "_roomName");
        NativeFieldInfoPtr__keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, "_keys");
        NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, "_key");
        NativeFieldInfoPtr__keysOutlineFlasher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, "_keysOutlineFlasher");
        NativeFieldInfoPtr__universalTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, "_universalTrigger");
        NativeFieldInfoPtr_OnCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, "OnCollect");
        NativeFieldInfoPtr__Collected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, "<Collected>k__BackingField");
        // Method handles are found by metadata token rather than by name. Each number is tied to
        // one native method and must stay paired with the pointer it fills.
        NativeMethodInfoPtr_get_RoomName_Public_get_RoomName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, 100674934);
        NativeMethodInfoPtr_get_Collected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, 100674935);
        NativeMethodInfoPtr_set_Collected_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, 100674936);
        NativeMethodInfoPtr_SetActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, 100674937);
        NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, 100674938);
        NativeMethodInfoPtr_OnCollectCall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, 100674939);
        NativeMethodInfoPtr_SetupUniversalTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, 100674940);
        NativeMethodInfoPtr_ClearUniversalTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, 100674941);
        NativeMethodInfoPtr_OnUniversalTriggerEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, 100674942);
        NativeMethodInfoPtr_OnUniversalTriggerExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, 100674943);
        NativeMethodInfoPtr_ActiveMarker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, 100674944);
        NativeMethodInfoPtr_DeactiveMarker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, 100674945);
        NativeMethodInfoPtr_SetKeys_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, 100674946);
        NativeMethodInfoPtr_DeactiveEverything_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, 100674947);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr, 100674948);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The getters below
    /// use this same pattern on other wrapper types, building a wrapper around each non-zero
    /// pointer they read.
    /// </summary>
    public KeysSpot(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Builds a runtime type object from the cached class pointer on every access. The attribute
    /// points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr));

    /// <summary>
    /// RoomName is read and written in place as raw unmanaged bytes, so no write barrier is needed.
    /// The setter changes the native field directly and skips any native logic.
    /// </summary>
    public unsafe RoomName _roomName
    {
        // The field address is the object base plus the offset queried from the cached field
        // handle on each access. For example, with a base of 0x1000 and an offset of 0x18, the
        // value is read at 0x1018.
        get => *(RoomName*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomName));
        set => *(RoomName*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomName)) = value;
    }

    public unsafe Il2CppReferenceArray<ItemToCollect> _keys
    {
        get
        {
            // A zero pointer means the native field is null and yields a managed null. Any other
            // value gets a new wrapper on every read, so two reads of one field return different
            // wrapper objects for the same native array.
            IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keys));
            return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<ItemToCollect>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference. A plain pointer write could let it miss the new
            // reference. The value uses the plain conversion rather than the NotNull form, so
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ItemToCollect _key
    {
        get
        {
            // Same zero-to-null rule as _keys, yielding a single item wrapper instead of an array.
            IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key));
            return fieldValue == IntPtr.Zero ? null : new ItemToCollect(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the native reference through the write barrier, the same way _keys is
            // written.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe OutlineFlasher _keysOutlineFlasher
    {
        get
        {
            // Returns null when no flasher is assigned natively. Callers must check for null
            // before use.
            IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keysOutlineFlasher));
            return fieldValue == IntPtr.Zero ? null : new OutlineFlasher(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a flasher only changes the stored reference. No native method is invoked
            // as a result.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keysOutlineFlasher)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UniversalTrigger _universalTrigger
    {
        get
        {
            // Returns null when no trigger is assigned natively. Check for null before calling
            // into it.
            IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__universalTrigger));
            return fieldValue == IntPtr.Zero ? null : new UniversalTrigger(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__universalTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike _roomName, which reads the field, this invokes the native getter, so any logic in the
    /// getter runs. It takes longer because each read is a runtime invoke.
    /// </summary>
    public unsafe RoomName RoomName
    {
        [CallerCount(0)] get
        {
            // The result is discarded. The call only makes a null or released wrapper throw before
            // any invoke setup happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // An empty argument block, because the getter takes no parameters.
            IntPtr* intPtr = stackalloc IntPtr[0];
            // exc is filled with a native exception pointer if the getter throws, and stays zero
            // otherwise.
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(KeysSpot.NativeMethodInfoPtr_get_RoomName_Public_get_RoomName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            // Converts a non-zero exc into a managed exception thrown here, so a native failure
            // never passes silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed. Unboxing yields a pointer to the payload,
            // which is then read as a RoomName.
            return *(RoomName*) (IntPtr) IL2CPP.il2cpp_object_unbox(retPtr);
        }
    }

    /// <summary>
    /// Read-only from here. It calls the native getter, while _Collected_k__BackingField reads and
    /// writes the raw field without invoking native code.
    /// </summary>
    public unsafe bool Collected
    {
        [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(KeysSpot.NativeMethodInfoPtr_get_Collected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native result is unboxed and read as a single bool.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(retPtr);
        }
    }

    /// <summary>
    /// Runs the native SetActive body on this object with no arguments. The returned pointer
    /// carries no value for a void method and is ignored.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 250175, RefRangeEnd = 250177, XrefRangeStart = 250118, XrefRangeEnd = 250175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[0];
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(KeysSpot.NativeMethodInfoPtr_SetActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
        // A native exception is rethrown here. Any state the native body already changed stays
        // changed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same invoke pattern as SetActive, targeting the native Deactivate method.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 250205, RefRangeEnd = 250206, XrefRangeStart = 250177, XrefRangeEnd = 250205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Deactivate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[0];
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(KeysSpot.NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Callable from managed code even though the handle name marks the native method private.
    /// Calling it runs that native body directly.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250206, XrefRangeEnd = 250213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollectCall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[0];
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(KeysSpot.NativeMethodInfoPtr_OnCollectCall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native setup method. What it does with _universalTrigger is decided natively, so
    /// read the field afterwards rather than assuming its value.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 250245, RefRangeEnd = 250246, XrefRangeStart = 250213, XrefRangeEnd = 250245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupUniversalTrigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[0];
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(KeysSpot.NativeMethodInfoPtr_SetupUniversalTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native clear method, following the same exception rules as the other wrappers.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 250278, RefRangeEnd = 250280, XrefRangeStart = 250246, XrefRangeEnd = 250278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearUniversalTrigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[0];
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(KeysSpot.NativeMethodInfoPtr_ClearUniversalTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native enter handler directly, with no trigger event needed.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250280, XrefRangeEnd = 250283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUniversalTriggerEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[0];
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(KeysSpot.NativeMethodInfoPtr_OnUniversalTriggerEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native exit handler directly. Calling it without a matching enter is not
    /// prevented by this wrapper.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250283, XrefRangeEnd = 250286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUniversalTriggerExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[0];
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(KeysSpot.NativeMethodInfoPtr_OnUniversalTriggerExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ActiveMarker method on this object.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 250295, RefRangeEnd = 250297, XrefRangeStart = 250286, XrefRangeEnd = 250295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActiveMarker()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[0];
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(KeysSpot.NativeMethodInfoPtr_ActiveMarker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native DeactiveMarker method on this object.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 250306, RefRangeEnd = 250309, XrefRangeStart = 250297, XrefRangeEnd = 250306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeactiveMarker()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[0];
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(KeysSpot.NativeMethodInfoPtr_DeactiveMarker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SetKeys method, which takes no parameters. Any keys it uses come from the
    /// native object's own state, such as the fields above.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250309, XrefRangeEnd = 250311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetKeys()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[0];
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(KeysSpot.NativeMethodInfoPtr_SetKeys_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native DeactiveEverything method. A native exception is rethrown after any
    /// partial changes it made.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 250324, RefRangeEnd = 250326, XrefRangeStart = 250311, XrefRangeEnd = 250324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeactiveEverything()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = stackalloc IntPtr[0];
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(KeysSpot.NativeMethodInfoPtr_DeactiveEverything_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
    /// then runs the native constructor on it. Allocation must come first, because the constructor
    /// invoke needs the object pointer.
    /// </summary>
    [CallerCount(1)]
    public unsafe KeysSpot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeysSpot>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        // Passes null as the argument block, because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(KeysSpot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A failed native constructor surfaces as a managed exception from this constructor. The
        // native object is already allocated by then.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Holds one native delegate. Assigning replaces whatever was stored, so adding a handler
    /// without losing existing ones means combining with the current value first.
    /// </summary>
    public unsafe Il2CppSystem.Action OnCollect
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCollect));
            // Null when no delegate is stored. Any other value is wrapped anew on every read.
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCollect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the bool field in place with no native call and no write barrier, since it
    /// is not a reference.
    /// </summary>
    public unsafe bool _Collected_k__BackingField
    {
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collected_k__BackingField));
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collected_k__BackingField)) = value;
    }

    /// <summary>
    /// Field handles filled once by the static constructor and never changed afterwards. They are
    /// used to look up offsets on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__roomName;

    private static readonly IntPtr NativeFieldInfoPtr__keys;

    private static readonly IntPtr NativeFieldInfoPtr__key;

    private static readonly IntPtr NativeFieldInfoPtr__keysOutlineFlasher;

    private static readonly IntPtr NativeFieldInfoPtr__universalTrigger;

    private static readonly IntPtr NativeFieldInfoPtr_OnCollect;

    private static readonly IntPtr NativeFieldInfoPtr__Collected_k__BackingField;

    /// <summary>
    /// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke by
    /// the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_get_RoomName_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Collected_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Collected_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCollectCall_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupUniversalTrigger_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearUniversalTrigger_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUniversalTriggerEnter_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUniversalTriggerExit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActiveMarker_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeactiveMarker_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetKeys_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeactiveEverything_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
