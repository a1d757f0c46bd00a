/*
 * Wraps a native IL2CPP object of class ShopSystem.Taser so managed code can read its shop and
 * level state and call its methods. The static constructor resolves the class, five fields and the
 * methods once. Every property getter and method then passes the matching method pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes or wraps the
 * result. Field properties skip method calls and read or write the object's memory at the
 * runtime-reported offset. Object results are wrapped in new managed proxies, and a zero pointer
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ShopSystem
{
	/// <summary>
	/// Holds no managed state of its own. All data lives in the native object that the base
	/// ShopItem wrapper points to.
	/// </summary>
	public class Taser : ShopItem
	{
		/// <summary>
		/// Calls the native getter through its resolved pointer without a virtual lookup, then
		/// reads the boxed bool the runtime returns.
		/// </summary>
		public unsafe bool _maxLevel
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310170, XrefRangeEnd = 310171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// intPtr starts at zero and receives a native exception object if the call throws.
				// obj is only meaningful when it stays zero.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Taser.NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Must run before obj is used: on a native exception the call returns no valid
				// boxed value to unbox.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the raw value inside the box, which is
				// read as a one-byte bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Returns null when the native getter returns a zero pointer. Otherwise it builds a fresh
		/// TaserLevel wrapper on each call, so two reads give distinct managed objects over the
		/// same native one.
		/// </summary>
		public unsafe TaserLevel NextLevelInfo
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 310172, RefRangeEnd = 310177, XrefRangeStart = 310171, XrefRangeEnd = 310172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Taser.NativeMethodInfoPtr_get_NextLevelInfo_Private_get_TaserLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				TaserLevel result;
				// A zero pointer is mapped to null rather than wrapped, so callers never get a
				// wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TaserLevel(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Read-only here. The value comes from the native getter, unboxed as a 32-bit int.
		/// </summary>
		public unsafe int Level
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Taser.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Same pattern as NextLevelInfo but through the public getter: null for a zero native
		/// result, otherwise a new wrapper per call.
		/// </summary>
		public unsafe TaserLevel CurrentLevelInfo
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310177, XrefRangeEnd = 310178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Taser.NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_TaserLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				TaserLevel result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TaserLevel(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native getter code, unlike _requiredLevel below, which reads the stored int
		/// straight from object memory.
		/// </summary>
		public unsafe int RequiredLevel
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Taser.NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310178, XrefRangeEnd = 310205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetDescription()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// runtime class, so a native subclass override is the one invoked.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Taser.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310205, XrefRangeEnd = 310218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Uses the same virtual dispatch as GetDescription. Effects happen only on the native
			// side, and nothing is returned.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Taser.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310218, XrefRangeEnd = 310253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetBuyInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Dispatched virtually. The native text is converted to a managed string after the
			// exception check.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Taser.NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310253, XrefRangeEnd = 310265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Buy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native Buy override for this object's class. A native failure surfaces as a
			// managed exception from the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Taser.NativeMethodInfoPtr_Buy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310265, XrefRangeEnd = 310320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetUpgradeInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Dispatched virtually, like GetBuyInfo, and returns the converted native string.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Taser.NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310320, XrefRangeEnd = 310334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Upgrade()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native Upgrade override. Any level change is visible afterwards only
			// through the native-backed properties.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Taser.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310334, XrefRangeEnd = 310337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetInformations()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Dispatched virtually with no arguments or result.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Taser.NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native Taser through the IntPtr constructor, which binds the wrapper to
		/// it. The native .ctor is then invoked on that object, so allocation has to come first.
		/// </summary>
		[CallerCount(0)]
		public unsafe Taser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Taser>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Taser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any static or instance member is used, so every pointer below is set before
		/// the first call needs it.
		/// </summary>
		static Taser()
		{
			Il2CppClassPointerStore<Taser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "Taser");
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Taser>.NativeClassPtr);
			// Fields are found by name in the native class. The offsets are read later, per
			// access.
			Taser.NativeFieldInfoPtr__requiredLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Taser>.NativeClassPtr, "_requiredLevel");
			Taser.NativeFieldInfoPtr__buyPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Taser>.NativeClassPtr, "_buyPrice");
			Taser.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Taser>.NativeClassPtr, "_icon");
			Taser.NativeFieldInfoPtr__levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Taser>.NativeClassPtr, "_levels");
			Taser.NativeFieldInfoPtr__level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Taser>.NativeClassPtr, "_level");
			// Methods are found by metadata token, not by name. Each token must match the native
			// method whose pointer field it fills.
			Taser.NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Taser>.NativeClassPtr, 100679038);
			Taser.NativeMethodInfoPtr_get_NextLevelInfo_Private_get_TaserLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Taser>.NativeClassPtr, 100679039);
			Taser.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Taser>.NativeClassPtr, 100679040);
			Taser.NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Taser>.NativeClassPtr, 100679041);
			Taser.NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_TaserLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Taser>.NativeClassPtr, 100679042);
			Taser.NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Taser>.NativeClassPtr, 100679043);
			Taser.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Taser>.NativeClassPtr, 100679044);
			Taser.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Taser>.NativeClassPtr, 100679045);
			Taser.NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Taser>.NativeClassPtr, 100679046);
			Taser.NativeMethodInfoPtr_Buy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Taser>.NativeClassPtr, 100679047);
			Taser.NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Taser>.NativeClassPtr, 100679048);
			Taser.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Taser>.NativeClassPtr, 100679049);
			Taser.NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Taser>.NativeClassPtr, 100679050);
			Taser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Taser>.NativeClassPtr, 100679051);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor. The getters
		/// above do not use it; TaserLevel and Sprite results are wrapped through their own
		/// constructors.
		/// </summary>
		public Taser(IntPtr obj0) : base(obj0)
		{
		}

		/// <summary>
		/// Converts the native class pointer to a type handle, then to an Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Taser>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the int at object base address plus the field offset. For an offset of 24, the
		/// value comes from the object's address plus 24 bytes. No native getter code runs.
		/// </summary>
		public unsafe int _requiredLevel
		{
			get
			{
				// The base pointer is cast to byte* so the offset counts in bytes, not in
				// int-sized steps.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Taser.NativeFieldInfoPtr__requiredLevel));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Taser.NativeFieldInfoPtr__requiredLevel)) = value;
			}
		}

		/// <summary>
		/// Plain int field accessed by offset. The setter writes the native memory directly, with
		/// no validation.
		/// </summary>
		public unsafe int _buyPrice
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Taser.NativeFieldInfoPtr__buyPrice));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Taser.NativeFieldInfoPtr__buyPrice)) = value;
			}
		}

		/// <summary>
		/// The field slot holds a native object pointer. A zero pointer reads as null, and anything
		/// else gets a new Sprite wrapper per read.
		/// </summary>
		public unsafe Sprite _icon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Taser.NativeFieldInfoPtr__icon));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Sprite result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Sprite(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the native
				// collector tracks the new reference. A direct memory store would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Taser.NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The type is the IL2CPP list from Il2CppSystem.Collections.Generic, not
		/// System.Collections.Generic, so the result is a view over the native list.
		/// </summary>
		public unsafe List<TaserLevel> _levels
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Taser.NativeFieldInfoPtr__levels));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<TaserLevel> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<TaserLevel>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier like _icon, storing the native pointer of the assigned
				// list wrapper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Taser.NativeFieldInfoPtr__levels)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The raw stored int. Level reads through the native getter instead, so any logic in that
		/// getter is skipped here.
		/// </summary>
		public unsafe int _level
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Taser.NativeFieldInfoPtr__level));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Taser.NativeFieldInfoPtr__level)) = value;
			}
		}

		/// <summary>
		/// Native field descriptors, set once in the static constructor and used only to fetch
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__requiredLevel;

		private static readonly IntPtr NativeFieldInfoPtr__buyPrice;

		private static readonly IntPtr NativeFieldInfoPtr__icon;

		private static readonly IntPtr NativeFieldInfoPtr__levels;

		private static readonly IntPtr NativeFieldInfoPtr__level;

		/// <summary>
		/// Native method descriptors passed to il2cpp_runtime_invoke, or used as the key for
		/// virtual lookup in the virtual methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NextLevelInfo_Private_get_TaserLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_TaserLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Buy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0;

		/// <summary>
		/// Used only by the parameterless constructor, after native allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
