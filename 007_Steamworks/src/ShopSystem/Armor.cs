/*
 * Exposes a native IL2CPP Armor shop item to managed code, and holds no per-object data of its
 * own: every instance member reaches into the native object behind this wrapper. The static
 * constructor resolves the native class once and caches handles to its fields and methods in
 * static fields. Field properties then read or write memory at the runtime-reported offset from
 * the object's native pointer. The other properties and the methods call through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Reference results are
 * wrapped in a new managed object around the returned pointer, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace ShopSystem
{
	/// <summary>
	/// Derives from ShopItem and hands its native pointer to ShopItem's constructor, so
	/// Il2CppObjectBaseToPtrNotNull(this) in every member below resolves to that same native
	/// object.
	/// </summary>
	public class Armor : ShopItem
	{
		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new only allocates it, and the chained
		/// IntPtr constructor binds this wrapper to it. The body must then run the native
		/// parameterless constructor, because the native object's own initialisation only happens
		/// there.
		/// </summary>
		[CallerCount(0)]
		public unsafe Armor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Armor>.NativeClassPtr))
		{
			// Every invoke in this class follows this pattern. The slot starts at zero, and
			// runtime_invoke writes a native exception pointer into it on failure.
			// RaiseExceptionIfNecessary turns a non-zero slot into a managed throw, so native
			// errors are not silently ignored.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Armor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters
		/// below use the same pattern (new X(pointer)) to wrap pointers returned from native code.
		/// </summary>
		public Armor(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Runs once, on first use of the type and before any member below, so every cached handle
		/// is set before the accessors read it.
		/// </summary>
		static Armor()
		{
			// Looks up the native class by assembly file, namespace and class name. It stores the
			// result in the per-type store that the constructor and Il2CppType also read.
			Il2CppClassPointerStore<Armor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "Armor");
			// Forces the native class's static initialisation before any of its fields or methods
			// are touched through the handles resolved next.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Armor>.NativeClassPtr);
			// Field handles are resolved by their native field names. The handle for IsDressed
			// uses the compiler-style name of the auto-property's backing field, because that is
			// the field's actual name in the native class.
			Armor.NativeFieldInfoPtr__requiredLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "_requiredLevel");
			Armor.NativeFieldInfoPtr__buyPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "_buyPrice");
			Armor.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "_icon");
			Armor.NativeFieldInfoPtr__levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "_levels");
			Armor.NativeFieldInfoPtr__currentResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "_currentResistance");
			Armor.NativeFieldInfoPtr__level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "_level");
			Armor.NativeFieldInfoPtr__IsDressed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "<IsDressed>k__BackingField");
			Armor.NativeFieldInfoPtr_OnDressedChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "OnDressedChanged");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must belong to the loaded native class for the matching wrapper to call the intended
			// method.
			Armor.NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678926);
			Armor.NativeMethodInfoPtr_get_NextLevelInfo_Private_get_VestLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678927);
			Armor.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678928);
			Armor.NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678929);
			Armor.NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_VestLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678930);
			Armor.NativeMethodInfoPtr_get_IsDressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678931);
			Armor.NativeMethodInfoPtr_set_IsDressed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678932);
			Armor.NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678933);
			Armor.NativeMethodInfoPtr_get_PercentageResistance_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678934);
			Armor.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678935);
			Armor.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678936);
			Armor.NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678937);
			Armor.NativeMethodInfoPtr_Buy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678938);
			Armor.NativeMethodInfoPtr_EquipViaMachine_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678939);
			Armor.NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678940);
			Armor.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678941);
			Armor.NativeMethodInfoPtr_ResetEvents_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678942);
			Armor.NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678943);
			Armor.NativeMethodInfoPtr_SubResistance_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678944);
			Armor.NativeMethodInfoPtr_SetDressed_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678945);
			Armor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100678946);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Armor>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw field access: the getter reads the int directly from native memory and runs no
		/// native code, so no exception path applies. The field offset is queried from the runtime
		/// on every get and set.
		/// </summary>
		public unsafe int _requiredLevel
		{
			get
			{
				// Address = native object pointer + the field offset reported for this class. The
				// four bytes at that address are read as an int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Armor.NativeFieldInfoPtr__requiredLevel));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Armor.NativeFieldInfoPtr__requiredLevel)) = value;
			}
		}

		public unsafe int _buyPrice
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Armor.NativeFieldInfoPtr__buyPrice));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Armor.NativeFieldInfoPtr__buyPrice)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the slot holds a native object pointer, not the Sprite itself.
		/// </summary>
		public unsafe Sprite _icon
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Armor.NativeFieldInfoPtr__icon));
				Sprite result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a fresh wrapper, so two reads of the same native sprite
					// give distinct managed objects and reference equality between them does not
					// hold.
					result = new Sprite(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference; a plain pointer store would bypass it. Il2CppObjectBaseToPtr (not the
				// NotNull variant) lets a null value store a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Armor.NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native list itself, not a copy, so adding or removing entries
		/// through it changes the armor's native levels list.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<VestLevel> _levels
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Armor.NativeFieldInfoPtr__levels));
				global::Il2CppSystem.Collections.Generic.List<VestLevel> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Like the other reference getters, a zero pointer yields null, so callers
					// must check before iterating.
					result = new global::Il2CppSystem.Collections.Generic.List<VestLevel>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Armor.NativeFieldInfoPtr__levels)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place at its native offset; writes here bypass any
		/// native method logic.
		/// </summary>
		public unsafe int _currentResistance
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Armor.NativeFieldInfoPtr__currentResistance));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Armor.NativeFieldInfoPtr__currentResistance)) = value;
			}
		}

		/// <summary>
		/// Raw level field. Unlike the Level property, it reads memory directly instead of calling
		/// the native getter.
		/// </summary>
		public unsafe int _level
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Armor.NativeFieldInfoPtr__level));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Armor.NativeFieldInfoPtr__level)) = value;
			}
		}

		/// <summary>
		/// Backing field of IsDressed. Writing it changes the stored flag directly, and no native
		/// setter or other native code runs as part of the write.
		/// </summary>
		public unsafe bool _IsDressed_k__BackingField
		{
			get
			{
				// A C# bool dereference reads a single byte at the field's offset.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Armor.NativeFieldInfoPtr__IsDressed_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Armor.NativeFieldInfoPtr__IsDressed_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Delegate field stored as a native Action&lt;Armor, bool&gt;. Assigning replaces the
		/// whole stored delegate, so any previously stored subscribers are dropped unless the new
		/// value already combines them.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<Armor, bool> OnDressedChanged
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Armor.NativeFieldInfoPtr_OnDressedChanged));
				global::Il2CppSystem.Action<Armor, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Action<Armor, bool>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as the other reference fields; assigning null clears
				// the delegate slot to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Armor.NativeFieldInfoPtr_OnDressedChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only and computed by the native getter, not by a field read; the value is only as
		/// current as the native state at the time of the call.
		/// </summary>
		public unsafe bool _maxLevel
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309123, XrefRangeEnd = 309124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Armor.NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields a
				// pointer to the payload, which is read here as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Calls the native getter on every access, with no caching on the managed side.
		/// </summary>
		public unsafe VestLevel NextLevelInfo
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 309125, RefRangeEnd = 309129, XrefRangeStart = 309124, XrefRangeEnd = 309125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Armor.NativeMethodInfoPtr_get_NextLevelInfo_Private_get_VestLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				VestLevel result;
				if (value == IntPtr.Zero)
				{
					// A zero pointer from the native getter becomes null, so callers must handle a
					// missing next-level entry.
					result = null;
				}
				else
				{
					result = new VestLevel(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Goes through the native getter rather than reading _level, so any logic inside that
		/// getter applies to the result.
		/// </summary>
		public unsafe int Level
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Armor.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the returned boxed int.
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Same call-then-wrap path as NextLevelInfo. Each access allocates a new VestLevel
		/// wrapper, and a zero result gives null.
		/// </summary>
		public unsafe VestLevel CurrentLevelInfo
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 309130, RefRangeEnd = 309133, XrefRangeStart = 309129, XrefRangeEnd = 309130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Armor.NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_VestLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				VestLevel result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new VestLevel(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the flag through the native getter rather than the _IsDressed_k__BackingField
		/// accessor. Both normally see the same stored value, but only this path runs native code.
		/// </summary>
		public unsafe bool IsDressed
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Armor.NativeMethodInfoPtr_get_IsDressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Computed natively on each call; nothing on the managed side stores it.
		/// </summary>
		public unsafe bool IsDestroyed
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Armor.NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Returns the native getter's int result after unboxing. Check the native getter before
		/// assuming the value's range or unit.
		/// </summary>
		public unsafe int PercentageResistance
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 309138, RefRangeEnd = 309146, XrefRangeStart = 309133, XrefRangeEnd = 309138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Armor.NativeMethodInfoPtr_get_PercentageResistance_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Virtual methods follow a two-step path. il2cpp_object_get_virtual_method first resolves
		/// the implementation for the object's actual native class, then that implementation is
		/// invoked, so an override in a derived native class runs instead of Armor's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309146, XrefRangeEnd = 309173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetDescription()
		{
			IntPtr exception = default(IntPtr);
			// The lookup uses Il2CppObjectBaseToPtr, while the invoke target uses the NotNull
			// variant, which rejects a wrapper with no native object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Armor.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string into a managed string; a zero pointer converts
			// to null.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Virtual dispatch with no return value. Only a native exception, rethrown by the next
		/// line, reports failure to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309173, XrefRangeEnd = 309189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadData()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Armor.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same virtual-dispatch and string-conversion path as GetDescription, applied to the
		/// native buy-info method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309189, XrefRangeEnd = 309226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetBuyInfo()
		{
			IntPtr exception = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Armor.NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Invokes the native Buy override for this object's class. Whatever state it changes lives
		/// on the native side, and the managed wrapper keeps no copy to refresh.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309226, XrefRangeEnd = 309244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Buy()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Armor.NativeMethodInfoPtr_Buy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch to the native EquipViaMachine. Field values read earlier through this
		/// wrapper are not refreshed by this call and must be read again afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309244, XrefRangeEnd = 309257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EquipViaMachine()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Armor.NativeMethodInfoPtr_EquipViaMachine_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the override, invokes it and converts the result with the same three steps as
		/// GetBuyInfo.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309257, XrefRangeEnd = 309308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetUpgradeInfo()
		{
			IntPtr exception = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Armor.NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Invokes the native Upgrade override. Values such as Level or CurrentLevelInfo read
		/// before the call should be read again afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309308, XrefRangeEnd = 309325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Upgrade()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Armor.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch with no arguments or result. Any native exception surfaces through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ResetEvents()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Armor.NativeMethodInfoPtr_ResetEvents_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native SetInformations override for the object's actual class through the
		/// same virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309325, XrefRangeEnd = 309328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetInformations()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Armor.NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor. The accessors pass them to
		/// il2cpp_field_get_offset on each use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__requiredLevel;

		private static readonly IntPtr NativeFieldInfoPtr__buyPrice;

		private static readonly IntPtr NativeFieldInfoPtr__icon;

		private static readonly IntPtr NativeFieldInfoPtr__levels;

		private static readonly IntPtr NativeFieldInfoPtr__currentResistance;

		private static readonly IntPtr NativeFieldInfoPtr__level;

		private static readonly IntPtr NativeFieldInfoPtr__IsDressed_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_OnDressedChanged;

		/// <summary>
		/// Method handles are also assigned only in the static constructor. The wrappers above pass
		/// them either directly to runtime_invoke or through the virtual-method lookup first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get__maxLevel_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NextLevelInfo_Private_get_VestLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_VestLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDressed_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsDressed_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PercentageResistance_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBuyInfo_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Buy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EquipViaMachine_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUpgradeInfo_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetEvents_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInformations_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SubResistance_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDressed_Public_Void_Boolean_0;

		/// <summary>
		/// Used only by the parameterless constructor to run the native constructor on a freshly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
