/*
 * Exposes a crosshair HUD MonoBehaviour that lives in the IL2CPP runtime to managed code. Every
 * property reads or writes the native object's field memory, and every method forwards to the
 * native implementation through il2cpp_runtime_invoke. The static constructor has to complete
 * before any instance member runs, because it resolves the class pointer and the field and method
 * handles that those members rely on. Object-typed fields are stored through a GC write barrier,
 * while the two bool fields are written directly. Managed string arguments are converted to IL2CPP
 * strings before each call, and a native exception raised by a call is rethrown on the managed
 * side once it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;

public class CenterCrosshairHUD_Manager : MonoBehaviour
{
    // Fields
    public unsafe TMPro.TextMeshProUGUI actionText
    {
        get
        {
            // Reads the raw pointer stored at this instance's field offset. A zero pointer means
            // the native field holds no object.
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_actionText);
            // Each read builds a new wrapper around the stored pointer, so two reads give distinct
            // managed objects over one native component.
            return value == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(value);
        }
        set
        {
            // Goes through SetObjectField instead of a raw pointer write so the garbage collector
            // is told about the new reference.
            SetObjectField(NativeFieldInfoPtr_actionText, value);
        }
    }

    public unsafe TMPro.TextMeshProUGUI descritpionText
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_descritpionText);
            return value == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(value);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_descritpionText, value);
        }
    }

    public unsafe TMPro.TextMeshProUGUI mouseInteractionText
    {
        get
        {
            // Same pattern as actionText: null when the native slot is zero, otherwise a fresh
            // wrapper.
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_mouseInteractionText);
            return value == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(value);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_mouseInteractionText, value);
        }
    }

    public unsafe UnityEngine.UI.Image fillImage
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_fillImage);
            return value == IntPtr.Zero ? null : new UnityEngine.UI.Image(value);
        }
        set
        {
            // A null value clears the native field, because SetObjectField converts null to a zero
            // pointer.
            SetObjectField(NativeFieldInfoPtr_fillImage, value);
        }
    }

    public unsafe bool isButtonDown
    {
        // A bool is plain value data, so reading or writing it at the field offset needs no write
        // barrier.
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isButtonDown); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_isButtonDown) = value; }
    }

    public unsafe bool searchEnded
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_searchEnded); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_searchEnded) = value; }
    }

    /// <summary>
    /// These are filled once by the static constructor. FieldAddress turns each one into a
    /// per-instance address using the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_actionText;
    private static readonly IntPtr NativeFieldInfoPtr_descritpionText;
    private static readonly IntPtr NativeFieldInfoPtr_mouseInteractionText;
    private static readonly IntPtr NativeFieldInfoPtr_fillImage;
    private static readonly IntPtr NativeFieldInfoPtr_isButtonDown;
    private static readonly IntPtr NativeFieldInfoPtr_searchEnded;

    private IntPtr FieldAddress(IntPtr field)
    {
        // Adds the field's byte offset to the native object's base address. For example, base
        // 0x1000 with offset 0x18 gives 0x1018. The NotNull conversion keeps an offset from being
        // applied to a zero base.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write-barrier call both stores the pointer and notifies the collector.
        // Il2CppObjectBaseToPtr yields zero for a null value.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156782, XrefRangeEnd = 156884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // exc is set to a native exception pointer only if the invoked method throws, and
        // otherwise stays zero.
        IntPtr exc = IntPtr.Zero;
        // Start takes no parameters, so a null argument array is passed. The returned object
        // pointer is ignored.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Turns a non-zero exc into a managed exception and throws it. If exc is still zero,
        // nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156884, XrefRangeEnd = 156986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156986, XrefRangeEnd = 156987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayerDetectItemOnItemFound(string action)
    {
        IntPtr exc = IntPtr.Zero;
        // This one-slot argument array on the stack matches the native method's single string
        // parameter and lasts only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        // Copies the managed string into a new IL2CPP string, whose pointer becomes the argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(action);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerDetectItemOnItemFound_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_PlayerDetectItemOnItemFound_Private_Void_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156987, XrefRangeEnd = 156988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayerDetectItemOnDescriptionFound(string desc)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // Same marshalling as PlayerDetectItemOnItemFound: one converted string passed by pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(desc);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerDetectItemOnDescriptionFound_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_PlayerDetectItemOnDescriptionFound_Private_Void_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156988, XrefRangeEnd = 156989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MouseRaycastOnItemFound(string desc)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The desc string is converted to an IL2CPP string before the native call, just as in the
        // two methods above.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(desc);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseRaycastOnItemFound_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_MouseRaycastOnItemFound_Private_Void_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156989, XrefRangeEnd = 156990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SearchEnded()
    {
        IntPtr exc = IntPtr.Zero;
        // Runs the native SearchEnded method. Reading the searchEnded property only reads the
        // stored flag and runs no code.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchEnded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_SearchEnded_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FillTimer_Private_Void_Single_0;

    [CallerCount(1)]
    public unsafe CenterCrosshairHUD_Manager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CenterCrosshairHUD_Manager>.NativeClassPtr))
    {
        // il2cpp_object_new has already allocated the native object and bound it to this wrapper
        // through the IntPtr constructor. This call then runs the native parameterless constructor
        // on it.
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CenterCrosshairHUD_Manager()
    {
        // Looks up the class by assembly, an empty namespace, and its name. Every field and method
        // lookup below depends on this pointer.
        Il2CppClassPointerStore<CenterCrosshairHUD_Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CenterCrosshairHUD_Manager");
        IntPtr NativeClassPtr = Il2CppClassPointerStore<CenterCrosshairHUD_Manager>.NativeClassPtr;
        // Runs native class initialization before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly as
        // spelled, including descritpionText.
        NativeFieldInfoPtr_actionText = IL2CPP.GetIl2CppField(NativeClassPtr, "actionText");
        NativeFieldInfoPtr_descritpionText = IL2CPP.GetIl2CppField(NativeClassPtr, "descritpionText");
        NativeFieldInfoPtr_mouseInteractionText = IL2CPP.GetIl2CppField(NativeClassPtr, "mouseInteractionText");
        NativeFieldInfoPtr_fillImage = IL2CPP.GetIl2CppField(NativeClassPtr, "fillImage");
        NativeFieldInfoPtr_isButtonDown = IL2CPP.GetIl2CppField(NativeClassPtr, "isButtonDown");
        NativeFieldInfoPtr_searchEnded = IL2CPP.GetIl2CppField(NativeClassPtr, "searchEnded");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly's metadata for that method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666794);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666795);
        NativeMethodInfoPtr_PlayerDetectItemOnItemFound_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666796);
        NativeMethodInfoPtr_PlayerDetectItemOnDescriptionFound_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666797);
        NativeMethodInfoPtr_MouseRaycastOnItemFound_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666798);
        NativeMethodInfoPtr_SearchEnded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666799);
        NativeMethodInfoPtr_FillTimer_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666800);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666801);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public CenterCrosshairHUD_Manager(IntPtr ptr) : base(ptr) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CenterCrosshairHUD_Manager>.NativeClassPtr));
}
