/*
 * Wraps a native IL2CPP object of the game class ShopSystem.PrisonCells, from Assembly-CSharp.dll,
 * so managed code can call its methods and read or write its fields through the Unhollower
 * runtime. The static constructor looks up the native class, six field handles and twelve method
 * handles once, and every other member depends on those handles. Each method or property getter
 * resolves the object's virtual override, invokes it through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. Field properties skip the native code and read or write
 * the object's memory directly at the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace ShopSystem
{
	/// <summary>
	/// Proxy for one native object. The managed instance holds only a pointer, and all state lives
	/// in the native object, so two wrappers around the same pointer see the same values.
	/// </summary>
	public class PrisonCells : ShopItem
	{
		/// <summary>
		/// Field handles are filled by name in the static constructor. The field properties below
		/// turn them into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__block;

		private static readonly IntPtr NativeFieldInfoPtr__requiredLevel;

		private static readonly IntPtr NativeFieldInfoPtr__price;

		private static readonly IntPtr NativeFieldInfoPtr__buyPrisonersRespect;

		private static readonly IntPtr NativeFieldInfoPtr__buyGuardsRespect;

		private static readonly IntPtr NativeFieldInfoPtr__cellsIcon;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor. Callers pass
		/// them through il2cpp_object_get_virtual_method, so an override in a native subclass runs
		/// instead of this class's own body.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BuyPrisonersRespect_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BuyGuardsRespect_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Buy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int Price
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306572, XrefRangeEnd = 306580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is thrown away. The call makes a wrapper with no native object fail
				// before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The native getter takes no parameters, so a null argument array is passed.
				void** args = null;
				// Looks up the override for this object's actual native class and invokes it on
				// the same pointer. Any native exception goes into exception rather than unwinding
				// here.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Price_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				// Turns a non-zero native exception pointer into a thrown managed exception, so
				// the unbox below only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the int boxed. Unboxing gives a pointer to the stored value,
				// which is read as a 32-bit int; a native result of 250 comes back as 250.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int BuyPrisonersRespect
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				// Same virtual-dispatch pattern as Price, using the prisoners-respect getter
				// handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuyPrisonersRespect_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int BuyGuardsRespect
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				// Same pattern again, using the guards-respect getter handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuyGuardsRespect_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306580, XrefRangeEnd = 306591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Void native method: the returned pointer carries no value and is ignored. Only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306591, XrefRangeEnd = 306665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetBuyInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a managed string. A null native result yields null.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306665, XrefRangeEnd = 306686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Buy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Runs the native purchase logic. Any checks or side effects happen in native code,
			// and only a thrown exception is visible here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Buy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void SetInformations()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// No value comes back. Effects of this call show up only in native state, such as the
			// fields exposed below.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306686, XrefRangeEnd = 306696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same string-returning pattern as GetBuyInfo.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306696, XrefRangeEnd = 306706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetTitle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same string-returning pattern as GetBuyInfo, using the title handle.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306706, XrefRangeEnd = 306744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetDescription()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same string-returning pattern as GetBuyInfo, using the description handle.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306744, XrefRangeEnd = 306760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatus_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same string-returning pattern as GetBuyInfo, using the status handle.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it, then runs the native
		/// constructor on it. The allocation must come first because the constructor needs an
		/// object to run on.
		/// </summary>
		[CallerCount(0)]
		public unsafe PrisonCells()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Invokes the constructor handle directly, without virtual lookup, because
			// constructors are not dispatched by override.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static PrisonCells()
		{
			// Runs before any member above is used. It stores the native class pointer shared by
			// every instance and by Il2CppType, then forces the native class's static
			// initialisation.
			Il2CppClassPointerStore<PrisonCells>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "PrisonCells");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr);
			// Each lookup is by exact native field name. A name that doesn't exist leaves that
			// handle unusable for its property.
			NativeFieldInfoPtr__block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr, "_block");
			NativeFieldInfoPtr__requiredLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr, "_requiredLevel");
			NativeFieldInfoPtr__price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr, "_price");
			NativeFieldInfoPtr__buyPrisonersRespect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr, "_buyPrisonersRespect");
			NativeFieldInfoPtr__buyGuardsRespect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr, "_buyGuardsRespect");
			NativeFieldInfoPtr__cellsIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr, "_cellsIcon");
			// Methods are resolved by metadata token rather than by name. The order here only has
			// to match the handle each member passes in.
			NativeMethodInfoPtr_get_Price_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr, 100678728);
			NativeMethodInfoPtr_get_BuyPrisonersRespect_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr, 100678729);
			NativeMethodInfoPtr_get_BuyGuardsRespect_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr, 100678730);
			NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr, 100678731);
			NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr, 100678732);
			NativeMethodInfoPtr_Buy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr, 100678733);
			NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr, 100678734);
			NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr, 100678735);
			NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr, 100678736);
			NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr, 100678737);
			NativeMethodInfoPtr_GetStatus_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr, 100678738);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr, 100678739);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor. The runtime
		/// uses this when a native object is handed to managed code.
		/// </summary>
		public PrisonCells(IntPtr ptr)
			: base(ptr)
		{
		}

		/// <summary>
		/// Marked obsolete in favour of Il2CppType.Of. It builds a Type object from the stored
		/// class pointer on each call.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonCells>.NativeClassPtr));
			}
		}

		public unsafe string _block
		{
			get
			{
				// Finds the field's address as the object pointer plus the field offset. The value
				// stored there is itself a pointer to a native string.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__block));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A native string is created from the managed value and stored through the GC
				// write barrier, which records the new reference so the collector does not miss
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__block)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _requiredLevel
		{
			get
			{
				// An int field holds its value inline, so it is read straight from object pointer
				// plus offset with no conversion.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredLevel));
			}
			// The int is written in place; no write barrier is needed because no reference is
			// stored.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredLevel)) = value;
			}
		}

		public unsafe int _price
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price));
			}
			// Direct in-place write. Native code reading this field afterwards sees the new value,
			// for example through the Price getter if it returns this field.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price)) = value;
			}
		}

		public unsafe int _buyPrisonersRespect
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyPrisonersRespect));
			}
			// Direct in-place write, the same as _price.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyPrisonersRespect)) = value;
			}
		}

		public unsafe int _buyGuardsRespect
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyGuardsRespect));
			}
			// Direct in-place write, the same as _price.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyGuardsRespect)) = value;
			}
		}

		public unsafe Sprite _cellsIcon
		{
			get
			{
				// The field slot holds a pointer to a native Sprite object, not the sprite data
				// itself.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellsIcon));
				IntPtr spritePtr = *(IntPtr*)(void*)fieldPtr;
				Sprite result;
				// An empty slot maps to null instead of a wrapper around a zero pointer, which
				// would fail on first use.
				if (spritePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads give distinct managed
					// objects over the same native sprite.
					result = new Sprite(spritePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the NotNull variant, this conversion accepts a null value and stores a
				// zero pointer, which clears the field. The write barrier records the reference
				// change for the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellsIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
