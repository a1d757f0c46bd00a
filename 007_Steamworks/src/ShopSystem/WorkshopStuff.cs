/*
 * Exposes a shop item that lives in the IL2CPP runtime to managed code: every property and method
 * forwards either to the native method through il2cpp_runtime_invoke or to raw memory at a native
 * field offset. The static constructor resolves the native class, its four fields and its methods
 * once, and every other member depends on those handles. Members the native side dispatches
 * virtually first look up the override on the object's real class, while the Level, _maxLevel,
 * CurrentLevelInfo and NextLevelInfo getters invoke the resolved method directly. A native
 * exception comes back through an out pointer and is rethrown in managed code before any result is
 * read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ShopSystem;

public class WorkshopStuff : ShopItem
{
	/// <summary>
	/// Native field handle for _icon, filled in by the static constructor; the _icon property
	/// converts it to a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr__price;

	private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__levels;

	/// <summary>
	/// Native method handles, one per wrapped member, all resolved by the static constructor; they
	/// stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Level_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_WorkshopStuffLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextLevelInfo_Private_get_WorkshopStuffLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpgradeCost_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Price
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310337, XrefRangeEnd = 310345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still points at a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The virtual lookup picks the implementation of the object's actual native class, so
			// an override is honored; value receives a native exception pointer, or stays zero on
			// success.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorkshopStuff.NativeMethodInfoPtr_get_Price_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native call returns a boxed int; unboxing yields a pointer to its payload, which
			// is read as a 32-bit integer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// No virtual lookup here: the resolved method handle is invoked as-is.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorkshopStuff.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool _maxLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310345, XrefRangeEnd = 310346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorkshopStuff.NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Same unboxing pattern as Price, but the payload is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe WorkshopStuffLevel CurrentLevelInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310346, XrefRangeEnd = 310347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorkshopStuff.NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_WorkshopStuffLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero native reference becomes null rather than a wrapper around a zero pointer, so
			// callers must check for null.
			if (!(intPtr != IntPtr.Zero))
			{
				return null;
			}
			// Each read builds a new wrapper, so two reads of the same level are distinct managed
			// objects even when they point at the same native one.
			return new WorkshopStuffLevel(intPtr);
		}
	}

	public unsafe WorkshopStuffLevel NextLevelInfo
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 310348, RefRangeEnd = 310349, XrefRangeStart = 310347, XrefRangeEnd = 310348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorkshopStuff.NativeMethodInfoPtr_get_NextLevelInfo_Private_get_WorkshopStuffLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// As with CurrentLevelInfo, a zero pointer maps to null, so callers need a null check
			// on this result too.
			if (!(intPtr != IntPtr.Zero))
			{
				return null;
			}
			return new WorkshopStuffLevel(intPtr);
		}
	}

	/// <summary>
	/// Runs the native LoadData override for this object; nothing is returned and any native
	/// failure surfaces as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310349, XrefRangeEnd = 310362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorkshopStuff.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310362, XrefRangeEnd = 310372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetBuyInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorkshopStuff.NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string is copied into a managed string so the caller receives an ordinary
		// .NET string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310372, XrefRangeEnd = 310386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Buy()
	{
		// Like every wrapper here, this confirms the native object exists before dispatching, so a
		// dead wrapper fails before any purchase logic runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorkshopStuff.NativeMethodInfoPtr_Buy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310386, XrefRangeEnd = 310415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetUpgradeInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorkshopStuff.NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310415, XrefRangeEnd = 310416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int UpgradeCost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorkshopStuff.NativeMethodInfoPtr_UpgradeCost_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// UpgradeCost returns a boxed int read the same way as Price.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310416, XrefRangeEnd = 310434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Upgrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorkshopStuff.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310434, XrefRangeEnd = 310437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInformations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorkshopStuff.NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the IntPtr constructor through
	/// this(...), then runs the native constructor on it, so the wrapper is bound before the native
	/// constructor executes.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorkshopStuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorkshopStuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// If the native constructor throws, the allocated wrapper is left behind and the exception
		// propagates from the constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class handle into a runtime Type object; it depends on the class
			// pointer the static constructor stores.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before any field or method lookup, and
	/// il2cpp_runtime_class_init runs the native class's static initialization before its members
	/// are used.
	/// </summary>
	unsafe static WorkshopStuff()
	{
		Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "WorkshopStuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr);
		// Fields are found by their native names, including the compiler-style backing field name
		// of the Level property.
		WorkshopStuff.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr, "_icon");
		WorkshopStuff.NativeFieldInfoPtr__price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr, "_price");
		WorkshopStuff.NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr, "<Level>k__BackingField");
		WorkshopStuff.NativeFieldInfoPtr__levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr, "_levels");
		// Methods are resolved by metadata token rather than by name, so each handle pairs with
		// exactly one native method.
		WorkshopStuff.NativeMethodInfoPtr_get_Price_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr, 100679057);
		WorkshopStuff.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr, 100679058);
		WorkshopStuff.NativeMethodInfoPtr_set_Level_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr, 100679059);
		WorkshopStuff.NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr, 100679060);
		WorkshopStuff.NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_WorkshopStuffLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr, 100679061);
		WorkshopStuff.NativeMethodInfoPtr_get_NextLevelInfo_Private_get_WorkshopStuffLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr, 100679062);
		WorkshopStuff.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr, 100679063);
		WorkshopStuff.NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr, 100679064);
		WorkshopStuff.NativeMethodInfoPtr_Buy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr, 100679065);
		WorkshopStuff.NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr, 100679066);
		WorkshopStuff.NativeMethodInfoPtr_UpgradeCost_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr, 100679067);
		WorkshopStuff.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr, 100679068);
		WorkshopStuff.NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr, 100679069);
		WorkshopStuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopStuff>.NativeClassPtr, 100679070);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the base class keeps
	/// the pointer.
	/// </summary>
	public WorkshopStuff(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Sprite _icon
	{
		get
		{
			// Reads a pointer-sized slot at the field's offset inside the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkshopStuff.NativeFieldInfoPtr__icon));
			if (!(intPtr != IntPtr.Zero))
			{
				return null;
			}
			return new Sprite(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// tracks the new reference; a plain memory store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WorkshopStuff.NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _price
	{
		get
		{
			// A value-type field, so it is read straight from memory with no barrier and no native
			// call; this is the stored field, which can differ from what the virtual Price getter
			// returns.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkshopStuff.NativeFieldInfoPtr__price));
		}
		// Writes go straight into native memory with no validation and no virtual setter involved.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkshopStuff.NativeFieldInfoPtr__price)) = value;
		}
	}

	public unsafe int _Level_k__BackingField
	{
		get
		{
			// The storage behind Level; writing it here changes the level directly, without going
			// through the native setter.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkshopStuff.NativeFieldInfoPtr__Level_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkshopStuff.NativeFieldInfoPtr__Level_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WorkshopStuffLevel> _levels
	{
		get
		{
			// Same pointer read as _icon; a zero slot yields null instead of an empty list.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorkshopStuff.NativeFieldInfoPtr__levels));
			if (!(intPtr != IntPtr.Zero))
			{
				return null;
			}
			// The list wrapper reads and writes the same native list, so changes through it are
			// visible to the native code.
			return new Il2CppSystem.Collections.Generic.List<WorkshopStuffLevel>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list goes through the write barrier, as for _icon, so the collector
			// sees the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(WorkshopStuff.NativeFieldInfoPtr__levels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
