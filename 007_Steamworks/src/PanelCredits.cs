/*
 * Exposes a native credits panel component from the Il2Cpp runtime to managed code, and every
 * member forwards to the native object that this wrapper points at. The static constructor
 * resolves a set of pointers once: the native class, each field descriptor by name and each method
 * descriptor by token. All later calls reuse those cached pointers. Methods run through
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception, while properties read
 * and write the native fields directly at their runtime offsets. ScrollCoroutine hands back the
 * native iterator object, and the nested class wraps that object's MoveNext, Current, Reset and
 * Dispose.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Unity component wrapper with no logic of its own: the panel's behaviour lives in the native
/// methods it invokes, so changing what a method does means changing the native side. The IntPtr
/// constructor wraps an existing native object, and the parameterless one creates a new one.
/// </summary>
public class PanelCredits : MonoBehaviour
{
    /// <summary>
    /// Forwards Unity's Awake message to the native Awake of the same object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141019, XrefRangeEnd = 141022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Converts this wrapper to its native pointer before anything else, so a wrapper with no
        // native object behind it is caught before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer from the invoke and stays zero when the call
        // succeeds.
        IntPtr exc = (IntPtr)0;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* intPtr = (IntPtr*)null;
        // Calls the exact method descriptor cached by the static constructor; there is no virtual
        // lookup here, unlike the nested iterator class.
        IL2CPP.il2cpp_runtime_invoke(PanelCredits.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // Turns a non-zero exc into a managed exception, so native failures surface in the caller
        // instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards Unity's OnEnable message to the native method, using the same invoke pattern as
    /// Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141022, XrefRangeEnd = 141027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(PanelCredits.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards Unity's OnDisable message to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141027, XrefRangeEnd = 141036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(PanelCredits.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native iterator for the scroll routine without running it: calling this only
    /// creates the iterator object, and nothing advances until MoveNext is called on it.
    /// IEnumerator here is Il2CppSystem.Collections.IEnumerator, because System.Collections is not
    /// imported.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 141049, RefRangeEnd = 141051, XrefRangeStart = 141036, XrefRangeEnd = 141049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator ScrollCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* intPtr = (IntPtr*)null;
        // The invoke returns the native object pointer of the new iterator, or zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PanelCredits.NativeMethodInfoPtr_ScrollCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        IEnumerator result;
        // A zero pointer maps to null rather than to a wrapper around zero, which would fail on
        // first use.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the pointer as the interface type; the concrete native object is the one the
            // nested _ScrollCoroutine_d__16 class describes.
            result = new IEnumerator(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native StartBackgroundFade; any timing it uses comes from the native fields,
    /// not from arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 141069, RefRangeEnd = 141070, XrefRangeStart = 141051, XrefRangeEnd = 141069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartBackgroundFade()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(PanelCredits.NativeMethodInfoPtr_StartBackgroundFade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ShowBackground method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 141096, RefRangeEnd = 141097, XrefRangeStart = 141070, XrefRangeEnd = 141096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowBackground()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(PanelCredits.NativeMethodInfoPtr_ShowBackground_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native HideBackground method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141097, XrefRangeEnd = 141122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideBackground()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(PanelCredits.NativeMethodInfoPtr_HideBackground_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native StopBackgroundFade method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141122, XrefRangeEnd = 141129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopBackgroundFade()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(PanelCredits.NativeMethodInfoPtr_StopBackgroundFade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
    /// native constructor on it. Allocation alone leaves the native fields at their defaults until
    /// that constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141129, XrefRangeEnd = 141132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PanelCredits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr)0;
        IntPtr* intPtr = (IntPtr*)null;
        // Runs the native constructor on the object that the chained call just allocated and
        // stored.
        IL2CPP.il2cpp_runtime_invoke(PanelCredits.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of the class. The class pointer must be set and initialised
    /// first, because every field and method lookup below is made against it.
    /// </summary>
    static PanelCredits()
    {
        Il2CppClassPointerStore<PanelCredits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PanelCredits");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr);
        // Field descriptors are found by their exact native names, so a renamed native field must
        // be renamed here too or its property reads the wrong descriptor.
        PanelCredits.NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, "_content");
        PanelCredits.NativeFieldInfoPtr__scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, "_scrollRect");
        PanelCredits.NativeFieldInfoPtr__blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, "_blocks");
        PanelCredits.NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, "_speed");
        PanelCredits.NativeFieldInfoPtr__backgrounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, "_backgrounds");
        PanelCredits.NativeFieldInfoPtr__showDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, "_showDelay");
        PanelCredits.NativeFieldInfoPtr__hideDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, "_hideDelay");
        PanelCredits.NativeFieldInfoPtr__showDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, "_showDuration");
        PanelCredits.NativeFieldInfoPtr__hideDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, "_hideDuration");
        PanelCredits.NativeFieldInfoPtr_OnEnableEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, "OnEnableEvent");
        PanelCredits.NativeFieldInfoPtr_OnDisableEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, "OnDisableEvent");
        PanelCredits.NativeFieldInfoPtr__scrollCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, "_scrollCoroutine");
        PanelCredits.NativeFieldInfoPtr__currentBackgroundID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, "_currentBackgroundID");
        // Method descriptors are found by metadata token, not by name, so these token values must
        // match the assembly that is actually loaded.
        PanelCredits.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, 100665223);
        PanelCredits.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, 100665224);
        PanelCredits.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, 100665225);
        PanelCredits.NativeMethodInfoPtr_ScrollCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, 100665226);
        PanelCredits.NativeMethodInfoPtr_StartBackgroundFade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, 100665227);
        PanelCredits.NativeMethodInfoPtr_ShowBackground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, 100665228);
        PanelCredits.NativeMethodInfoPtr_HideBackground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, 100665229);
        PanelCredits.NativeMethodInfoPtr_StopBackgroundFade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, 100665230);
        PanelCredits.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, 100665231);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating; the getters and the nested
    /// iterator's __4__this use this path.
    /// </summary>
    public PanelCredits(System.IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Returns the runtime Il2CppSystem.Type for the native class, built from the cached class
    /// pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native reference field holding a RectTransform. The getter reads it in place, and the setter
    /// stores a new reference through a write barrier.
    /// </summary>
    public unsafe RectTransform _content
    {
        get
        {
            // Field address = the object's native pointer plus the field's runtime offset from its
            // descriptor.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__content));
            // Reads the object reference stored at that address.
            IntPtr intPtr = *(IntPtr*)((void*)value);
            RectTransform result;
            // A zero reference maps to null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads give different managed objects for
                // one native object; compare their native pointers, not the wrapper references.
                result = new RectTransform(intPtr);
            }
            return result;
        }
        // Setter for the RectTransform reference.
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr is used for the value instead of the NotNull variant, so
            // assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__content)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native ScrollRect reference, read and written with the same offset and write-barrier pattern
    /// as _content.
    /// </summary>
    public unsafe ScrollRect _scrollRect
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__scrollRect));
            IntPtr intPtr = *(IntPtr*)((void*)value);
            ScrollRect result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // New wrapper per read, as with _content.
                result = new ScrollRect(intPtr);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__scrollRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native array of RectTransform references. The wrapper reads and writes the native array in
    /// place, while assigning this property replaces the whole array reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<RectTransform> _blocks
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__blocks));
            IntPtr intPtr = *(IntPtr*)((void*)value);
            Il2CppReferenceArray<RectTransform> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native array pointer; indexing it goes to the native elements.
                result = new Il2CppReferenceArray<RectTransform>(intPtr);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__blocks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Float field read directly at its offset. It has no wrapper and no null case because it holds
    /// a value, not a reference.
    /// </summary>
    public unsafe float _speed
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__speed));
            return *(float*)((void*)num);
        }
        // Value fields are written straight into native memory with no write barrier, since they
        // contain no object reference for the GC to track.
        [param: In]
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__speed)) = value;
        }
    }

    /// <summary>
    /// The list type is Il2CppSystem.Collections.Generic.List, not the System one, so a managed
    /// System list cannot be assigned here directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Image> _backgrounds
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__backgrounds));
            IntPtr intPtr = *(IntPtr*)((void*)value);
            Il2CppSystem.Collections.Generic.List<Image> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list. Adding or removing through the wrapper changes the list
                // the native code reads.
                result = new Il2CppSystem.Collections.Generic.List<Image>(intPtr);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__backgrounds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Float field read and written in place, like _speed.
    /// </summary>
    public unsafe float _showDelay
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__showDelay));
            return *(float*)((void*)num);
        }
        [param: In]
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__showDelay)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float _hideDelay
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__hideDelay));
            return *(float*)((void*)num);
        }
        [param: In]
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__hideDelay)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float _showDuration
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__showDuration));
            return *(float*)((void*)num);
        }
        [param: In]
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__showDuration)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float _hideDuration
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__hideDuration));
            return *(float*)((void*)num);
        }
        [param: In]
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__hideDuration)) = value;
        }
    }

    /// <summary>
    /// Native UnityEvent reference; listeners added through the returned wrapper go to the native
    /// event object.
    /// </summary>
    public unsafe UnityEvent OnEnableEvent
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr_OnEnableEvent));
            IntPtr intPtr = *(IntPtr*)((void*)value);
            UnityEvent result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEvent(intPtr);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr_OnEnableEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native UnityEvent reference, handled the same way as OnEnableEvent.
    /// </summary>
    public unsafe UnityEvent OnDisableEvent
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr_OnDisableEvent));
            IntPtr intPtr = *(IntPtr*)((void*)value);
            UnityEvent result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEvent(intPtr);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr_OnDisableEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native Coroutine handle stored on the panel. Reading it gives a new wrapper, or null when no
    /// handle is stored.
    /// </summary>
    public unsafe Coroutine _scrollCoroutine
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__scrollCoroutine));
            IntPtr intPtr = *(IntPtr*)((void*)value);
            Coroutine result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Coroutine(intPtr);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__scrollCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Int field read and written directly at its offset, with no wrapper and no null case.
    /// </summary>
    public unsafe int _currentBackgroundID
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__currentBackgroundID));
            return *(int*)((void*)num);
        }
        [param: In]
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits.NativeFieldInfoPtr__currentBackgroundID)) = value;
        }
    }

    /// <summary>
    /// Field descriptor pointers, zero until the static constructor assigns them and read-only
    /// afterwards. Each property converts one of them to an offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__content;

    private static readonly IntPtr NativeFieldInfoPtr__scrollRect;

    private static readonly IntPtr NativeFieldInfoPtr__blocks;

    private static readonly IntPtr NativeFieldInfoPtr__speed;

    private static readonly IntPtr NativeFieldInfoPtr__backgrounds;

    private static readonly IntPtr NativeFieldInfoPtr__showDelay;

    private static readonly IntPtr NativeFieldInfoPtr__hideDelay;

    private static readonly IntPtr NativeFieldInfoPtr__showDuration;

    private static readonly IntPtr NativeFieldInfoPtr__hideDuration;

    private static readonly IntPtr NativeFieldInfoPtr_OnEnableEvent;

    private static readonly IntPtr NativeFieldInfoPtr_OnDisableEvent;

    private static readonly IntPtr NativeFieldInfoPtr__scrollCoroutine;

    private static readonly IntPtr NativeFieldInfoPtr__currentBackgroundID;

    /// <summary>
    /// Method descriptor pointers passed to il2cpp_runtime_invoke by the wrapper methods above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScrollCoroutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartBackgroundFade_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowBackground_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideBackground_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopBackgroundFade_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wrapper for the native iterator object that ScrollCoroutine creates. It holds the iterator's
    /// state counter, its current yielded value and a back-reference to the owning panel.
    /// </summary>
    [ObfuscatedName("PanelCredits/<ScrollCoroutine>d__16")]
    public sealed class _ScrollCoroutine_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native Dispose of the iterator.
        /// </summary>
        [CallerCount(1)]
        public unsafe new void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* intPtr = (IntPtr*)null;
            // il2cpp_object_get_virtual_method resolves the implementation for the object's actual
            // native class before the invoke, because these are interface implementations.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelCredits._ScrollCoroutine_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step and reports whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140972, XrefRangeEnd = 141000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* intPtr = (IntPtr*)null;
            // The invoke returns a boxed bool as an object pointer, not a raw value.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelCredits._ScrollCoroutine_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes to get the address of the bool inside the boxed object.
            byte* data = (byte*)(void*)IL2CPP.il2cpp_object_unbox(value);
            // Reads the bool: true means a new Current is available, false means the iteration has
            // finished.
            return *(bool*)data;
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current of the native iterator, fetched through its
        /// native getter rather than read from the field.
        /// </summary>
        public unsafe new Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelCredits._ScrollCoroutine_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned value as a plain Il2CppSystem.Object, whatever its native
                    // type is.
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset of the iterator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141000, XrefRangeEnd = 141019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* intPtr = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelCredits._ScrollCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, fetched the same way as the generic one.
        /// </summary>
        public unsafe new Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelCredits._ScrollCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Finds the nested native type by name under PanelCredits' class pointer, so that pointer
        /// must already be set when this runs. It then caches the field and method descriptors in
        /// the same way as the outer class.
        /// </summary>
        static _ScrollCoroutine_d__16()
        {
            Il2CppClassPointerStore<PanelCredits._ScrollCoroutine_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelCredits>.NativeClassPtr, "<ScrollCoroutine>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelCredits._ScrollCoroutine_d__16>.NativeClassPtr);
            // These field names include angle brackets and must match the native names exactly.
            PanelCredits._ScrollCoroutine_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCredits._ScrollCoroutine_d__16>.NativeClassPtr, "<>1__state");
            PanelCredits._ScrollCoroutine_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCredits._ScrollCoroutine_d__16>.NativeClassPtr, "<>2__current");
            PanelCredits._ScrollCoroutine_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCredits._ScrollCoroutine_d__16>.NativeClassPtr, "<>4__this");
            // The constructor that takes an Int32 is looked up by token like the other methods.
            PanelCredits._ScrollCoroutine_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCredits._ScrollCoroutine_d__16>.NativeClassPtr, 100665232);
            PanelCredits._ScrollCoroutine_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCredits._ScrollCoroutine_d__16>.NativeClassPtr, 100665233);
            PanelCredits._ScrollCoroutine_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCredits._ScrollCoroutine_d__16>.NativeClassPtr, 100665234);
            PanelCredits._ScrollCoroutine_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCredits._ScrollCoroutine_d__16>.NativeClassPtr, 100665235);
            PanelCredits._ScrollCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCredits._ScrollCoroutine_d__16>.NativeClassPtr, 100665236);
            PanelCredits._ScrollCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCredits._ScrollCoroutine_d__16>.NativeClassPtr, 100665237);
        }

        /// <summary>
        /// Wraps an existing native iterator pointer.
        /// </summary>
        public _ScrollCoroutine_d__16(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PanelCredits._ScrollCoroutine_d__16>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The iterator's state counter. It is read and written in place, and writing it changes
        /// where the native MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits._ScrollCoroutine_d__16.NativeFieldInfoPtr___1__state));
                return *(int*)((void*)num);
            }
            [param: In]
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits._ScrollCoroutine_d__16.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The last value the iterator produced, read straight from the field without calling the
        /// native Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits._ScrollCoroutine_d__16.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is already an Il2CppSystem.Object, so it goes to the pointer
                // conversion without a cast; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PanelCredits._ScrollCoroutine_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The panel that owns this iterator. Each read wraps it in a new PanelCredits through the
        /// IntPtr constructor, so it does not allocate a native object.
        /// </summary>
        public unsafe PanelCredits __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PanelCredits._ScrollCoroutine_d__16.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                PanelCredits result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PanelCredits(intPtr);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner reference through the write barrier, like the outer class's
                // reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PanelCredits._ScrollCoroutine_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Iterator field descriptors, assigned once in this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method descriptors for the iterator, assigned once in this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
