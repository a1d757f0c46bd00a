/*
 * Exposes a native IL2CPP MonoBehaviour from the ShopSystem namespace to managed code, so its five
 * fields can be read and written and its methods called through the runtime. The static
 * constructor resolves the native class, then looks up field handles by name and method handles by
 * metadata token. Every accessor and call below relies on those handles, so none of them works
 * until that constructor has run. Field accessors compute addresses from the object's base pointer
 * plus the offset the runtime reports for each field. Each method packs its arguments as object
 * pointers, calls il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ShopSystem;

public class SkinsView : MonoBehaviour
{
    /// <summary>
    /// Runtime handles for the five native fields, filled once in the static constructor; the
    /// accessors pass them to il2cpp_field_get_offset on every access rather than caching the
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__titleText;
    private static readonly IntPtr NativeFieldInfoPtr__skinButtons;
    private static readonly IntPtr NativeFieldInfoPtr__skinBuyInfoView;
    private static readonly IntPtr NativeFieldInfoPtr__shopItemInfoView;
    private static readonly IntPtr NativeFieldInfoPtr__shopItem;
    /// <summary>
    /// Runtime handles for the native methods, resolved by token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the matching wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ShopItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitButtons_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitTitle_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowSkinBuyInfo_Public_Void_ShopItem_SkinInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetItemInformations_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type object from the native class pointer that the static
            // constructor stored in Il2CppClassPointerStore.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkinsView>.NativeClassPtr));
        }
    }

    public unsafe TextMeshProUGUI _titleText
    {
        get
        {
            // Reads the raw object pointer stored at base address plus field offset; the NotNull
            // conversion makes a wrapper with no native object fail here instead of reading from
            // address zero.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleText));
            // A zero pointer means the native field is unset and maps to null; otherwise a new
            // wrapper is built around the same native object on every get.
            return (intPtr == (IntPtr)0) ? null : new TextMeshProUGUI(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector registers the
            // new reference; a null value is converted to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Creator.SkinButton> _skinButtons
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skinButtons));
            // Wraps the native generic list, so changes made through the returned list affect the
            // view's own button collection.
            return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<Creator.SkinButton>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skinButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SkinBuyInfoView _skinBuyInfoView
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skinBuyInfoView));
            return (intPtr == (IntPtr)0) ? null : new SkinBuyInfoView(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skinBuyInfoView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ShopItemInfoView _shopItemInfoView
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopItemInfoView));
            // Unlike the other four fields, this wrapper is fetched through Il2CppObjectPool
            // rather than constructed directly with new.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ShopItemInfoView>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopItemInfoView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ShopItem _shopItem
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopItem));
            // Same zero-pointer-to-null rule as the other field getters.
            return (intPtr == (IntPtr)0) ? null : new ShopItem(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 309088, RefRangeEnd = 309089, XrefRangeStart = 309064, XrefRangeEnd = 309088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(ShopItem shopItem)
    {
        // The result is discarded; the call only enforces the non-null check on this wrapper
        // before any arguments are packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // One pointer slot for the single ShopItem argument; il2cpp_runtime_invoke takes arguments
        // as an array of pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(shopItem);
        // ex receives any exception thrown by the native method. intPtr holds the boxed return
        // value, which is unused because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ShopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        // Rethrows a native exception as a managed one, so failures inside the native Init reach
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309089, XrefRangeEnd = 309095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Passing null as the argument array is valid here because the native method takes no
        // parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(9)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Same invocation pattern with no arguments; the work itself happens entirely in the
        // native method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 309104, RefRangeEnd = 309105, XrefRangeStart = 309095, XrefRangeEnd = 309104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitButtons()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Runs the native InitButtons on this instance; which buttons it builds is decided in
        // native code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309105, XrefRangeEnd = 309120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitTitle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Runs the native InitTitle on this instance; any change to _titleText happens on the
        // native side.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309120, XrefRangeEnd = 309121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowSkinBuyInfo(ShopItem item, SkinInfo skin)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Two slots, filled in the native parameter order: item first, then skin. Swapping them
        // would pass each object to the wrong parameter.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(item);
        *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skin);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSkinBuyInfo_Public_Void_ShopItem_SkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309121, XrefRangeEnd = 309123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetItemInformations()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Calls the native SetItemInformations with no arguments; whatever it reads comes from the
        // object's own fields.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemInformations_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    public unsafe SkinsView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinsView>.NativeClassPtr))
    {
        IntPtr ex = default(IntPtr);
        // Runs the native parameterless .ctor on the object just allocated, so native field
        // initializers take effect.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static SkinsView()
    {
        // The class pointer must be stored first, because every lookup that follows passes it in.
        Il2CppClassPointerStore<SkinsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "SkinsView");
        // Forces native static initialization of the class before any field or method of it is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinsView>.NativeClassPtr);
        // Field lookups are by exact native name; a renamed native field would leave its handle
        // unresolved.
        NativeFieldInfoPtr__titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinsView>.NativeClassPtr, "_titleText");
        NativeFieldInfoPtr__skinButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinsView>.NativeClassPtr, "_skinButtons");
        NativeFieldInfoPtr__skinBuyInfoView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinsView>.NativeClassPtr, "_skinBuyInfoView");
        NativeFieldInfoPtr__shopItemInfoView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinsView>.NativeClassPtr, "_shopItemInfoView");
        NativeFieldInfoPtr__shopItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinsView>.NativeClassPtr, "_shopItem");
        // Methods are located by metadata token rather than by name, so each wrapper is tied to
        // one exact native method.
        NativeMethodInfoPtr_Init_Public_Void_ShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsView>.NativeClassPtr, 100678918);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsView>.NativeClassPtr, 100678919);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsView>.NativeClassPtr, 100678920);
        NativeMethodInfoPtr_InitButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsView>.NativeClassPtr, 100678921);
        NativeMethodInfoPtr_InitTitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsView>.NativeClassPtr, 100678922);
        NativeMethodInfoPtr_ShowSkinBuyInfo_Public_Void_ShopItem_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsView>.NativeClassPtr, 100678923);
        NativeMethodInfoPtr_SetItemInformations_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsView>.NativeClassPtr, 100678924);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinsView>.NativeClassPtr, 100678925);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor chains here after il2cpp_object_new.
    /// </summary>
    public SkinsView(IntPtr ptr)
        : base(ptr)
    {
    }
}
