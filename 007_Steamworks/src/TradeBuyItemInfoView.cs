/*
 * Wraps a native IL2CPP object of class TradeBuyItemInfoView so managed code can call its methods
 * and read or write its fields. The static constructor resolves the native class, three field
 * handles and every method handle once, and all other members depend on those cached pointers.
 * Each method or property getter turns this wrapper into its native pointer, invokes the cached
 * method through il2cpp_runtime_invoke, and then converts any native exception into a managed one.
 * Fields are read and written directly in native memory at the offset the runtime reports, with
 * reference fields stored through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class TradeBuyItemInfoView : ItemInfoView {
    /// <summary>
    /// Returns the native inventory behind this view, or null when the native getter yields a zero
    /// pointer.
    /// </summary>
    public unsafe Inventory _playerInventory
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232740, XrefRangeEnd = 232742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called once with its result discarded, so the not-null conversion runs before any
            // invoke; the pointer is fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke and stays zero when the call
            // completes normally.
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__playerInventory_Private_get_Inventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Converts a non-zero native exception into a managed throw, so the result below is
            // only used after a clean call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each call builds a new wrapper around the returned pointer, so two reads of the same
            // native inventory give distinct managed objects.
            return result == IntPtr.Zero ? null : new Inventory(result);
        }
    }

    /// <summary>
    /// Works like _playerInventory but invokes the prisoner-side getter; a zero native result
    /// becomes null.
    /// </summary>
    public unsafe Inventory _prisonerInventory
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 232744, RefRangeEnd = 232745, XrefRangeStart = 232742, XrefRangeEnd = 232744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__prisonerInventory_Private_get_Inventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Inventory(result);
        }
    }

    /// <summary>
    /// Returns the native int value by invoking the getter and reading the unboxed result.
    /// </summary>
    public unsafe int _transactionValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__transactionValue_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // An int result comes back from il2cpp_runtime_invoke as a boxed object;
            // il2cpp_object_unbox yields a pointer to its data, which is read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the native MaxAmount getter and unboxes its int result the same way as
    /// _transactionValue.
    /// </summary>
    public unsafe int MaxAmount
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 232766, RefRangeEnd = 232769, XrefRangeStart = 232745, XrefRangeEnd = 232766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAmount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native field handle set once by the static constructor; the field properties below use it to
    /// find the field's byte offset within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__buyButton;

    private static readonly IntPtr NativeFieldInfoPtr__priceText;

    private static readonly IntPtr NativeFieldInfoPtr__amount;

    /// <summary>
    /// Native method handles, one per wrapped method, filled in by the static constructor and
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get__playerInventory_Private_get_Inventory_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__prisonerInventory_Private_get_Inventory_0;

    private static readonly IntPtr NativeMethodInfoPtr_get__transactionValue_Private_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxAmount_Private_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AmountAfterBuy_Private_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Virtual_Void_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetAdditionalInfo_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckAmount_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RecalculatedPrice_Protected_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetButtons_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckBuyButton_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Buy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConfirmAmount_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetAmount_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    // Il2CppSystem.Type Il2CppType { get; }

    // Fields
    // UnityEngine.UI.Button _buyButton
    // TMPro.TextMeshProUGUI _priceText
    // System.Int32 _amount

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232772, XrefRangeEnd = 232836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowInfo(Item item)
    {
        // Passes the item to the native ShowInfo after resolving the override for this object's
        // actual class.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Argument array with one slot per parameter, allocated on the stack and valid only for
        // the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the conversion without a not-null check, so a null item is passed to native code as
        // a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Looks up the implementation for the object's runtime class, so an override in a native
        // subclass runs instead of this class's version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowInfo_Public_Virtual_Void_Item_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual like ShowInfo: the override is resolved first and then invoked with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232836, XrefRangeEnd = 232843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Disable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Disable_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual call: the cached method is invoked as is, with no override lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232843, XrefRangeEnd = 232854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetAdditionalInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAdditionalInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native CheckAmount directly with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232854, XrefRangeEnd = 232857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckAmount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAmount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the virtual override and returns its int result, unboxed from the pointer the
    /// invoke returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232857, XrefRangeEnd = 232870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int RecalculatedPrice()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecalculatedPrice_Protected_Virtual_Int32_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native Start method directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232870, XrefRangeEnd = 232890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native SetButtons directly; any native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetButtons()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native CheckBuyButton directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232890, XrefRangeEnd = 232893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckBuyButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBuyButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Buy method directly with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232929, RefRangeEnd = 232930, XrefRangeStart = 232893, XrefRangeEnd = 232929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Buy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Buy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native ConfirmAmount directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232930, XrefRangeEnd = 232932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConfirmAmount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmAmount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native ResetAmount directly.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetAmount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAmount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe TradeBuyItemInfoView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeBuyItemInfoView>.NativeClassPtr))
    {
        // The pointer constructor has already bound this wrapper to the new object, so the native
        // constructor can be invoked on it here.
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TradeBuyItemInfoView()
    {
        // Finds the native class by assembly and class name; all field and method lookups below
        // depend on this pointer.
        Il2CppClassPointerStore<TradeBuyItemInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TradeBuyItemInfoView");
        IntPtr classPtr = Il2CppClassPointerStore<TradeBuyItemInfoView>.NativeClassPtr;
        // Runs the native class initializer before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by name, so the names must match the native class's field
        // names.
        NativeFieldInfoPtr__buyButton = IL2CPP.GetIl2CppField(classPtr, "_buyButton");
        NativeFieldInfoPtr__priceText = IL2CPP.GetIl2CppField(classPtr, "_priceText");
        NativeFieldInfoPtr__amount = IL2CPP.GetIl2CppField(classPtr, "_amount");
        // Method handles are resolved by metadata token within the class rather than by name, so
        // each token must match the intended native method.
        NativeMethodInfoPtr_get__playerInventory_Private_get_Inventory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673399);
        NativeMethodInfoPtr_get__prisonerInventory_Private_get_Inventory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673400);
        NativeMethodInfoPtr_get__transactionValue_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673401);
        NativeMethodInfoPtr_get_MaxAmount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673402);
        NativeMethodInfoPtr_AmountAfterBuy_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673403);
        NativeMethodInfoPtr_ShowInfo_Public_Virtual_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673404);
        NativeMethodInfoPtr_Disable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673405);
        NativeMethodInfoPtr_ResetAdditionalInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673406);
        NativeMethodInfoPtr_CheckAmount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673407);
        NativeMethodInfoPtr_RecalculatedPrice_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673408);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673409);
        NativeMethodInfoPtr_SetButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673410);
        NativeMethodInfoPtr_CheckBuyButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673411);
        NativeMethodInfoPtr_Buy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673412);
        NativeMethodInfoPtr_ConfirmAmount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673413);
        NativeMethodInfoPtr_ResetAmount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673414);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673415);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached native class pointer into its runtime type handle and then into
            // a managed Il2CppSystem.Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TradeBuyItemInfoView>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native button reference directly in object memory instead of going
    /// through a native getter.
    /// </summary>
    public unsafe UnityEngine.UI.Button _buyButton
    {
        get
        {
            // The field's address is the object's native pointer plus the byte offset the runtime
            // reports for the field.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyButton);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer in the field reads as null; otherwise a new Button wrapper is built
            // around it.
            return value == IntPtr.Zero ? null : new UnityEngine.UI.Button(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as _buyButton, applied to the price text reference.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _priceText
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priceText);
            IntPtr value = *(IntPtr*)fieldAddress;
            // Zero reads as null; any other pointer gets a new TextMeshProUGUI wrapper.
            return value == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, as with the button field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priceText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native int field in place; the getter and setter compute the same
    /// address.
    /// </summary>
    public unsafe int _amount
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount);
            // Reads the 32-bit value stored at the field's address.
            return *(int*)fieldAddress;
        }
        set
        {
            // A plain int holds no object reference, so it is written straight to memory with no
            // write barrier.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount);
            *(int*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; the getters use this constructor to build wrappers
    /// around pointers returned from native code.
    /// </summary>
    public TradeBuyItemInfoView(IntPtr a) : base(a) {}
}
