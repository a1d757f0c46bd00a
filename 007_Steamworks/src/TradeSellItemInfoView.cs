/*
 * Wraps a native TradeSellItemInfoView object that lives in the IL2CPP runtime, so managed code
 * can read its state and call its methods. The static constructor resolves the native class, then
 * its field handles by name and its method handles by token, and every other member relies on
 * those handles. Method and computed-property wrappers pass the wrapped pointer to
 * il2cpp_runtime_invoke and rethrow any native exception. Field properties read and write memory
 * at the field's offset inside the native object. Object results come back as new wrappers around
 * the native pointer, and value results are unboxed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Derives from ItemInfoView and uses the inherited native Pointer for the virtual-method lookups
/// in ShowInfo and Disable.
/// </summary>
public class TradeSellItemInfoView : ItemInfoView
{
    /// <summary>
    /// Wraps a native object that already exists at obj0. It allocates nothing and runs no native
    /// constructor. The parameterless constructor further down chains here after it allocates.
    /// </summary>
    public TradeSellItemInfoView(IntPtr obj0) : base(obj0)
    {
    }
    
    public unsafe Inventory _playerInventory
    {
        [CallerCount(0)]
        get
        {
            // Gets the native address of this object, which the runtime call receives as its
            // instance argument.
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // The native getter takes no parameters, so a null argument array is passed.
            var intPtr2 = (IntPtr*)0;
            // Calls the native getter directly through its handle. A native exception is written
            // into intPtr instead of unwinding through managed frames.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__playerInventory_Private_get_Inventory_0, il2CppObjectBase, (void**)intPtr2, ref intPtr);
            // Turns a native exception reported in intPtr into a managed throw, so a failed call
            // never reaches the wrapping code below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr4 = intPtr3;
            Inventory result;
            // A zero pointer means the native getter returned null, and that maps to a managed
            // null instead of an empty wrapper.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native object. Two reads point at
                // the same native inventory but are different managed references.
                result = new Inventory(intPtr4);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Same invoke, check and wrap sequence as _playerInventory, but against the prisoner-inventory
    /// getter handle.
    /// </summary>
    public unsafe Inventory _prisonerInventory
    {
        [CallerCount(1)]
        get
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = (IntPtr*)0;
            // Direct, non-virtual call, with no arguments and the exception slot passed by
            // reference.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__prisonerInventory_Private_get_Inventory_0, il2CppObjectBase, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr4 = intPtr3;
            Inventory result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Inventory(intPtr4);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Integer getter. The runtime returns the value boxed, so it has to be unboxed before it is
    /// read.
    /// </summary>
    public unsafe int _transactionValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232932, XrefRangeEnd = 232934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = (IntPtr*)0;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__transactionValue_Private_get_Int32_0, il2CppObjectBase, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 4-byte
            // int. The exception check above must come first, because a failed call leaves no
            // valid box to read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    /// <summary>
    /// Returns the native nullable stance as a wrapped runtime object, not a plain C# nullable.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<NPC_Stance> _prisonerStance
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 232937, RefRangeEnd = 232944, XrefRangeStart = 232934, XrefRangeEnd = 232937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = (IntPtr*)0;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__prisonerStance_Private_get_Nullable_1_NPC_Stance_0, il2CppObjectBase, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result pointer is wrapped instead of unboxed. The caller therefore receives the
            // runtime's nullable value and must handle the no-value case itself.
            return new Il2CppSystem.Nullable<NPC_Stance>(intPtr3);
        }
    }
    
    /// <summary>
    /// Upper bound computed by the native getter each time it is read. Nothing is cached on the
    /// managed side, so repeated reads repeat the native call.
    /// </summary>
    public unsafe int MaxAmount
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 232970, RefRangeEnd = 232973, XrefRangeStart = 232944, XrefRangeEnd = 232970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = (IntPtr*)0;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAmount_Private_get_Int32_0, il2CppObjectBase, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxed the same way as _transactionValue. The int is copied out of the box at this
            // moment.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232976, XrefRangeEnd = 233047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ShowInfo(Item item)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // One argument slot on the stack holds the native pointer of item. The runtime reads
        // parameters from this array in declaration order.
        var array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Resolves the override for the native object's actual class before invoking. A subclass
        // implementation in the runtime therefore runs instead of only this class's body.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_ShowInfo_Public_Virtual_Void_Item_0), il2CppObjectBase, (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233047, XrefRangeEnd = 233049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Disable()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)0;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Disable_Public_Virtual_Void_0), il2CppObjectBase, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 233073, RefRangeEnd = 233074, XrefRangeStart = 233049, XrefRangeEnd = 233073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ResetAdditionalInfo()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)0;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAdditionalInfo_Private_Void_0, il2CppObjectBase, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233074, XrefRangeEnd = 233077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void CheckAmount()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)0;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAmount_Private_Void_0, il2CppObjectBase, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233077, XrefRangeEnd = 233080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)0;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, il2CppObjectBase, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233080, XrefRangeEnd = 233082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)0;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, il2CppObjectBase, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 233119, RefRangeEnd = 233120, XrefRangeStart = 233082, XrefRangeEnd = 233119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void SetButtons()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)0;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtons_Private_Void_0, il2CppObjectBase, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 233130, RefRangeEnd = 233131, XrefRangeStart = 233120, XrefRangeEnd = 233130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void CheckSellGiveButton()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)0;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSellGiveButton_Private_Void_0, il2CppObjectBase, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 233168, RefRangeEnd = 233169, XrefRangeStart = 233131, XrefRangeEnd = 233168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Sell()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)0;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sell_Private_Void_0, il2CppObjectBase, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 233206, RefRangeEnd = 233207, XrefRangeStart = 233169, XrefRangeEnd = 233206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Give()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)0;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Give_Private_Void_0, il2CppObjectBase, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Integer limit computed natively on every read. The runtime returns it boxed and it is
    /// unboxed below.
    /// </summary>
    public unsafe int MaxGive
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 233213, RefRangeEnd = 233216, XrefRangeStart = 233207, XrefRangeEnd = 233213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = (IntPtr*)0;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxGive_Private_get_Int32_0, il2CppObjectBase, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the int out of the runtime's box. As with MaxAmount, no value is cached
            // between reads.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233216, XrefRangeEnd = 233218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConfirmAmount()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)0;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmAmount_Private_Void_0, il2CppObjectBase, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233218, XrefRangeEnd = 233220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ConfirmRespectAmount()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)0;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmRespectAmount_Private_Void_0, il2CppObjectBase, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    public unsafe void ResetAmount()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)0;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAmount_Private_Void_0, il2CppObjectBase, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Builds a brand-new native instance. The chained call allocates an object of this class in
    /// the runtime and wraps it, and the body then runs the native constructor on it, so allocation
    /// always comes before initialisation.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233220, XrefRangeEnd = 233223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TradeSellItemInfoView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)0;
        // Invokes the native constructor by handle on the object just allocated. A throw here
        // leaves the managed wrapper pointing at an allocated but unconstructed object.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Static accessor that exposes the runtime type object for this class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer to its runtime type handle, then to a type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reference field. Reads go straight to native memory, and writes go through the garbage
    /// collector's write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Button _sellButton
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for the field handle. For an object at P with offset 0x30, the pointer stored at
            // P+0x30 is read.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sellButton));
            var intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.UI.Button result;
            // A zero stored pointer means the field is unset and yields null instead of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Button(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through il2cpp_gc_wbarrier_set_field instead of a raw write,
            // so the runtime's collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sellButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TMPro.TextMeshProUGUI _priceText
    {
        get
        {
            // Same offset arithmetic as _sellButton, but using the _priceText field handle.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priceText));
            var intPtr2 = *(IntPtr*)intPtr;
            TMPro.TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference write through the write barrier, as for the other object-typed fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Button _giveButton
    {
        get
        {
            // Reads the raw pointer in the _giveButton slot. Each read wraps it anew.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__giveButton));
            var intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.UI.Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Button(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the button reference through the write barrier so the collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__giveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TMPro.TextMeshProUGUI _respectPriceText
    {
        get
        {
            // Locates the _respectPriceText slot by its runtime offset and reads the stored
            // pointer.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__respectPriceText));
            var intPtr2 = *(IntPtr*)intPtr;
            TMPro.TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the text component's native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__respectPriceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.GameObject _infoGiveLimit
    {
        get
        {
            // Reads the GameObject pointer held in the _infoGiveLimit slot.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoGiveLimit));
            var intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the GameObject's native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoGiveLimit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value field. It is read and written in place as a raw int, with no write barrier because it
    /// holds no object reference.
    /// </summary>
    public unsafe int _amount
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount));
            // Reads 4 bytes at the field address. Each call rereads live native memory, so values
            // changed by native methods such as ResetAmount show up at once.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount)) = value;
        }
    }
    
    /// <summary>
    /// Raw int field read and written at its runtime offset. Nothing here checks a written value
    /// against another field.
    /// </summary>
    public unsafe int _maxGiveItemDay
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxGiveItemDay));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxGiveItemDay)) = value;
        }
    }
    
    /// <summary>
    /// Raw int field, accessed in the same way as _maxGiveItemDay. Both point straight into the
    /// native object with no synchronisation.
    /// </summary>
    public unsafe int _amountGiveItemDay
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountGiveItemDay));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountGiveItemDay)) = value;
        }
    }
    
    /// <summary>
    /// Value field stored as a bool in the native object.
    /// </summary>
    public unsafe bool CanSell
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSell));
            // Reads one bool at the field offset. Setting it from managed code changes the native
            // flag directly.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSell)) = value;
        }
    }
    
    /// <summary>
    /// Runs once, before any other member of this class is used. Every field and method handle that
    /// the accessors rely on is filled in here.
    /// </summary>
    static TradeSellItemInfoView()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. The
        // name strings must match the runtime's metadata exactly.
        Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TradeSellItemInfoView");
        // Initialises the native class so its static state exists before handles into it are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr);
        // Field handles are looked up by their exact native field name. The property accessors
        // turn these handles into offsets on every access.
        NativeFieldInfoPtr__sellButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, "_sellButton");
        NativeFieldInfoPtr__priceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, "_priceText");
        NativeFieldInfoPtr__giveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, "_giveButton");
        NativeFieldInfoPtr__respectPriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, "_respectPriceText");
        NativeFieldInfoPtr__infoGiveLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, "_infoGiveLimit");
        NativeFieldInfoPtr__amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, "_amount");
        NativeFieldInfoPtr__maxGiveItemDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, "_maxGiveItemDay");
        NativeFieldInfoPtr__amountGiveItemDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, "_amountGiveItemDay");
        NativeFieldInfoPtr_CanSell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, "CanSell");
        // Method handles are looked up by metadata token within the class, one token per native
        // method.
        NativeMethodInfoPtr__playerInventory_Private_get_Inventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673416);
        NativeMethodInfoPtr__prisonerInventory_Private_get_Inventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673417);
        NativeMethodInfoPtr__transactionValue_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673418);
        NativeMethodInfoPtr__prisonerStance_Private_get_Nullable_1_NPC_Stance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673419);
        NativeMethodInfoPtr_get_MaxAmount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673420);
        NativeMethodInfoPtr_AmountAfterBuy_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673421);
        NativeMethodInfoPtr_ShowInfo_Public_Virtual_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673422);
        NativeMethodInfoPtr_Disable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673423);
        NativeMethodInfoPtr_ResetAdditionalInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673424);
        NativeMethodInfoPtr_CheckAmount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673425);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673426);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673427);
        NativeMethodInfoPtr_SetButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673428);
        NativeMethodInfoPtr_CheckSellGiveButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673429);
        NativeMethodInfoPtr_Sell_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673430);
        NativeMethodInfoPtr_Give_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673431);
        NativeMethodInfoPtr_get_MaxGive_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673432);
        NativeMethodInfoPtr_ConfirmAmount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673433);
        NativeMethodInfoPtr_ConfirmRespectAmount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673434);
        NativeMethodInfoPtr_ResetAmount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673435);
        // Handle for the native constructor that the parameterless constructor invokes after it
        // allocates.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeSellItemInfoView>.NativeClassPtr, 100673436);
    }
    
    /// <summary>
    /// Runtime handle for the _sellButton field, set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__sellButton;
    
    private static readonly IntPtr NativeFieldInfoPtr__priceText;
    
    private static readonly IntPtr NativeFieldInfoPtr__giveButton;
    
    private static readonly IntPtr NativeFieldInfoPtr__respectPriceText;
    
    private static readonly IntPtr NativeFieldInfoPtr__infoGiveLimit;
    
    /// <summary>
    /// Handle for the _amount field, which the _amount property converts to an offset on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__amount;
    
    private static readonly IntPtr NativeFieldInfoPtr__maxGiveItemDay;
    
    private static readonly IntPtr NativeFieldInfoPtr__amountGiveItemDay;
    
    /// <summary>
    /// Handle for the CanSell field, used for both reading and writing the flag.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CanSell;
    
    /// <summary>
    /// Handle for the native _playerInventory getter, invoked directly because that getter is
    /// private.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__playerInventory_Private_get_Inventory_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__prisonerInventory_Private_get_Inventory_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__transactionValue_Private_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__prisonerStance_Private_get_Nullable_1_NPC_Stance_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxAmount_Private_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AmountAfterBuy_Private_Int32_Int32_0;
    
    /// <summary>
    /// Handle for the virtual ShowInfo, which is passed to il2cpp_object_get_virtual_method before
    /// each call instead of being invoked as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Virtual_Void_Item_0;
    
    /// <summary>
    /// Handle for the virtual Disable, resolved in the same way as ShowInfo.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetAdditionalInfo_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckAmount_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetButtons_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckSellGiveButton_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Sell_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Give_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxGive_Private_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ConfirmAmount_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ConfirmRespectAmount_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetAmount_Private_Void_0;
    
    /// <summary>
    /// Handle for the native constructor, filled last in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
