/*
 * Exposes a native IL2CPP ShopSystem.PepperSpray object, a ShopItem, to managed code by holding a
 * pointer to it and forwarding every access to the IL2CPP runtime. The static constructor runs
 * first, by C# rules. It looks up the native class, initializes it, and caches one handle per
 * field and per method; every member below relies on those handles. Method wrappers pass the
 * cached handle and the object pointer to il2cpp_runtime_invoke, turn any native exception into a
 * managed one, then unbox or wrap the result. Field properties skip the runtime call and read or
 * write raw memory at the field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace ShopSystem;

/// <summary>
/// The managed instance owns no game state of its own; every value lives in the native object
/// behind the pointer passed to the base class.
/// </summary>
public class PepperSpray : ShopItem
{
	/// <summary>
	/// Field handles, filled once in the static constructor and then only read; each property uses
	/// one to ask the runtime for that field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__requiredLevel;

	private static readonly IntPtr NativeFieldInfoPtr__buyPrice;

	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr__levels;

	private static readonly IntPtr NativeFieldInfoPtr__level;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentCapacity_k__BackingField;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor; the wrappers pass them
	/// straight to il2cpp_runtime_invoke or use them to find a virtual override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextLevelInfo_Private_get_PepperSprayLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_PepperSprayLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCapacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentCapacity_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Bool read from a native private getter; the returned value arrives boxed and is unboxed
	/// below.
	/// </summary>
	public unsafe bool _maxLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 309964, XrefRangeStart = 309963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot: stays zero when the native call succeeds, otherwise receives the
			// thrown native exception object.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PepperSpray.NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must come before the result is used, because a failed call leaves the returned
			// pointer unusable and the error would otherwise be lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed value's data, which is read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Level entry the native getter reports as next; a null native result becomes null here, so
	/// callers must handle the no-entry case.
	/// </summary>
	public unsafe PepperSprayLevel NextLevelInfo
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeEnd = 309970, RefRangeStart = 309965, XrefRangeEnd = 309965, XrefRangeStart = 309964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PepperSpray.NativeMethodInfoPtr_get_NextLevelInfo_Private_get_PepperSprayLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A non-null result goes through Il2CppObjectPool instead of a direct constructor
			// call.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PepperSprayLevel>(intPtr2);
		}
	}

	/// <summary>
	/// The current level as an int, read by invoking the native getter and unboxing its Int32
	/// result, the same way _maxLevel does.
	/// </summary>
	public unsafe int Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PepperSpray.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Level entry the native getter reports as current, returned as null when the native side
	/// returns no object.
	/// </summary>
	public unsafe PepperSprayLevel CurrentLevelInfo
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeEnd = 309973, RefRangeStart = 309971, XrefRangeEnd = 309971, XrefRangeStart = 309970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PepperSpray.NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_PepperSprayLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PepperSprayLevel>(intPtr2);
		}
	}

	/// <summary>
	/// Read through the native getter, so any logic in that getter applies; the _requiredLevel
	/// property further down reads the stored field directly instead.
	/// </summary>
	public unsafe int RequiredLevel
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PepperSpray.NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read through the native getter; _CurrentCapacity_k__BackingField reads the same storage
	/// directly, without the runtime call.
	/// </summary>
	public unsafe int CurrentCapacity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PepperSpray.NativeMethodInfoPtr_get_CurrentCapacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 310000, XrefRangeStart = 309973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The handle is first resolved against the object's runtime class with
		// il2cpp_object_get_virtual_method, so a native override in a derived class runs rather
		// than PepperSpray's own body; the native string is then copied into a managed string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PepperSpray.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Virtual native call with no result; its only output is a thrown exception if the native
	/// method fails.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 310015, XrefRangeStart = 310000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PepperSpray.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch like GetDescription, returning the native string converted to a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 310052, XrefRangeStart = 310015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetBuyInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PepperSpray.NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Forwards to the native virtual Buy; any effect on price or level happens on the native side
	/// and shows up through the field properties afterwards.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 310069, XrefRangeStart = 310052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Buy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PepperSpray.NativeMethodInfoPtr_Buy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch returning a managed copy of the native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 310124, XrefRangeStart = 310069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetUpgradeInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PepperSpray.NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Forwards to the native virtual Upgrade; values such as Level or CurrentLevelInfo should be
	/// read again after the call rather than reused from before it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 310141, XrefRangeStart = 310124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Upgrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PepperSpray.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native call with no arguments and no result, dispatched on the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 310144, XrefRangeStart = 310141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInformations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PepperSpray.NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object: this(IntPtr) allocates it with il2cpp_object_new for the cached
	/// class, then the native constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PepperSpray()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr))
	{
		// Without this invoke, the object would only be allocated and its native constructor would
		// never run.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PepperSpray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any handle above is read; every later member depends on the values set
	/// here.
	/// </summary>
	static PepperSpray()
	{
		// Looks up the class by assembly, namespace and type name; the result is stored where the
		// constructors and the Il2CppType property read it.
		Il2CppClassPointerStore<PepperSpray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "PepperSpray");
		// Runs the native class's static initialization before any field or method handle is
		// fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr);
		// Fields are looked up by their native names; the auto-property backing field keeps its
		// compiler-style name with angle brackets.
		NativeFieldInfoPtr__requiredLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, "_requiredLevel");
		NativeFieldInfoPtr__buyPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, "_buyPrice");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, "_levels");
		NativeFieldInfoPtr__level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, "_level");
		NativeFieldInfoPtr__CurrentCapacity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, "<CurrentCapacity>k__BackingField");
		// Methods are found by metadata token, not by name, so each handle depends on the token
		// matching the loaded assembly.
		NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, 100679016);
		NativeMethodInfoPtr_get_NextLevelInfo_Private_get_PepperSprayLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, 100679017);
		NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, 100679018);
		NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, 100679019);
		NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_PepperSprayLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, 100679020);
		NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, 100679021);
		NativeMethodInfoPtr_get_CurrentCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, 100679022);
		NativeMethodInfoPtr_set_CurrentCapacity_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, 100679023);
		NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, 100679024);
		NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, 100679025);
		NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, 100679026);
		NativeMethodInfoPtr_Buy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, 100679027);
		NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, 100679028);
		NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, 100679029);
		NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, 100679030);
		NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, 100679031);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr, 100679032);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the public constructor also
	/// goes through here after allocating.
	/// </summary>
	public PepperSpray(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Hides the base class member of the same name and returns this class's runtime type from the
	/// cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr));

	/// <summary>
	/// Raw int field access: no runtime invoke and no exception check; reads and writes go straight
	/// to native memory.
	/// </summary>
	public unsafe int _requiredLevel
	{
		get
		{
			// The offset is measured from the start of the native object, so an object at address
			// A with a field offset of 16 is read at A + 16; the offset is queried again on every
			// access.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredLevel);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredLevel)) = value;
		}
	}

	/// <summary>
	/// Stored price as a raw int, read and written in place like _requiredLevel.
	/// </summary>
	public unsafe int _buyPrice
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyPrice);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyPrice)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot holds an object address, which is wrapped in a new Sprite on each
	/// read.
	/// </summary>
	public unsafe Sprite _icon
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
			// Read as pointer-sized (nint) because the slot holds an address, not the value
			// itself.
			IntPtr intPtr = *(nint*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
			// garbage collector is notified of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of level entries; each read wraps the current list pointer in a new managed list
	/// object, and writes replace the reference through the same write barrier as _icon.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PepperSprayLevel> _levels
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levels);
			IntPtr intPtr = *(nint*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PepperSprayLevel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levels), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw storage for the level; writing here changes the stored value with no native call, so any
	/// logic in the native methods is skipped.
	/// </summary>
	public unsafe int _level
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind CurrentCapacity, which also lets the value be written
	/// even though this class exposes CurrentCapacity only as a getter.
	/// </summary>
	public unsafe int _CurrentCapacity_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentCapacity_k__BackingField);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentCapacity_k__BackingField)) = value;
		}
	}
}
