/*
 * Exposes a native IL2CPP object of the game's Item class to managed code, with no item data
 * stored on the managed side. Field properties read and write the native object's memory directly,
 * at offsets found at runtime. Method properties and methods call into the native runtime and turn
 * native exceptions into managed ones. The static constructor fills every field and method handle
 * before any member can use it. Value-type fields are written in place, while reference fields go
 * through the runtime's write barrier.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance wraps the address in base.Pointer. The pointer constructor wraps an existing
/// native object, and the parameterless constructor allocates and initializes a new one.
/// </summary>
public class Item : ScriptableObject
{
	/// <summary>
	/// Reads the enum stored in the native object. The byte offset is looked up on every access
	/// from the field handle resolved in the static constructor. For example, if that offset were
	/// 24, the value would be read at Pointer + 24.
	/// </summary>
	public unsafe NPC_Stance _targetNPCStance
	{
		get
		{
			return *(NPC_Stance*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr__targetNPCStance));
		}
		// Writes the value straight into native memory with no write barrier, because an enum is a
		// value type and holds no reference for the collector to track.
		set
		{
			*(NPC_Stance*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr__targetNPCStance)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to a native string, and the getter converts it into a
	/// managed string on each read.
	/// </summary>
	public unsafe string NameID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_NameID)));
		}
		set
		{
			// Converts the managed string to a native one, then stores its pointer through the GC
			// write barrier so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_NameID))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Sprite Icon
	{
		get
		{
			// Reads the raw pointer stored in the field instead of a value.
			IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_Icon));
			Sprite result;
			// A zero pointer means the field is empty, so the getter returns null instead of
			// wrapping address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new Sprite wrapper on every read, so two reads of the same field return
				// separate managed objects around one native sprite.
				result = new Sprite(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the wrapper's native pointer, not the managed object, through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_Icon))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the raw serialized field and runs no native logic, unlike GetBuyPrice, which calls
	/// the native getter.
	/// </summary>
	public unsafe int BuyPrice
	{
		get
		{
			return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_BuyPrice));
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_BuyPrice)) = value;
		}
	}

	public unsafe int RespectGivePrice
	{
		get
		{
			return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_RespectGivePrice));
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_RespectGivePrice)) = value;
		}
	}

	/// <summary>
	/// Flags such as this one are read and written as a single bool at their field offset, with no
	/// write barrier because they are value types.
	/// </summary>
	public unsafe bool CanLeave
	{
		get
		{
			return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_CanLeave));
		}
		set
		{
			*(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_CanLeave)) = value;
		}
	}

	public unsafe bool CanSecureIfIllegal
	{
		get
		{
			return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_CanSecureIfIllegal));
		}
		set
		{
			*(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_CanSecureIfIllegal)) = value;
		}
	}

	public unsafe bool CanScrap
	{
		get
		{
			return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_CanScrap));
		}
		set
		{
			*(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_CanScrap)) = value;
		}
	}

	public unsafe bool CanBeSold
	{
		get
		{
			return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_CanBeSold));
		}
		set
		{
			*(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_CanBeSold)) = value;
		}
	}

	public unsafe bool IsIllegal
	{
		get
		{
			return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_IsIllegal));
		}
		set
		{
			*(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_IsIllegal)) = value;
		}
	}

	public unsafe bool IsWeapon
	{
		get
		{
			return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_IsWeapon));
		}
		set
		{
			*(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_IsWeapon)) = value;
		}
	}

	public unsafe bool IsKindling
	{
		get
		{
			return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_IsKindling));
		}
		set
		{
			*(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_IsKindling)) = value;
		}
	}

	public unsafe bool StoryItem
	{
		get
		{
			return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_StoryItem));
		}
		set
		{
			*(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_StoryItem)) = value;
		}
	}

	/// <summary>
	/// Uses the same string pattern as NameID: convert on read, and on write convert and store
	/// through the barrier.
	/// </summary>
	public unsafe string _useEvent
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr__useEvent)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr__useEvent))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only. The value comes from running the native getter, not from any stored field.
	/// </summary>
	public unsafe bool CanUse
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The runtime writes a native exception pointer into exception if the call throws. The
			// return value comes back boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_CanUse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Rethrows a native exception as a managed one when the pointer is non-zero, so the
			// unbox below runs only after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned object to reach its bool payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string Name
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 231921, RefRangeEnd = 231923, XrefRangeStart = 231917, XrefRangeEnd = 231921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Strings come back as a native string pointer, not boxed, so the result is converted
			// directly with no unboxing step.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string DescriptionID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231923, XrefRangeEnd = 231926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_DescriptionID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string Desctiption
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231926, XrefRangeEnd = 231933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolves the override for this object's runtime class before invoking it, so a
			// subclass's version of the getter runs. Non-virtual members such as Name skip this
			// lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Item.NativeMethodInfoPtr_get_Desctiption_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe int GetBuyPrice
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 231946, RefRangeEnd = 231967, XrefRangeStart = 231933, XrefRangeEnd = 231946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Calls the native getter, which may compute a price, instead of reading the BuyPrice
			// field directly.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_GetBuyPrice_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 231971, RefRangeEnd = 231979, XrefRangeStart = 231967, XrefRangeEnd = 231971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int SellPrice([Optional] Il2CppSystem.Nullable<NPC_Stance> stance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// runtime_invoke takes an array of pointers to argument data, and this method has a single
		// argument.
		IntPtr* arguments = stackalloc IntPtr[1];
		// The nullable wrapper is an object, and unboxing it gives a pointer to its value data,
		// which is what the native method expects for a struct parameter.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stance));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_SellPrice_Public_Int32_Nullable_1_NPC_Stance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int result comes back boxed and is unboxed before it is returned.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe NPC_Stance TargetNPCStance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Calls the native getter, unlike _targetNPCStance, which reads the stored field
			// directly.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_TargetNPCStance_Public_get_NPC_Stance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(NPC_Stance*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231979, XrefRangeEnd = 231981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetUseDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Dispatched virtually, so a subclass's override produces the text.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Item.NativeMethodInfoPtr_GetUseDescription_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231981, XrefRangeEnd = 231984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Use()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Virtual like GetUseDescription. The native bool result is unboxed only after the
		// exception check succeeds.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Item.NativeMethodInfoPtr_Use_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231984, XrefRangeEnd = 231987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayUseEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The call returns nothing useful, so only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_PlayUseEvent_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Item>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231987, XrefRangeEnd = 232036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the new object. Skipping it would leave the native fields
		// at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Item()
	{
		// Locates the class by assembly name, an empty namespace, and the class name. Every handle
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Item");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
		// Field handles are looked up by their native field names. Each accessor later turns its
		// handle into a byte offset.
		Item.NativeFieldInfoPtr__targetNPCStance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "_targetNPCStance");
		Item.NativeFieldInfoPtr_NameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "NameID");
		Item.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "Icon");
		Item.NativeFieldInfoPtr_BuyPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "BuyPrice");
		Item.NativeFieldInfoPtr_RespectGivePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "RespectGivePrice");
		Item.NativeFieldInfoPtr_CanLeave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "CanLeave");
		Item.NativeFieldInfoPtr_CanSecureIfIllegal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "CanSecureIfIllegal");
		Item.NativeFieldInfoPtr_CanScrap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "CanScrap");
		Item.NativeFieldInfoPtr_CanBeSold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "CanBeSold");
		Item.NativeFieldInfoPtr_IsIllegal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "IsIllegal");
		Item.NativeFieldInfoPtr_IsWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "IsWeapon");
		Item.NativeFieldInfoPtr_IsKindling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "IsKindling");
		Item.NativeFieldInfoPtr_StoryItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "StoryItem");
		Item.NativeFieldInfoPtr__useEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "_useEvent");
		// Method handles are looked up by metadata token, not by name, so renaming a managed
		// member here does not change which native method it calls.
		Item.NativeMethodInfoPtr_get_CanUse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100673310);
		Item.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100673311);
		Item.NativeMethodInfoPtr_get_DescriptionID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100673312);
		Item.NativeMethodInfoPtr_get_Desctiption_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100673313);
		Item.NativeMethodInfoPtr_get_GetBuyPrice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100673314);
		Item.NativeMethodInfoPtr_SellPrice_Public_Int32_Nullable_1_NPC_Stance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100673315);
		Item.NativeMethodInfoPtr_get_TargetNPCStance_Public_get_NPC_Stance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100673316);
		Item.NativeMethodInfoPtr_GetUseDescription_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100673317);
		Item.NativeMethodInfoPtr_Use_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100673318);
		Item.NativeMethodInfoPtr_PlayUseEvent_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100673319);
		Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100673320);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The
	/// parameterless constructor relies on it after allocating.
	/// </summary>
	public Item(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These field handles are resolved once in the static constructor. Each field property reads
	/// its offset from its handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__targetNPCStance;

	private static readonly IntPtr NativeFieldInfoPtr_NameID;

	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_BuyPrice;

	private static readonly IntPtr NativeFieldInfoPtr_RespectGivePrice;

	private static readonly IntPtr NativeFieldInfoPtr_CanLeave;

	private static readonly IntPtr NativeFieldInfoPtr_CanSecureIfIllegal;

	private static readonly IntPtr NativeFieldInfoPtr_CanScrap;

	private static readonly IntPtr NativeFieldInfoPtr_CanBeSold;

	private static readonly IntPtr NativeFieldInfoPtr_IsIllegal;

	private static readonly IntPtr NativeFieldInfoPtr_IsWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_IsKindling;

	private static readonly IntPtr NativeFieldInfoPtr_StoryItem;

	private static readonly IntPtr NativeFieldInfoPtr__useEvent;

	/// <summary>
	/// These method handles are resolved once in the static constructor and passed to
	/// runtime_invoke. Virtual ones are first resolved against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanUse_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Desctiption_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetBuyPrice_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SellPrice_Public_Int32_Nullable_1_NPC_Stance_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetNPCStance_Public_get_NPC_Stance_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUseDescription_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayUseEvent_Protected_Void_0;

	/// <summary>
	/// This handle is used only by the parameterless constructor to run the native constructor on a
	/// freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
