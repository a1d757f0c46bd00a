/*
 * Gives managed code access to a native MonoBehaviour holding a tip counter, a tip text, two
 * images and two sprite lists, whose fields live in native object memory and whose methods run
 * natively. The static constructor resolves the class and caches the field and method handles.
 * Each property finds its field by adding that field's offset to this object's native address, and
 * each method forwards to il2cpp_runtime_invoke with this object as the target. Reference fields
 * are written through a GC write barrier so the native collector tracks the new reference.
 */
using System;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public class TipLoadingManager : MonoBehaviour
{
    /// <summary>
    /// Field handles, each combined with il2cpp_field_get_offset by a property to locate the field
    /// inside this object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tipCount;
    private static readonly IntPtr NativeFieldInfoPtr_tipText;
    private static readonly IntPtr NativeFieldInfoPtr_backgroundImage;
    private static readonly IntPtr NativeFieldInfoPtr_backgroundImageColor;
    private static readonly IntPtr NativeFieldInfoPtr_backgroundImagesContainer;
    private static readonly IntPtr NativeFieldInfoPtr_backgroundImagesColorContainer;
    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to the runtime when
    /// the matching wrapper runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomizeTip_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomizeBackground_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetImageColorAlpha_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TipLoadingManager()
    {
        // Every later field and method lookup needs this class pointer, so it is set first.
        Il2CppClassPointerStore<TipLoadingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TipLoadingManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipLoadingManager>.NativeClassPtr);
        // Fields are looked up by string, so each name here must match the native field exactly.
        NativeFieldInfoPtr_tipCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipLoadingManager>.NativeClassPtr, "tipCount");
        TipLoadingManager.NativeFieldInfoPtr_tipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipLoadingManager>.NativeClassPtr, "tipText");
        TipLoadingManager.NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipLoadingManager>.NativeClassPtr, "backgroundImage");
        TipLoadingManager.NativeFieldInfoPtr_backgroundImageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipLoadingManager>.NativeClassPtr, "backgroundImageColor");
        TipLoadingManager.NativeFieldInfoPtr_backgroundImagesContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipLoadingManager>.NativeClassPtr, "backgroundImagesContainer");
        TipLoadingManager.NativeFieldInfoPtr_backgroundImagesColorContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipLoadingManager>.NativeClassPtr, "backgroundImagesColorContainer");
        // Methods are resolved by numeric token rather than by name.
        TipLoadingManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipLoadingManager>.NativeClassPtr, 100667541);
        TipLoadingManager.NativeMethodInfoPtr_RandomizeTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipLoadingManager>.NativeClassPtr, 100667542);
        TipLoadingManager.NativeMethodInfoPtr_RandomizeBackground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipLoadingManager>.NativeClassPtr, 100667543);
        TipLoadingManager.NativeMethodInfoPtr_SetImageColorAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipLoadingManager>.NativeClassPtr, 100667544);
        TipLoadingManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipLoadingManager>.NativeClassPtr, 100667545);
    }

    /// <summary>
    /// Invokes the native Start body on this object with no arguments, rethrowing any native
    /// exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166392, XrefRangeEnd = 166415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Only checks that the wrapper has a native object, throwing if not; the pointer is
        // fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same forwarding as Start; any random choice the name suggests is made by the native body,
    /// not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166415, XrefRangeEnd = 166429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RandomizeTip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomizeTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same forwarding as Start, for the native RandomizeBackground body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166429, XrefRangeEnd = 166439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RandomizeBackground()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomizeBackground_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a native object through the IntPtr constructor and then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe TipLoadingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipLoadingManager>.NativeClassPtr))
    {
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public TipLoadingManager(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TipLoadingManager>.NativeClassPtr));

    /// <summary>
    /// Value-type field read and written straight at object address plus field offset, with no
    /// write barrier since no reference is stored; with an offset of 0x20, for example, the int
    /// sits 0x20 bytes past the object's native address.
    /// </summary>
    public unsafe int tipCount
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipCount));

        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipCount)) = value;
    }

    public unsafe TextMeshProUGUI tipText
    {
        get
        {
            // Reads the raw reference in the field; zero becomes null, anything else gets a new
            // wrapper, so each get returns a distinct managed object for the same native one.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipText));
            return (TextMeshProUGUI)(intPtr == IntPtr.Zero ? null : new TextMeshProUGUI(intPtr));
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
            // garbage collector records the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image backgroundImage
    {
        get
        {
            // Same null-or-new-wrapper read as tipText.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage));
            return (Image)(intPtr == IntPtr.Zero ? null : new Image(intPtr));
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same type as backgroundImage but a separate field, so the two can refer to different Image
    /// components.
    /// </summary>
    public unsafe Image backgroundImageColor
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipLoadingManager.NativeFieldInfoPtr_backgroundImageColor));
            return (Image)(intPtr == IntPtr.Zero ? null : new Image(intPtr));
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TipLoadingManager.NativeFieldInfoPtr_backgroundImageColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The wrapper views the native list in place, so changes made through it affect the
    /// component's own list rather than a copy.
    /// </summary>
    public unsafe List<Sprite> backgroundImagesContainer
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipLoadingManager.NativeFieldInfoPtr_backgroundImagesContainer));
            return (List<Sprite>)(intPtr == IntPtr.Zero ? null : new List<Sprite>(intPtr));
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TipLoadingManager.NativeFieldInfoPtr_backgroundImagesContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A separate list field with the same access pattern; nothing here keeps its length or order
    /// in step with backgroundImagesContainer.
    /// </summary>
    public unsafe List<Sprite> backgroundImagesColorContainer
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipLoadingManager.NativeFieldInfoPtr_backgroundImagesColorContainer));
            return (List<Sprite>)(intPtr == IntPtr.Zero ? null : new List<Sprite>(intPtr));
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TipLoadingManager.NativeFieldInfoPtr_backgroundImagesColorContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
