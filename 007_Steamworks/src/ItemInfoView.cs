/*
 * Exposes a native IL2CPP class to managed code, with no logic of its own in C#. Methods forward
 * to the runtime through il2cpp_runtime_invoke using cached method handles, and field properties
 * read or write the native object's memory at offsets the runtime supplies. The static constructor
 * resolves the class pointer, runs native class initialization, and fills every field and method
 * handle, and all other members rely on that state. A native exception reported through the exc
 * out-pointer is rethrown as Il2CppException after each invocation.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class ItemInfoView : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to an existing native object at handle without running any native
	/// constructor; the parameterless constructor below reaches it after allocating.
	/// </summary>
	public ItemInfoView(IntPtr handle) : base(handle) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr));

	/// <summary>
	/// Calls the native getter method rather than reading memory; a zero result maps to null, and
	/// each call builds a new wrapper, so two reads need not be reference-equal.
	/// </summary>
	public InventoryItemMove InventoryItemMove
	{
		[CallerCount(6)]
		get
		{
			unsafe
			{
				// The runtime writes a native exception object here; any non-zero value means the
				// call failed.
				var exc = IntPtr.Zero;
				var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventoryItemMove_Public_get_InventoryItemMove_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return ret0 == IntPtr.Zero ? null : new InventoryItemMove(ret0);
			}
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 231824, RefRangeEnd = 231827, XrefRangeStart = 231811, XrefRangeEnd = 231824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void ShowInfo(Item item)
	{
		unsafe
		{
			// The argument array is the address of this local holding the item's pointer, so it
			// must live through the call, which a stack local does.
			var arg0 = IL2CPP.Il2CppObjectBaseToPtr(item);
			var exc = IntPtr.Zero;
			// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
			// class, so a native subclass's ShowInfo runs instead of the base method.
			var ret0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowInfo_Public_Virtual_New_Void_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg0, ref exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public void OnEnable()
	{
		unsafe
		{
			var exc = IntPtr.Zero;
			// Invoked through the stored handle directly, with no virtual lookup, unlike ShowInfo
			// and Disable.
			var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231827, XrefRangeEnd = 231832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void SetItemName()
	{
		unsafe
		{
			var exc = IntPtr.Zero;
			var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231832, XrefRangeEnd = 231833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void SetItemDescription()
	{
		unsafe
		{
			var exc = IntPtr.Zero;
			var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemDescription_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231833, XrefRangeEnd = 231842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void SetItemIcon()
	{
		unsafe
		{
			var exc = IntPtr.Zero;
			var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 231866, RefRangeEnd = 231869, XrefRangeStart = 231842, XrefRangeEnd = 231866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Disable()
	{
		unsafe
		{
			var exc = IntPtr.Zero;
			// Resolved virtually like ShowInfo, so an override in the object's native class is the
			// one executed.
			var ret0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231869, XrefRangeEnd = 231871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public int RecalculatedPrice()
	{
		unsafe
		{
			var exc = IntPtr.Zero;
			// The int result comes back as a boxed runtime object.
			var ret0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecalculatedPrice_Protected_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
			// four-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret0);
		}
	}

	/// <summary>
	/// il2cpp_object_new only allocates; the handle constructor binds this wrapper to that memory.
	/// </summary>
	[CallerCount(1)]
	public unsafe ItemInfoView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr))
	{
		var exc = IntPtr.Zero;
		// Runs the native constructor explicitly, since allocation alone leaves every field at its
		// default value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
	}

	/// <summary>
	/// Field handles are resolved by name once in the static constructor and used only to ask the
	/// runtime for a field offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__itemName;

	private static readonly IntPtr NativeFieldInfoPtr__itemDescription;

	private static readonly IntPtr NativeFieldInfoPtr__itemIcon;

	private static readonly IntPtr NativeFieldInfoPtr__chooseAmountView;

	private static readonly IntPtr NativeFieldInfoPtr__inventoryItemMove;

	private static readonly IntPtr NativeFieldInfoPtr__item;

	private static readonly IntPtr NativeFieldInfoPtr__recalculatedPrice;

	private static readonly IntPtr NativeFieldInfoPtr_BalanceRange;

	/// <summary>
	/// Method handles are resolved by metadata token; each wrapper method passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InventoryItemMove_Public_get_InventoryItemMove_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Virtual_New_Void_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemName_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemDescription_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemIcon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecalculatedPrice_Protected_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static ItemInfoView()
	{
		// Looked up by assembly, empty namespace and class name; every field and method lookup
		// below takes this pointer, so it must come first.
		Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemInfoView");
		// Runs the class's native static initialization before any member of it is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr);
		NativeFieldInfoPtr__itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr, "_itemName");
		NativeFieldInfoPtr__itemDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr, "_itemDescription");
		NativeFieldInfoPtr__itemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr, "_itemIcon");
		NativeFieldInfoPtr__chooseAmountView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr, "_chooseAmountView");
		NativeFieldInfoPtr__inventoryItemMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr, "_inventoryItemMove");
		NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr, "_item");
		NativeFieldInfoPtr__recalculatedPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr, "_recalculatedPrice");
		NativeFieldInfoPtr_BalanceRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr, "BalanceRange");
		// Each token must match a method of the loaded assembly's metadata for the handle to be
		// valid.
		NativeMethodInfoPtr_get_InventoryItemMove_Public_get_InventoryItemMove_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr, 100673289);
		NativeMethodInfoPtr_ShowInfo_Public_Virtual_New_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr, 100673290);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr, 100673291);
		NativeMethodInfoPtr_SetItemName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr, 100673292);
		NativeMethodInfoPtr_SetItemDescription_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr, 100673293);
		NativeMethodInfoPtr_SetItemIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr, 100673294);
		NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr, 100673295);
		NativeMethodInfoPtr_RecalculatedPrice_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr, 100673296);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoView>.NativeClassPtr, 100673297);
	}

	public unsafe TMPro.TextMeshProUGUI _itemName
	{
		get
		{
			// Field address is the object base plus the runtime-reported offset; the slot holds a
			// pointer to the referenced object.
			var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemName));
			var ptr2 = *(IntPtr*) ptr;
			// A zero pointer maps to null; otherwise a fresh wrapper is created on every read.
			return ptr2 == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference, which a raw pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI _itemDescription
	{
		get
		{
			var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDescription));
			var ptr2 = *(IntPtr*) ptr;
			return ptr2 == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as the text fields, wrapping the stored reference as a
	/// UnityEngine.UI Image.
	/// </summary>
	public unsafe Image _itemIcon
	{
		get
		{
			var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemIcon));
			var ptr2 = *(IntPtr*) ptr;
			return ptr2 == IntPtr.Zero ? null : new Image(ptr2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored reference in a ChooseAmountView on each read; assigning a new wrapper
	/// replaces the native reference, not just the managed object.
	/// </summary>
	public unsafe ChooseAmountView _chooseAmountView
	{
		get
		{
			var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chooseAmountView));
			var ptr2 = *(IntPtr*) ptr;
			return ptr2 == IntPtr.Zero ? null : new ChooseAmountView(ptr2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chooseAmountView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the backing slot straight from memory with no native code running, unlike the
	/// InventoryItemMove property, which invokes the native getter.
	/// </summary>
	public unsafe InventoryItemMove _inventoryItemMove
	{
		get
		{
			var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventoryItemMove));
			var ptr2 = *(IntPtr*) ptr;
			return ptr2 == IntPtr.Zero ? null : new InventoryItemMove(ptr2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventoryItemMove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The offset is fetched from the runtime on every get and set rather than cached.
	/// </summary>
	public unsafe Item _item
	{
		get
		{
			var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
			var ptr2 = *(IntPtr*) ptr;
			return ptr2 == IntPtr.Zero ? null : new Item(ptr2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _recalculatedPrice
	{
		get
		{
			var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recalculatedPrice));
			// A float is stored inline in the object, so the value is read directly with no
			// wrapper and no null case.
			return *(float*) ptr;
		}
		set
		{
			// Plain memory store with no write barrier, since a float holds no reference the
			// collector must track.
			var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recalculatedPrice));
			*(float*) ptr = value;
		}
	}

	/// <summary>
	/// Reference field handled like the others: null for a zero slot, a new BalanceRange wrapper
	/// otherwise, and barrier-tracked writes.
	/// </summary>
	public unsafe BalanceRange BalanceRange
	{
		get
		{
			var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BalanceRange));
			var ptr2 = *(IntPtr*) ptr;
			return ptr2 == IntPtr.Zero ? null : new BalanceRange(ptr2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BalanceRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
