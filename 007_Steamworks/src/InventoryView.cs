/*
 * Wraps a native IL2CPP object of the runtime class InventoryView so that managed code can read
 * and write its fields and call its methods. The static constructor resolves the class once and
 * caches one field handle or method handle per member in the static readonly IntPtr fields at the
 * bottom. Every property and method below relies on those handles. Field properties find each
 * field at the object's base pointer plus the offset the runtime reports. Method wrappers call the
 * native body through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using DuloGames.UI;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class InventoryView : MonoBehaviour
{
	/// <summary>
	/// Runs once, before the type is first used. The class lookup has to come first, because every
	/// field and method lookup after it takes the class pointer as input. il2cpp_runtime_class_init
	/// then runs the native class initialiser, so that static state such as Instance is ready
	/// before anything reads it.
	/// </summary>
	static InventoryView()
	{
		// Storing the result in the per-type Il2CppClassPointerStore lets generic interop helpers,
		// and the Il2CppType getter below, find this class pointer without another lookup.
		Il2CppClassPointerStore<InventoryView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventoryView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryView>.NativeClassPtr);
		// Field handles are looked up by their native name strings, so each string must match the
		// native field exactly as spelled. Renaming a managed property here does not change which
		// native field it reads.
		InventoryView.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, "Instance");
		InventoryView.NativeFieldInfoPtr_uiTabInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, "uiTabInventory");
		InventoryView.NativeFieldInfoPtr__itemBoxesLegal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, "_itemBoxesLegal");
		InventoryView.NativeFieldInfoPtr__itemBoxesIllegal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, "_itemBoxesIllegal");
		InventoryView.NativeFieldInfoPtr__itemBoxesStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, "_itemBoxesStory");
		InventoryView.NativeFieldInfoPtr__moneyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, "_moneyText");
		InventoryView.NativeFieldInfoPtr__itemInfoView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, "_itemInfoView");
		InventoryView.NativeFieldInfoPtr__playerInvetory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, "_playerInvetory");
		InventoryView.NativeFieldInfoPtr__isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, "_isOpen");
		// Methods are resolved by metadata token rather than by name, and each token picks out
		// exactly one native method on this class.
		InventoryView.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100673267);
		InventoryView.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100673268);
		InventoryView.NativeMethodInfoPtr_set_IsOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100673269);
		InventoryView.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100673270);
		InventoryView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100673271);
		InventoryView.NativeMethodInfoPtr_InitItemBoxes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100673272);
		InventoryView.NativeMethodInfoPtr_DisableBoxes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100673273);
		InventoryView.NativeMethodInfoPtr_ScrapItem_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100673274);
		InventoryView.NativeMethodInfoPtr_ScrapAmount_Public_Void_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100673275);
		InventoryView.NativeMethodInfoPtr_SetMoneyText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100673276);
		InventoryView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100673277);
		InventoryView.NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100673278);
		InventoryView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryView>.NativeClassPtr, 100673279);
	}

	/// <summary>
	/// Converts the cached class pointer into a type handle and then into an Il2CppSystem.Type
	/// object. The attribute steers callers toward Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryView>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static accessor for the native Instance field.
	/// </summary>
	public static unsafe InventoryView Instance
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the pointer-sized static value into the local through its
			// address, since static fields have no object base to add an offset to.
			IL2CPP.il2cpp_field_static_get_value(InventoryView.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			InventoryView result;
			// A zero pointer means the native static is unset, so the getter returns null rather
			// than a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on every read. Two reads of Instance therefore give
				// distinct managed objects for the same native object, so compare them by their
				// native pointer and not with reference equality.
				result = new InventoryView(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind value into the static field.
			IL2CPP.il2cpp_field_static_set_value(InventoryView.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each reference-typed field getter follows the same three steps: find the field address from
	/// this object's base pointer plus the field offset, read the pointer stored there, and wrap
	/// it, or return null when it is zero.
	/// </summary>
	public unsafe UITab uiTabInventory
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives this wrapper's own native object pointer.
			// il2cpp_field_get_offset gives the byte distance of the field within that object.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryView.NativeFieldInfoPtr_uiTabInventory));
			// The field slot holds a reference, so this dereference reads the native pointer of
			// the referenced object, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UITab result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the referenced native object. Two successive reads again yield different
				// wrapper instances.
				result = new UITab(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr wbarrierIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-typed setters write through il2cpp_gc_wbarrier_set_field, passing the
			// owning object, the field address and the new pointer, rather than storing straight
			// into memory. This keeps the garbage collector informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(wbarrierIntPtr, (IntPtr)((byte*)wbarrierIntPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryView.NativeFieldInfoPtr_uiTabInventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read, wrap and null pattern as uiTabInventory. The returned Il2CppSystem list wraps the
	/// very list pointer stored in the native field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<InventoryItemBox> _itemBoxesLegal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryView.NativeFieldInfoPtr__itemBoxesLegal));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<InventoryItemBox> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<InventoryItemBox>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr wbarrierIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces which native list the field points at, through the same
			// write-barrier call as the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(wbarrierIntPtr, (IntPtr)((byte*)wbarrierIntPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryView.NativeFieldInfoPtr__itemBoxesLegal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Identical in shape to _itemBoxesLegal, differing only in the cached field handle it uses for
	/// the offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<InventoryItemBox> _itemBoxesIllegal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryView.NativeFieldInfoPtr__itemBoxesIllegal));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<InventoryItemBox> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<InventoryItemBox>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr wbarrierIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(wbarrierIntPtr, (IntPtr)((byte*)wbarrierIntPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryView.NativeFieldInfoPtr__itemBoxesIllegal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Identical in shape to the two lists above, reading the field named _itemBoxesStory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<InventoryItemBox> _itemBoxesStory
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryView.NativeFieldInfoPtr__itemBoxesStory));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<InventoryItemBox> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<InventoryItemBox>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr wbarrierIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(wbarrierIntPtr, (IntPtr)((byte*)wbarrierIntPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryView.NativeFieldInfoPtr__itemBoxesStory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when the native text reference is unset. Otherwise it wraps the TextMeshProUGUI
	/// component stored there.
	/// </summary>
	public unsafe TextMeshProUGUI _moneyText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryView.NativeFieldInfoPtr__moneyText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr wbarrierIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(wbarrierIntPtr, (IntPtr)((byte*)wbarrierIntPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryView.NativeFieldInfoPtr__moneyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the ItemInfoView reference held by this object, using the same offset arithmetic as
	/// the other reference fields.
	/// </summary>
	public unsafe ItemInfoView _itemInfoView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryView.NativeFieldInfoPtr__itemInfoView));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ItemInfoView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ItemInfoView(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr wbarrierIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(wbarrierIntPtr, (IntPtr)((byte*)wbarrierIntPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryView.NativeFieldInfoPtr__itemInfoView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the field name exactly as the native class spells it. Reads and writes follow the
	/// reference-field pattern above.
	/// </summary>
	public unsafe Inventory _playerInvetory
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryView.NativeFieldInfoPtr__playerInvetory));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Inventory result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Inventory(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr wbarrierIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(wbarrierIntPtr, (IntPtr)((byte*)wbarrierIntPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryView.NativeFieldInfoPtr__playerInvetory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-typed field: the bool sits inline in the object, so no pointer is read and nothing
	/// needs wrapping.
	/// </summary>
	public unsafe bool _isOpen
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryView.NativeFieldInfoPtr__isOpen));
			// A C# bool is one byte, so this reads exactly the byte at the field offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryView.NativeFieldInfoPtr__isOpen)) = value;
		}
	}

	/// <summary>
	/// Wrapper for the native InitSingleton method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231599, XrefRangeEnd = 231601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		// intPtr receives any native exception object, and the null argument pointer reflects that
		// the method takes no parameters.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Unlike the other wrappers, this resolves the method through
		// il2cpp_object_get_virtual_method on this object first. If the native object's class
		// overrides InitSingleton, the override is what runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), InventoryView.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Throws a managed exception when the native call reported one, so failures are not
		// silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only a getter is exposed. Calls that change the open state go through the native methods
	/// below.
	/// </summary>
	public unsafe bool IsOpen
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The native getter is invoked directly through its cached handle, with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryView.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to reach
			// the bool inside before reading one byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native Open method on this object. Any state it changes, such as the fields above,
	/// is visible afterwards through the field properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231603, XrefRangeEnd = 231614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryView.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this runs the native OnEnable body immediately, in addition to any call the engine
	/// makes when the component becomes enabled.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryView.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs native InitItemBoxes with no arguments. A native exception surfaces here as a managed
	/// throw.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 231657, RefRangeEnd = 231666, XrefRangeStart = 231614, XrefRangeEnd = 231657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitItemBoxes()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryView.NativeMethodInfoPtr_InitItemBoxes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs native DisableBoxes on this object through its cached method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231674, RefRangeEnd = 231675, XrefRangeStart = 231666, XrefRangeEnd = 231674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableBoxes()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryView.NativeMethodInfoPtr_DisableBoxes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for the native ScrapItem method, which takes one Item argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231675, XrefRangeEnd = 231682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ScrapItem(Item item)
	{
		IntPtr intPtr = default(IntPtr);
		// The runtime expects an array of argument pointers. One stack slot is enough for the
		// single Item parameter, and it stays valid only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr, not the NotNull variant, converts the item, and its native
		// pointer becomes the first argument.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Non-virtual dispatch: the cached handle names the method directly, with this object as
		// the receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryView.NativeMethodInfoPtr_ScrapItem_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs native SetMoneyText with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231728, RefRangeEnd = 231729, XrefRangeStart = 231689, XrefRangeEnd = 231728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMoneyText()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryView.NativeMethodInfoPtr_SetMoneyText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoking Start here runs the native body at the time of this call, separately from the
	/// engine's own Start callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231729, XrefRangeEnd = 231735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs native SetReferences on this object. Native exceptions are rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231735, XrefRangeEnd = 231740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetReferences()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryView.NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object. Every field getter above uses this constructor to
	/// turn a stored pointer into a typed object.
	/// </summary>
	public InventoryView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class before the constructor body runs, because the
	/// this(...) chain executes first and hands the fresh pointer to the IntPtr constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe InventoryView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Allocation alone does not run native initialisation, so the native constructor is
		// invoked explicitly on the new object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native field handles, filled in only by the static constructor. Every offset computation in
	/// the field properties reads one of these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_uiTabInventory;

	private static readonly IntPtr NativeFieldInfoPtr__itemBoxesLegal;

	private static readonly IntPtr NativeFieldInfoPtr__itemBoxesIllegal;

	private static readonly IntPtr NativeFieldInfoPtr__itemBoxesStory;

	private static readonly IntPtr NativeFieldInfoPtr__moneyText;

	private static readonly IntPtr NativeFieldInfoPtr__itemInfoView;

	private static readonly IntPtr NativeFieldInfoPtr__playerInvetory;

	private static readonly IntPtr NativeFieldInfoPtr__isOpen;

	/// <summary>
	/// Native method handles resolved from metadata tokens in the static constructor. The wrappers
	/// above pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitItemBoxes_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableBoxes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrapItem_Public_Void_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrapAmount_Public_Void_Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMoneyText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
