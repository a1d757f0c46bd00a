/*
 * Wraps a native IL2CPP object of class EscortSkipTrigger so managed code can call its methods and
 * read or write its `_gameObjectToToggle` field. The static constructor first resolves the native
 * class, initialises it, and then looks up one field handle by name and the method handles by
 * metadata token, storing each in a static readonly field. Every wrapper method passes its stored
 * handle, the native pointer of `this` and no arguments to `il2cpp_runtime_invoke`. It then turns
 * any native exception into a managed one. The field property reaches native memory through the
 * offset stored in the field handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class EscortSkipTrigger : MonoBehaviour
{
    /// <summary>
    /// Calls the native Awake directly, apart from any call the engine itself makes to the native
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177570, XrefRangeEnd = 177605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The returned pointer is discarded; this call happens before the invoke, so a wrapper
        // whose native object is gone fails here rather than inside the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(EscortSkipTrigger.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A nonzero pointer is rethrown as a managed exception, so native failures surface at the
        // call site.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern as Awake; the null argument array matches the parameterless native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177605, XrefRangeEnd = 177611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerInTrigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(EscortSkipTrigger.NativeMethodInfoPtr_PlayerInTrigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177611, XrefRangeEnd = 177616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(EscortSkipTrigger.NativeMethodInfoPtr_EnableObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the handle stored under the DisableObject name, using the same invoke and
    /// exception steps as the other wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void DisableObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(EscortSkipTrigger.NativeMethodInfoPtr_DisableObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// `il2cpp_object_new` only allocates the native object, so the native constructor is invoked
    /// separately afterwards to initialise it.
    /// </summary>
    [CallerCount(1)]
    public unsafe EscortSkipTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EscortSkipTrigger>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(EscortSkipTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be stored first, because the class init and every field and method
    /// lookup below take it as input.
    /// </summary>
    static EscortSkipTrigger()
    {
        Il2CppClassPointerStore<EscortSkipTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EscortSkipTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EscortSkipTrigger>.NativeClassPtr);
        // The field handle is looked up by its native name; the method handles below are looked up
        // by metadata token instead.
        EscortSkipTrigger.NativeFieldInfoPtr__gameObjectToToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscortSkipTrigger>.NativeClassPtr, "_gameObjectToToggle");
        EscortSkipTrigger.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscortSkipTrigger>.NativeClassPtr, 100668723);
        EscortSkipTrigger.NativeMethodInfoPtr_PlayerInTrigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscortSkipTrigger>.NativeClassPtr, 100668724);
        EscortSkipTrigger.NativeMethodInfoPtr_EnableObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscortSkipTrigger>.NativeClassPtr, 100668725);
        EscortSkipTrigger.NativeMethodInfoPtr_DisableObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscortSkipTrigger>.NativeClassPtr, 100668726);
        EscortSkipTrigger.NativeMethodInfoPtr_ToggleObject_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscortSkipTrigger>.NativeClassPtr, 100668727);
        EscortSkipTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscortSkipTrigger>.NativeClassPtr, 100668728);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public EscortSkipTrigger(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the stored class pointer into a runtime type object.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EscortSkipTrigger>.NativeClassPtr));
        }
    }

    public unsafe GameObject _gameObjectToToggle
    {
        get
        {
            // Reads the raw reference stored at the field's offset inside the native object.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EscortSkipTrigger.NativeFieldInfoPtr__gameObjectToToggle)).ToPointer());
            GameObject gameObject;
            if (intPtr != IntPtr.Zero)
            {
                // A new wrapper is built on every read, so two reads of the same field yield
                // distinct managed instances over one native object.
                gameObject = new GameObject(intPtr);
            }
            else
            {
                gameObject = null;
            }
            return gameObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // `value` uses the non-NotNull conversion, so assigning null is accepted and stored as
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EscortSkipTrigger.NativeFieldInfoPtr__gameObjectToToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like the handles below, this is set once in the static constructor and read by every access
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__gameObjectToToggle;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerInTrigger_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableObject_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableObject_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleObject_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
