/*
 * Exposes a native IL2CPP object of class ItemBox from Assembly-CSharp.dll as a managed
 * MonoBehaviour proxy, passing field reads and writes and method calls through to that object. The
 * static constructor runs before any other use of the class: it resolves the native class,
 * initialises it, and caches field and method handles in static fields. Every property adds a
 * cached field offset to the proxy's native object pointer. Reference fields come back wrapped in
 * fresh proxies and are written through the GC write barrier. Each method calls
 * il2cpp_runtime_invoke with its cached handle and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ItemBox : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating. Getters of other proxies use it
    /// to wrap a field value, and the parameterless constructor chains to it with a freshly
    /// allocated object.
    /// </summary>
    public ItemBox(System.IntPtr handle) : base(handle) { }
    /// <summary>
    /// The getter reads the pointer stored at the object address plus the field offset; an object
    /// at 0x1000 with a field offset of 0x18 is read at 0x1018.
    /// </summary>
    public unsafe UnityEngine.UI.Image _icon
    {
        get
        {
            // The NotNull conversion is used because the address arithmetic needs a native object
            // behind this proxy.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer becomes C# null. Otherwise each read builds a new wrapper, so two
            // reads give different managed objects over the same native Image; compare them by
            // native pointer, not by reference.
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Image(valuePtr);
        }

        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP write barrier so the native garbage collector sees
            // the new reference. Assigning null stores a zero pointer, because the plain ToPtr
            // conversion is used for the value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-and-wrap pattern as _icon, for the text component.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _amountText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(valuePtr);
        }

        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, wrapping the native Button.
    /// </summary>
    public unsafe UnityEngine.UI.Button _chooseButton
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chooseButton);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Button(valuePtr);
        }

        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chooseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern; the getter wraps the pointer with the ItemInfoView pointer constructor.
    /// </summary>
    public unsafe ItemInfoView _itemInfoView
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemInfoView);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new ItemInfoView(valuePtr);
        }

        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemInfoView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern; the getter wraps the pointer with the Item pointer constructor.
    /// </summary>
    public unsafe Item _item
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new Item(valuePtr);
        }

        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _amount
    {
        get
        {
            // The int is read in place at object pointer plus offset, with no wrapper, since it is
            // a value field.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount));
        }

        // Writes the int in place; no write barrier is needed because no object reference is
        // stored.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount)) = value;
        }
    }

    static ItemBox()
    {
        // Looks the class up by assembly, an empty namespace and class name, and stores the
        // pointer in the generic store that the other members read.
        Il2CppClassPointerStore<ItemBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemBox");
        // Runs the native class initialiser before any field or method handle of the class is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBox>.NativeClassPtr);
        // Field handles are looked up by name; the accessors later turn each one into a byte
        // offset.
        NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBox>.NativeClassPtr, "_icon");
        NativeFieldInfoPtr__amountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBox>.NativeClassPtr, "_amountText");
        NativeFieldInfoPtr__chooseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBox>.NativeClassPtr, "_chooseButton");
        NativeFieldInfoPtr__itemInfoView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBox>.NativeClassPtr, "_itemInfoView");
        NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBox>.NativeClassPtr, "_item");
        NativeFieldInfoPtr__amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBox>.NativeClassPtr, "_amount");
        // Method handles are looked up by metadata token, not by name, so they follow the token
        // layout of the loaded assembly.
        NativeMethodInfoPtr_Init_Public_Void_Item_Int32_ItemInfoView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBox>.NativeClassPtr, 100673280);
        NativeMethodInfoPtr_SetIconImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBox>.NativeClassPtr, 100673281);
        NativeMethodInfoPtr_SetAmountText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBox>.NativeClassPtr, 100673282);
        NativeMethodInfoPtr_SetChooseButtonInterectable_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBox>.NativeClassPtr, 100673283);
        NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBox>.NativeClassPtr, 100673284);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBox>.NativeClassPtr, 100673285);
        NativeMethodInfoPtr_SetButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBox>.NativeClassPtr, 100673286);
        NativeMethodInfoPtr_ShowInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBox>.NativeClassPtr, 100673287);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBox>.NativeClassPtr, 100673288);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type object from the cached class pointer.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemBox>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Set once in the static constructor and only read afterwards, by the accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__icon;
    private static readonly IntPtr NativeFieldInfoPtr__amountText;
    private static readonly IntPtr NativeFieldInfoPtr__chooseButton;
    private static readonly IntPtr NativeFieldInfoPtr__itemInfoView;
    private static readonly IntPtr NativeFieldInfoPtr__item;
    private static readonly IntPtr NativeFieldInfoPtr__amount;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Item_Int32_ItemInfoView_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetIconImage_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAmountText_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetChooseButtonInterectable_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetButtons_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231760, XrefRangeEnd = 231770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetIconImage()
    {
        // Receives the native exception pointer; it stays zero when the call completes normally.
        IntPtr intPtr = default(IntPtr);
        // The argument array is null because the native method takes no parameters; the receiver
        // is this proxy's native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A non-zero exception pointer is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231770, XrefRangeEnd = 231775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAmountText()
    {
        IntPtr intPtr = default(IntPtr);
        // Same invoke-then-check sequence, for the native SetAmountText.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAmountText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 231789, RefRangeEnd = 231793, XrefRangeStart = 231777, XrefRangeEnd = 231789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Disable()
    {
        IntPtr intPtr = default(IntPtr);
        // Invokes the native Disable on this object; a native failure surfaces as a managed
        // exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231793, XrefRangeEnd = 231810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native Start body right away when this wrapper is called.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void SetButtons()
    {
        IntPtr intPtr = default(IntPtr);
        // Same parameterless invoke, for the native SetButtons.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231810, XrefRangeEnd = 231811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowInfo()
    {
        IntPtr intPtr = default(IntPtr);
        // Same parameterless invoke, for the native ShowInfo.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe ItemBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBox>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a new native object. Allocation
        // alone does not run the native constructor, so it is invoked explicitly here on that
        // object.
        var intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
