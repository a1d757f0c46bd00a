/*
 * Wraps the native ShopSystem.Cameras shop item, which is a ShopItem subclass, so managed code can
 * call its members and reach its _level and _levels fields. The static constructor resolves the
 * native class, runs its class initializer, and caches two field handles and eleven method
 * handles. Property getters and methods pass this object's native pointer to
 * il2cpp_runtime_invoke. Value-type results are unboxed, and object results are wrapped or
 * returned as null. The virtual methods first resolve the override for the object's actual runtime
 * class. The field accessors skip native code and read or write memory at the field offset
 * directly.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace ShopSystem
{
	/// <summary>
	/// Inherits the native pointer and its handling from ShopItem, and the static constructor below
	/// supplies the handles that every member here depends on.
	/// </summary>
	public class Cameras : ShopItem
	{
		/// <summary>
		/// Binds to an existing native Cameras object without running its native constructor.
		/// </summary>
		public Cameras(IntPtr ptr) : base(ptr)
		{
		}

		public unsafe int Level
		{
			[CallerCount(1)]
			get
			{
				// Checks that this wraps a native object before the call is prepared. The same
				// pointer is then fetched again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// With no arguments, the argument array is null. The int return comes back boxed
				// as a native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cameras.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox returns a pointer to the boxed payload, and dereferencing it
				// as an int gives the value. For example, a boxed 3 yields 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool _maxLevel
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306420, XrefRangeEnd = 306421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// This getter is private in the native class, but the call works the same way
				// because it goes through the cached method handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Cameras.NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe CameraLevel CurrentLevelInfo
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306421, XrefRangeEnd = 306422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cameras.NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_CameraLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A null native result becomes null here. Otherwise a new CameraLevel wrapper is
				// built around the returned pointer on each call.
				return (intPtr == IntPtr.Zero) ? null : new CameraLevel(intPtr);
			}
		}

		public unsafe CameraLevel NextLevelInfo
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 306423, RefRangeEnd = 306424, XrefRangeStart = 306422, XrefRangeEnd = 306423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cameras.NativeMethodInfoPtr_get_NextLevelInfo_Private_get_CameraLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same null-or-wrap handling as CurrentLevelInfo. What the native getter returns
				// at the last level is decided by native code.
				return (intPtr == IntPtr.Zero) ? null : new CameraLevel(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306424, XrefRangeEnd = 306470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetUpgradeInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
			// class, so a subclass override runs instead of the Cameras method. The native string
			// result is copied into a managed string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cameras.NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306470, XrefRangeEnd = 306490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Upgrade()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Dispatched virtually like GetUpgradeInfo. Any native exception is rethrown as a
			// managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cameras.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306490, XrefRangeEnd = 306491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int UpgradeCost()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cameras.NativeMethodInfoPtr_UpgradeCost_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306491, XrefRangeEnd = 306502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Dispatched virtually, with no arguments and no return value.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cameras.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306502, XrefRangeEnd = 306505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetInformations()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Dispatched virtually, with no arguments and no return value.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cameras.NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then invokes the native
		/// constructor and rethrows any exception it raised.
		/// </summary>
		[CallerCount(0)]
		public unsafe Cameras() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cameras>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cameras.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Must finish before any member runs. Every getter and method reads a handle that is set
		/// only here.
		/// </summary>
		static Cameras()
		{
			Il2CppClassPointerStore<Cameras>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "Cameras");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cameras>.NativeClassPtr);
			// Field handles are looked up by native name and feed the _level and _levels
			// accessors.
			Cameras.NativeFieldInfoPtr__level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cameras>.NativeClassPtr, "_level");
			Cameras.NativeFieldInfoPtr__levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cameras>.NativeClassPtr, "_levels");
			// Method handles are looked up by metadata token, one for each native member.
			Cameras.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cameras>.NativeClassPtr, 100678700);
			Cameras.NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cameras>.NativeClassPtr, 100678701);
			Cameras.NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cameras>.NativeClassPtr, 100678702);
			Cameras.NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_CameraLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cameras>.NativeClassPtr, 100678703);
			Cameras.NativeMethodInfoPtr_get_NextLevelInfo_Private_get_CameraLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cameras>.NativeClassPtr, 100678704);
			Cameras.NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cameras>.NativeClassPtr, 100678705);
			Cameras.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cameras>.NativeClassPtr, 100678706);
			Cameras.NativeMethodInfoPtr_UpgradeCost_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cameras>.NativeClassPtr, 100678707);
			Cameras.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cameras>.NativeClassPtr, 100678708);
			Cameras.NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cameras>.NativeClassPtr, 100678709);
			Cameras.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cameras>.NativeClassPtr, 100678710);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cameras>.NativeClassPtr));
			}
		}

		public unsafe int _level
		{
			get
			{
				// Reads the int stored at the object's native address plus the field offset,
				// without calling native code.
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cameras.NativeFieldInfoPtr__level);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cameras.NativeFieldInfoPtr__level)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<CameraLevel> _levels
		{
			get
			{
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cameras.NativeFieldInfoPtr__levels);
				IntPtr listPointer = *(IntPtr*)fieldAddress;
				// A zero pointer gives null. Otherwise each read builds a new managed List wrapper
				// over the same native list, so items added through it change the native field's
				// list.
				return (listPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<CameraLevel>(listPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list reference through the GC write barrier. A null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Cameras.NativeFieldInfoPtr__levels)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handles are shared by all Cameras instances and are read only after the static
		/// constructor has set them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__level;

		private static readonly IntPtr NativeFieldInfoPtr__levels;

		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_CameraLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NextLevelInfo_Private_get_CameraLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpgradeCost_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
