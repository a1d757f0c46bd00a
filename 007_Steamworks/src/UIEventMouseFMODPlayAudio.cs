/*
 * Wraps a native UI component whose start, pointer-event and audio-playback methods run in the
 * game runtime. Each managed method forwards its call through the runtime and rethrows any native
 * exception as a managed one. The static constructor resolves the class and caches handles for
 * four fields and the methods once, and every member below depends on those handles. The four
 * pointer handlers are dispatched virtually on the object's runtime class, while Start and
 * PlayAudio call their cached handle directly. The field properties reach an Event value, an event
 * string, an emitter component and a pressed flag in native object memory.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;

public partial class UIEventMouseFMODPlayAudio : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156266, XrefRangeEnd = 156268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        // Start takes no parameters, so it is invoked with a null argument array and its cached
        // handle is used as is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156268, XrefRangeEnd = 156269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPointerEnter(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        // A single stack slot holds the native pointer of eventData, the only argument; the
        // runtime reads the arguments from this array of pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // The method is looked up on the object's runtime class on every call, so an override in a
        // runtime subclass runs instead of this class's own implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156269, XrefRangeEnd = 156270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPointerExit(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Same one-argument, virtually dispatched call as OnPointerEnter; only the method handle
        // differs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156270, XrefRangeEnd = 156271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPointerDown(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Dispatched virtually like the other pointer handlers, with eventData passed as the sole
        // argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156271, XrefRangeEnd = 156273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPointerUp(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Same virtual dispatch and one-slot argument array as the other pointer handlers.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156289, XrefRangeEnd = 156300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayAudio()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        // Direct call on the cached handle with no arguments; unlike the pointer handlers, no
        // virtual lookup is done first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    public unsafe UIEventMouseFMODPlayAudio()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventMouseFMODPlayAudio>.NativeClassPtr))
    {
        // The native object was already allocated in the chained constructor; this runs its native
        // parameterless constructor and rethrows any exception reported through num.
        IntPtr num = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static UIEventMouseFMODPlayAudio()
    {
        // Must come first, because class init and every field and method lookup below take this
        // class pointer as input.
        Il2CppClassPointerStore<UIEventMouseFMODPlayAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIEventMouseFMODPlayAudio");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventMouseFMODPlayAudio>.NativeClassPtr);
        NativeFieldInfoPtr_playOnEventHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventMouseFMODPlayAudio>.NativeClassPtr, "playOnEventHandler");
        NativeFieldInfoPtr_fmodEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventMouseFMODPlayAudio>.NativeClassPtr, "fmodEvent");
        NativeFieldInfoPtr_fmodEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventMouseFMODPlayAudio>.NativeClassPtr, "fmodEmitter");
        NativeFieldInfoPtr__isPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventMouseFMODPlayAudio>.NativeClassPtr, "_isPressed");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventMouseFMODPlayAudio>.NativeClassPtr, 100666735);
        // Handles are resolved by metadata token against the class pointer stored above.
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventMouseFMODPlayAudio>.NativeClassPtr, 100666736);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventMouseFMODPlayAudio>.NativeClassPtr, 100666737);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventMouseFMODPlayAudio>.NativeClassPtr, 100666738);
        NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventMouseFMODPlayAudio>.NativeClassPtr, 100666739);
        NativeMethodInfoPtr_TriggerEvent_Private_Void_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventMouseFMODPlayAudio>.NativeClassPtr, 100666740);
        NativeMethodInfoPtr_PlayAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventMouseFMODPlayAudio>.NativeClassPtr, 100666741);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventMouseFMODPlayAudio>.NativeClassPtr, 100666742);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating one or running a
    /// constructor.
    /// </summary>
    public UIEventMouseFMODPlayAudio(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIEventMouseFMODPlayAudio>.NativeClassPtr));

    public unsafe Event playOnEventHandler
    {
        get
        {
            // Reads the value inline at the field offset, so this cast is correct only if the
            // managed Event type has the same size and layout as the native field.
            return *(Event*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnEventHandler));
        }
        set
        {
            *(Event*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnEventHandler)) = value;
        }
    }

    public unsafe string fmodEvent
    {
        get
        {
            // The field holds a native string pointer, which is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fmodEvent)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier instead of a plain store, so the native garbage collector
            // records the new string reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fmodEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe StudioEventEmitter fmodEmitter
    {
        get
        {
            // The field holds a native object pointer, not the emitter itself.
            IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fmodEmitter));
            // A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
            // reads return distinct wrapper objects for the same native emitter.
            return (intPtr == IntPtr.Zero) ? null : new StudioEventEmitter(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the emitter's native pointer through the write barrier so the collector sees
            // the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fmodEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _isPressed
    {
        get
        {
            // The flag occupies one byte: any nonzero value reads as true, and writes store
            // exactly 1 or 0.
            return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPressed)) != 0;
        }
        set
        {
            *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPressed)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor and are used to look up offsets on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_playOnEventHandler;

    private static readonly IntPtr NativeFieldInfoPtr_fmodEvent;

    private static readonly IntPtr NativeFieldInfoPtr_fmodEmitter;

    private static readonly IntPtr NativeFieldInfoPtr__isPressed;

    /// <summary>
    /// Method handles are resolved once in the static constructor; the pointer handlers use theirs
    /// only as the base for a per-call virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Private_Void_Event_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
