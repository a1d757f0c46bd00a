/*
 * Exposes a native IL2CPP ShootingScenario object and four of its nested native types to managed
 * code as thin proxies that hold only a native pointer. The static constructors resolve each
 * native class once, then look up every field by name and every method by metadata token, and all
 * later accesses depend on those handles. Field properties read and write memory at the object's
 * pointer plus the runtime field offset. Method and property wrappers pack arguments into a native
 * array, call il2cpp_runtime_invoke, rethrow any native exception and convert the result back, so
 * all scenario behaviour runs natively.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Minigames.ShootingRange
{
	/// <summary>
	/// Holds no managed state beyond the inherited native pointer, so two proxies over the same
	/// pointer see the same fields. No value is cached on the managed side: every read goes to
	/// native memory or a native getter, so a change made natively shows up on the next read.
	/// </summary>
	public class ShootingScenario : MonoBehaviour
	{
		/// <summary>
		/// Field handles are filled once by the static constructor through name lookup. Each field
		/// accessor passes one to il2cpp_field_get_offset to find where the value sits inside the
		/// native object, so these must be resolved before any instance member is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__nameKey;

		private static readonly IntPtr NativeFieldInfoPtr__icon;

		private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ShootingRangeController_k__BackingField;

		/// <summary>
		/// OnStart and OnEnd are static fields, so their handles are used with the static get and
		/// set calls rather than with an offset from an instance pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnStart;

		private static readonly IntPtr NativeFieldInfoPtr_OnEnd;

		private static readonly IntPtr NativeFieldInfoPtr__targetsDestroyed;

		private static readonly IntPtr NativeFieldInfoPtr__points;

		private static readonly IntPtr NativeFieldInfoPtr__shoots;

		private static readonly IntPtr NativeFieldInfoPtr__hits;

		private static readonly IntPtr NativeFieldInfoPtr__PositiveEnd_k__BackingField;

		/// <summary>
		/// Method handles are found by token in the static constructor. Non-virtual wrappers invoke
		/// them directly, while the virtual and abstract ones first pass them through
		/// il2cpp_object_get_virtual_method to reach the override on the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NameKey_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionKey_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Protected_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShootingRangeController_Public_get_ShootingRangeController_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShootingRangeController_Protected_set_Void_ShootingRangeController_0;

		/// <summary>
		/// Handle of an abstract getter, which has no body of its own, so MainStatisticKey never
		/// invokes this handle as it is but always resolves the override first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MainStatisticKey_Public_Abstract_Virtual_New_get_StatisticKeys_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__status_Protected_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScenerioStatistics_Public_get_ScenerioStatistics_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PositiveEnd_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PositiveEnd_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ShootingRangeController_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartScenario_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndScenario_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShoot_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckRecords_Protected_Virtual_New_Void_Statistic_0;

		private static readonly IntPtr NativeMethodInfoPtr_DirtWeapon_Private_Void_WeaponType_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckLessRecord_Protected_Void_ArrayOf_Statistic_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckMoreRecord_Protected_Void_ArrayOf_Statistic_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Raw access to the native string field that bypasses the NameKey getter. The getter
		/// converts the native string found at Pointer plus the field offset; the setter converts
		/// the managed string into a newly allocated native string before storing it.
		/// </summary>
		public unsafe string _nameKey
		{
			get
			{
				// The offset is looked up on every read rather than cached, so each access costs
				// one runtime call plus the pointer arithmetic.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.NativeFieldInfoPtr__nameKey)));
			}
			set
			{
				// The receiver pointer comes from Il2CppObjectBaseToPtrNotNull here, while the
				// getter above reads base.Pointer directly.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write so the native collector records the new reference; the int, bool
				// and enum fields below skip this because they hold no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.NativeFieldInfoPtr__nameKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs the native getter instead of reading _nameKey, so whatever that getter computes is
		/// what is returned, which need not equal the raw field.
		/// </summary>
		public unsafe string NameKey
		{
			[CallerCount(7)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so a null parameter array is passed to the
				// runtime.
				void** parms = null;
				// The exception slot is passed by ref; the runtime fills it when the native call
				// throws, and the next line turns that into a managed exception before the return
				// value is touched.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.NativeMethodInfoPtr_get_NameKey_Public_get_String_0, obj, parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// No description field handle is resolved on this class, so this value is reachable only
		/// through the native getter.
		/// </summary>
		public unsafe string DescriptionKey
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340787, XrefRangeEnd = 340790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.NativeMethodInfoPtr_get_DescriptionKey_Public_get_String_0, obj, parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// A zero pointer in the field yields null; any other value is wrapped in a fresh Sprite
		/// proxy on every read, so two reads return two distinct managed objects over the same
		/// native sprite.
		/// </summary>
		public unsafe Sprite _icon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.NativeFieldInfoPtr__icon));
				Sprite result;
				if (!(intPtr == (IntPtr)0))
				{
					result = new Sprite(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new sprite's pointer is written through the write barrier, like the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter, then applies the same zero-to-null rule as _icon; a new Sprite
		/// proxy is created per call.
		/// </summary>
		public unsafe Sprite Icon
		{
			[CallerCount(604)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0, obj, parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Sprite result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Sprite(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the bool in place at its field offset. Setting it changes the flag
		/// directly, without running any native setter logic.
		/// </summary>
		public unsafe bool _IsActive_k__BackingField
		{
			get
			{
				return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.NativeFieldInfoPtr__IsActive_k__BackingField));
			}
			set
			{
				*(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.NativeFieldInfoPtr__IsActive_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The runtime returns the bool boxed; il2cpp_object_unbox gives a pointer to the payload,
		/// which is read as a bool.
		/// </summary>
		public unsafe bool IsActive
		{
			[CallerCount(0)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, obj, parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Direct access to the stored controller reference; like _icon, each non-zero read
		/// allocates a new ShootingRangeController proxy and a zero pointer reads as null.
		/// </summary>
		public unsafe ShootingRangeController _ShootingRangeController_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.NativeFieldInfoPtr__ShootingRangeController_k__BackingField));
				ShootingRangeController result;
				if (!(intPtr == (IntPtr)0))
				{
					result = new ShootingRangeController(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.NativeFieldInfoPtr__ShootingRangeController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Both accessors go through native code: the getter through the public native getter, the
		/// setter through the protected native setter, so any logic in them runs on every access.
		/// </summary>
		public unsafe ShootingRangeController ShootingRangeController
		{
			[CallerCount(3)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.NativeMethodInfoPtr_get_ShootingRangeController_Public_get_ShootingRangeController_0, obj, parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ShootingRangeController result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ShootingRangeController(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot array on the stack carries the single argument; il2cpp_runtime_invoke
				// reads it as the native parameter list, and it lives only until the setter
				// returns.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.NativeMethodInfoPtr_set_ShootingRangeController_Protected_set_Void_ShootingRangeController_0, obj, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Returns the StatisticKeys value chosen by the concrete subclass; the lookup is virtual
		/// because the base getter is abstract.
		/// </summary>
		public unsafe StatisticKeys MainStatisticKey
		{
			[CallerCount(0)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				// il2cpp_object_get_virtual_method picks the implementation from the object's
				// runtime class, so a subclass instance runs its own getter rather than the base
				// slot.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShootingScenario.NativeMethodInfoPtr_get_MainStatisticKey_Public_Abstract_Virtual_New_get_StatisticKeys_0), obj, parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum arrives boxed and is read back through the unboxed payload pointer.
				return *(StatisticKeys*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Exposes a protected native getter as public; the returned native string is converted to
		/// a managed string on each call, so the result is rebuilt every time.
		/// </summary>
		public unsafe string _status
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 340800, RefRangeEnd = 340809, XrefRangeStart = 340790, XrefRangeEnd = 340800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.NativeMethodInfoPtr_get__status_Protected_get_String_0, obj, parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Wraps whatever object the native getter returns in a new ScenerioStatistics proxy, or
		/// returns null when it returns a zero pointer.
		/// </summary>
		public unsafe ScenerioStatistics ScenerioStatistics
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 340816, RefRangeEnd = 340836, XrefRangeStart = 340809, XrefRangeEnd = 340816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.NativeMethodInfoPtr_get_ScenerioStatistics_Public_get_ScenerioStatistics_0, obj, parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ScenerioStatistics result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ScenerioStatistics(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The delegate lives in the class's static storage, so all scenarios share one OnStart
		/// value.
		/// </summary>
		public unsafe static Il2CppSystem.Action OnStart
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the stored pointer into the local; a zero
				// value becomes null, anything else a new Action proxy.
				IL2CPP.il2cpp_field_static_get_value(ShootingScenario.NativeFieldInfoPtr_OnStart, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			// Writes the delegate pointer into static storage, so assigning overwrites any
			// delegate already stored there rather than adding to it.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShootingScenario.NativeFieldInfoPtr_OnStart, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shares the same static-storage rules as OnStart but with its own field handle, so the
		/// two delegates are independent.
		/// </summary>
		public unsafe static Il2CppSystem.Action OnEnd
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ShootingScenario.NativeFieldInfoPtr_OnEnd, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShootingScenario.NativeFieldInfoPtr_OnEnd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The four int fields below are read and written in place as 32-bit values with no range
		/// checks in the proxy, so setting -1 stores -1.
		/// </summary>
		public unsafe int _targetsDestroyed
		{
			get
			{
				return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.NativeFieldInfoPtr__targetsDestroyed));
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.NativeFieldInfoPtr__targetsDestroyed)) = value;
			}
		}

		/// <summary>
		/// Independent of _targetsDestroyed; writing one counter never adjusts another.
		/// </summary>
		public unsafe int _points
		{
			get
			{
				return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.NativeFieldInfoPtr__points));
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.NativeFieldInfoPtr__points)) = value;
			}
		}

		/// <summary>
		/// Nothing here ties _hits to _shoots: setting _shoots to 10 and _hits to 12 stores both
		/// values as given.
		/// </summary>
		public unsafe int _shoots
		{
			get
			{
				return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.NativeFieldInfoPtr__shoots));
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.NativeFieldInfoPtr__shoots)) = value;
			}
		}

		/// <summary>
		/// Direct int access like the other counters; any consistency between _hits and _shoots is
		/// left to native code.
		/// </summary>
		public unsafe int _hits
		{
			get
			{
				return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.NativeFieldInfoPtr__hits));
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.NativeFieldInfoPtr__hits)) = value;
			}
		}

		/// <summary>
		/// Direct bool access to the value behind PositiveEnd; writing here skips the native
		/// private setter entirely.
		/// </summary>
		public unsafe bool _PositiveEnd_k__BackingField
		{
			get
			{
				return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.NativeFieldInfoPtr__PositiveEnd_k__BackingField));
			}
			set
			{
				*(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.NativeFieldInfoPtr__PositiveEnd_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads the flag through the public native getter and unboxes the result as a bool.
		/// </summary>
		public unsafe bool PositiveEnd
		{
			[CallerCount(0)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.NativeMethodInfoPtr_get_PositiveEnd_Public_get_Boolean_0, obj, parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Passes the controller as the only argument to native Init. The proxy keeps no copy of
		/// it, so any later read of ShootingRangeController comes from native state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Init(ShootingRangeController controller)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the controller pointer for the native call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.NativeMethodInfoPtr_Init_Public_Void_ShootingRangeController_0, obj, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native body with no arguments and no return value; its results can only be
		/// observed afterwards through the fields and properties of this proxy.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 340969, RefRangeEnd = 340970, XrefRangeStart = 340836, XrefRangeEnd = 340969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitData()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.NativeMethodInfoPtr_InitData_Public_Void_0, obj, parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatched virtually, so a subclass that overrides the native StartScenario runs its own
		/// version when called through this proxy.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 340985, RefRangeEnd = 340988, XrefRangeStart = 340970, XrefRangeEnd = 340985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartScenario()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			// The virtual-method lookup runs on every call, so the override is found again each
			// time rather than cached.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShootingScenario.NativeMethodInfoPtr_StartScenario_Public_Virtual_New_Void_0), obj, parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Although protected natively, this is exposed as public here; it is also dispatched
		/// through the runtime class so subclass overrides run.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnShoot()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShootingScenario.NativeMethodInfoPtr_OnShoot_Protected_Virtual_New_Void_0), obj, parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The statistic is passed as a single pointer argument and the method is resolved
		/// virtually like StartScenario and OnShoot.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 341089, RefRangeEnd = 341092, XrefRangeStart = 341006, XrefRangeEnd = 341089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckRecords([Optional] Statistic main)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(main);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShootingScenario.NativeMethodInfoPtr_CheckRecords_Protected_Virtual_New_Void_Statistic_0), obj, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual: the base native method runs even on a subclass instance. The whole array is
		/// passed as one pointer, so its elements are not copied.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 341224, RefRangeEnd = 341225, XrefRangeStart = 341139, XrefRangeEnd = 341224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckLessRecord(Il2CppReferenceArray<Statistic> statistics)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(statistics);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.NativeMethodInfoPtr_CheckLessRecord_Protected_Void_ArrayOf_Statistic_0, obj, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling shape as CheckLessRecord, with a single array pointer and no virtual
		/// lookup, but a different native body.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 341310, RefRangeEnd = 341313, XrefRangeStart = 341225, XrefRangeEnd = 341310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckMoreRecord(Il2CppReferenceArray<Statistic> statistics)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(statistics);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.NativeMethodInfoPtr_CheckMoreRecord_Protected_Void_ArrayOf_Statistic_0, obj, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoking this runs the native body immediately, apart from the moment Unity itself
		/// chooses to call it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341313, XrefRangeEnd = 341316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.NativeMethodInfoPtr_OnDestroy_Private_Void_0, obj, parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves every handle the proxy uses, once per process, before any member runs.
		/// </summary>
		static ShootingScenario()
		{
			// Every later lookup in this constructor passes the pointer stored here, so this line
			// must stay first.
			Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "ShootingScenario");
			// Runs the native class's static initialization before any field or method is reached
			// through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr);
			// Fields are found by their exact native names, including the angle-bracket names of
			// auto-property backing fields.
			ShootingScenario.NativeFieldInfoPtr__nameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, "_nameKey");
			ShootingScenario.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, "_icon");
			ShootingScenario.NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, "<IsActive>k__BackingField");
			ShootingScenario.NativeFieldInfoPtr__ShootingRangeController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, "<ShootingRangeController>k__BackingField");
			ShootingScenario.NativeFieldInfoPtr_OnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, "OnStart");
			ShootingScenario.NativeFieldInfoPtr_OnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, "OnEnd");
			ShootingScenario.NativeFieldInfoPtr__targetsDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, "_targetsDestroyed");
			ShootingScenario.NativeFieldInfoPtr__points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, "_points");
			ShootingScenario.NativeFieldInfoPtr__shoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, "_shoots");
			ShootingScenario.NativeFieldInfoPtr__hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, "_hits");
			ShootingScenario.NativeFieldInfoPtr__PositiveEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, "<PositiveEnd>k__BackingField");
			// Methods are looked up by metadata token rather than by name, which tells apart
			// accessors and overloads that share a name; the tokens must belong to the loaded
			// assembly for the handles to be correct.
			ShootingScenario.NativeMethodInfoPtr_get_NameKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682252);
			ShootingScenario.NativeMethodInfoPtr_get_DescriptionKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682253);
			ShootingScenario.NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682254);
			ShootingScenario.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682255);
			ShootingScenario.NativeMethodInfoPtr_set_IsActive_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682256);
			ShootingScenario.NativeMethodInfoPtr_get_ShootingRangeController_Public_get_ShootingRangeController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682257);
			ShootingScenario.NativeMethodInfoPtr_set_ShootingRangeController_Protected_set_Void_ShootingRangeController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682258);
			ShootingScenario.NativeMethodInfoPtr_get_MainStatisticKey_Public_Abstract_Virtual_New_get_StatisticKeys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682259);
			ShootingScenario.NativeMethodInfoPtr_get__status_Protected_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682260);
			ShootingScenario.NativeMethodInfoPtr_get_ScenerioStatistics_Public_get_ScenerioStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682261);
			ShootingScenario.NativeMethodInfoPtr_get_PositiveEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682262);
			ShootingScenario.NativeMethodInfoPtr_set_PositiveEnd_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682263);
			ShootingScenario.NativeMethodInfoPtr_Init_Public_Void_ShootingRangeController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682264);
			ShootingScenario.NativeMethodInfoPtr_InitData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682265);
			ShootingScenario.NativeMethodInfoPtr_StartScenario_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682266);
			ShootingScenario.NativeMethodInfoPtr_EndScenario_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682267);
			ShootingScenario.NativeMethodInfoPtr_OnShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682268);
			ShootingScenario.NativeMethodInfoPtr_CheckRecords_Protected_Virtual_New_Void_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682269);
			ShootingScenario.NativeMethodInfoPtr_DirtWeapon_Private_Void_WeaponType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682270);
			ShootingScenario.NativeMethodInfoPtr_CheckLessRecord_Protected_Void_ArrayOf_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682271);
			ShootingScenario.NativeMethodInfoPtr_CheckMoreRecord_Protected_Void_ArrayOf_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682272);
			ShootingScenario.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682273);
			// The constructor handle is used by the parameterless constructor after allocation.
			ShootingScenario.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, 100682274);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the parameterless constructor chains through it.
		/// </summary>
		public ShootingScenario(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a managed Type object from the resolved class pointer, so it is valid only after
		/// the static constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
		/// constructor, then runs the native protected constructor on it; allocation alone leaves
		/// that constructor body unrun.
		/// </summary>
		[CallerCount(1)]
		public unsafe ShootingScenario() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr))
		{
			IntPtr intPtr2 = default(IntPtr);
			void** parms = null;
			// Any exception thrown by the native constructor is raised here, after the proxy
			// already holds the allocated pointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Proxy for a native nested type that bundles a list of guns, an int i and a
		/// Predicate&lt;GameStatistics&gt; slot, plus one bool test over GameStatistics. Its class
		/// is found through the outer class pointer, so ShootingScenario's handles must already be
		/// resolved.
		/// </summary>
		[ObfuscatedName("Minigames.ShootingRange.ShootingScenario/<>c__DisplayClass33_0")]
		public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_guns;

			private static readonly IntPtr NativeFieldInfoPtr_i;

			private static readonly IntPtr NativeFieldInfoPtr___9__0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitData_b__0_Internal_Boolean_GameStatistics_0;

			/// <summary>
			/// Returns a new list proxy over the stored native list, or null when the field holds
			/// zero; the setter stores through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<WeaponSystem.Gun> guns
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass33_0.NativeFieldInfoPtr_guns));
					Il2CppSystem.Collections.Generic.List<WeaponSystem.Gun> result;
					if (!(intPtr == (IntPtr)0))
					{
						result = new Il2CppSystem.Collections.Generic.List<WeaponSystem.Gun>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass33_0.NativeFieldInfoPtr_guns)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int read and written at its offset.
			/// </summary>
			public unsafe int i
			{
				get
				{
					return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass33_0.NativeFieldInfoPtr_i));
				}
				set
				{
					*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass33_0.NativeFieldInfoPtr_i)) = value;
				}
			}

			/// <summary>
			/// Holds a native Predicate&lt;GameStatistics&gt;; reading it gives null while the
			/// native slot is empty, and assigning stores the delegate pointer through the write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<GameStatistics> __9__0
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass33_0.NativeFieldInfoPtr___9__0));
					Il2CppSystem.Predicate<GameStatistics> result;
					if (!(intPtr == (IntPtr)0))
					{
						result = new Il2CppSystem.Predicate<GameStatistics>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass33_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates and constructs a new native instance of the nested type in the same two
			/// steps as ShootingScenario's parameterless constructor.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass33_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested class by name under the outer class, then its three fields by
			/// name and its two methods by token.
			/// </summary>
			static __c__DisplayClass33_0()
			{
				Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, "<>c__DisplayClass33_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass33_0>.NativeClassPtr);
				ShootingScenario.__c__DisplayClass33_0.NativeFieldInfoPtr_guns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass33_0>.NativeClassPtr, "guns");
				ShootingScenario.__c__DisplayClass33_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass33_0>.NativeClassPtr, "i");
				ShootingScenario.__c__DisplayClass33_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass33_0>.NativeClassPtr, "<>9__0");
				ShootingScenario.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass33_0>.NativeClassPtr, 100682275);
				ShootingScenario.__c__DisplayClass33_0.NativeMethodInfoPtr__InitData_b__0_Internal_Boolean_GameStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass33_0>.NativeClassPtr, 100682276);
			}

			public __c__DisplayClass33_0(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass33_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Passes the statistics object to the native bool method and unboxes the answer; the
			/// test reads state on this instance, such as guns and i, only inside native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340728, XrefRangeEnd = 340730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _InitData_b__0(GameStatistics x)
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.__c__DisplayClass33_0.NativeMethodInfoPtr__InitData_b__0_Internal_Boolean_GameStatistics_0, obj, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Proxy for a second native nested type holding one WeaponType value and a bool test over
		/// ShootingRangeWeaponHolder.
		/// </summary>
		[ObfuscatedName("Minigames.ShootingRange.ShootingScenario/<>c__DisplayClass38_0")]
		public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_currentWeaponType;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DirtWeapon_b__0_Internal_Boolean_ShootingRangeWeaponHolder_0;

			/// <summary>
			/// The enum is stored inline as a value, so reads and writes are direct memory accesses
			/// with no write barrier.
			/// </summary>
			public unsafe WeaponType currentWeaponType
			{
				get
				{
					return *(WeaponType*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass38_0.NativeFieldInfoPtr_currentWeaponType));
				}
				set
				{
					*(WeaponType*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass38_0.NativeFieldInfoPtr_currentWeaponType)) = value;
				}
			}

			/// <summary>
			/// Allocates the native instance, then runs its native constructor, raising any native
			/// exception.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass38_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Sends the weapon holder to the native test and returns its unboxed bool; the
			/// comparison it makes, presumably against currentWeaponType, happens natively.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _DirtWeapon_b__0(ShootingRangeWeaponHolder x)
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.__c__DisplayClass38_0.NativeMethodInfoPtr__DirtWeapon_b__0_Internal_Boolean_ShootingRangeWeaponHolder_0, obj, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Finds the nested class under ShootingScenario, then its single field and two
			/// methods; it relies on the outer class pointer already being set.
			/// </summary>
			static __c__DisplayClass38_0()
			{
				Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, "<>c__DisplayClass38_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass38_0>.NativeClassPtr);
				ShootingScenario.__c__DisplayClass38_0.NativeFieldInfoPtr_currentWeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass38_0>.NativeClassPtr, "currentWeaponType");
				ShootingScenario.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass38_0>.NativeClassPtr, 100682277);
				ShootingScenario.__c__DisplayClass38_0.NativeMethodInfoPtr__DirtWeapon_b__0_Internal_Boolean_ShootingRangeWeaponHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass38_0>.NativeClassPtr, 100682278);
			}

			/// <summary>
			/// Wraps an existing native instance without running any constructor.
			/// </summary>
			public __c__DisplayClass38_0(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass38_0>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Proxy for a native nested type with a gun name, a Statistic and a
		/// Predicate&lt;Statistic&gt; slot, plus six native methods: four bool tests over
		/// GameStatistics or Statistic and one void action over GameStatistics.
		/// </summary>
		[ObfuscatedName("Minigames.ShootingRange.ShootingScenario/<>c__DisplayClass39_0")]
		public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_gunNameID;

			private static readonly IntPtr NativeFieldInfoPtr_statistic;

			private static readonly IntPtr NativeFieldInfoPtr___9__5;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckLessRecord_b__0_Internal_Boolean_GameStatistics_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckLessRecord_b__1_Internal_Boolean_GameStatistics_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckLessRecord_b__2_Internal_Boolean_Statistic_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckLessRecord_b__3_Internal_Boolean_GameStatistics_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckLessRecord_b__4_Internal_Void_GameStatistics_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckLessRecord_b__5_Internal_Boolean_Statistic_0;

			/// <summary>
			/// The string is copied into a new native string on every set and converted back to
			/// managed on every get.
			/// </summary>
			public unsafe string gunNameID
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass39_0.NativeFieldInfoPtr_gunNameID)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass39_0.NativeFieldInfoPtr_gunNameID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A zero pointer reads as null; otherwise a new Statistic proxy is created per read.
			/// </summary>
			public unsafe Statistic statistic
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass39_0.NativeFieldInfoPtr_statistic));
					Statistic result;
					if (!(intPtr == (IntPtr)0))
					{
						result = new Statistic(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass39_0.NativeFieldInfoPtr_statistic)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a Predicate&lt;Statistic&gt;; empty means null, and assignment replaces the
			/// stored delegate through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<Statistic> __9__5
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass39_0.NativeFieldInfoPtr___9__5));
					Il2CppSystem.Predicate<Statistic> result;
					if (!(intPtr == (IntPtr)0))
					{
						result = new Il2CppSystem.Predicate<Statistic>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass39_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Two-step construction: native allocation, then the native constructor body.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass39_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The next three methods each send one argument to a native bool method and unbox the
			/// result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _CheckLessRecord_b__0(GameStatistics x)
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.__c__DisplayClass39_0.NativeMethodInfoPtr__CheckLessRecord_b__0_Internal_Boolean_GameStatistics_0, obj, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool _CheckLessRecord_b__1(GameStatistics x)
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.__c__DisplayClass39_0.NativeMethodInfoPtr__CheckLessRecord_b__1_Internal_Boolean_GameStatistics_0, obj, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool _CheckLessRecord_b__2(Statistic x)
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.__c__DisplayClass39_0.NativeMethodInfoPtr__CheckLessRecord_b__2_Internal_Boolean_Statistic_0, obj, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340730, XrefRangeEnd = 340731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CheckLessRecord_b__3(GameStatistics x)
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.__c__DisplayClass39_0.NativeMethodInfoPtr__CheckLessRecord_b__3_Internal_Boolean_GameStatistics_0, obj, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Returns nothing, so no unboxing follows; a native exception is still checked and
			/// raised.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340731, XrefRangeEnd = 340752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CheckLessRecord_b__4(GameStatistics x)
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.__c__DisplayClass39_0.NativeMethodInfoPtr__CheckLessRecord_b__4_Internal_Void_GameStatistics_0, obj, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same shape as the other Statistic test but bound to its own handle, so it runs a
			/// different native body.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _CheckLessRecord_b__5(Statistic z)
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(z);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.__c__DisplayClass39_0.NativeMethodInfoPtr__CheckLessRecord_b__5_Internal_Boolean_Statistic_0, obj, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves this nested class and its three fields and seven method handles, which
			/// differ from those of the class below even though the member names match.
			/// </summary>
			static __c__DisplayClass39_0()
			{
				Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, "<>c__DisplayClass39_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass39_0>.NativeClassPtr);
				ShootingScenario.__c__DisplayClass39_0.NativeFieldInfoPtr_gunNameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass39_0>.NativeClassPtr, "gunNameID");
				ShootingScenario.__c__DisplayClass39_0.NativeFieldInfoPtr_statistic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass39_0>.NativeClassPtr, "statistic");
				ShootingScenario.__c__DisplayClass39_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass39_0>.NativeClassPtr, "<>9__5");
				ShootingScenario.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass39_0>.NativeClassPtr, 100682279);
				ShootingScenario.__c__DisplayClass39_0.NativeMethodInfoPtr__CheckLessRecord_b__0_Internal_Boolean_GameStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass39_0>.NativeClassPtr, 100682280);
				ShootingScenario.__c__DisplayClass39_0.NativeMethodInfoPtr__CheckLessRecord_b__1_Internal_Boolean_GameStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass39_0>.NativeClassPtr, 100682281);
				ShootingScenario.__c__DisplayClass39_0.NativeMethodInfoPtr__CheckLessRecord_b__2_Internal_Boolean_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass39_0>.NativeClassPtr, 100682282);
				ShootingScenario.__c__DisplayClass39_0.NativeMethodInfoPtr__CheckLessRecord_b__3_Internal_Boolean_GameStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass39_0>.NativeClassPtr, 100682283);
				ShootingScenario.__c__DisplayClass39_0.NativeMethodInfoPtr__CheckLessRecord_b__4_Internal_Void_GameStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass39_0>.NativeClassPtr, 100682284);
				ShootingScenario.__c__DisplayClass39_0.NativeMethodInfoPtr__CheckLessRecord_b__5_Internal_Boolean_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass39_0>.NativeClassPtr, 100682285);
			}

			public __c__DisplayClass39_0(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass39_0>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Proxy with the same field layout and method shapes as the nested type above but a
		/// separate native class, so each has its own handles and one is never used in place of the
		/// other.
		/// </summary>
		[ObfuscatedName("Minigames.ShootingRange.ShootingScenario/<>c__DisplayClass40_0")]
		public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_gunNameID;

			private static readonly IntPtr NativeFieldInfoPtr_statistic;

			private static readonly IntPtr NativeFieldInfoPtr___9__5;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckMoreRecord_b__0_Internal_Boolean_GameStatistics_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckMoreRecord_b__1_Internal_Boolean_GameStatistics_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckMoreRecord_b__2_Internal_Boolean_Statistic_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckMoreRecord_b__3_Internal_Boolean_GameStatistics_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckMoreRecord_b__4_Internal_Void_GameStatistics_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckMoreRecord_b__5_Internal_Boolean_Statistic_0;

			/// <summary>
			/// String field handled as in the class above: a new native string on set, a fresh
			/// managed conversion on get.
			/// </summary>
			public unsafe string gunNameID
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass40_0.NativeFieldInfoPtr_gunNameID)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass40_0.NativeFieldInfoPtr_gunNameID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Returns a new Statistic proxy per non-zero read and stores assignments through the
			/// write barrier.
			/// </summary>
			public unsafe Statistic statistic
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass40_0.NativeFieldInfoPtr_statistic));
					Statistic result;
					if (!(intPtr == (IntPtr)0))
					{
						result = new Statistic(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass40_0.NativeFieldInfoPtr_statistic)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Predicate&lt;Statistic&gt; slot with the same null-when-empty rule as the other
			/// delegate fields.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<Statistic> __9__5
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass40_0.NativeFieldInfoPtr___9__5));
					Il2CppSystem.Predicate<Statistic> result;
					if (!(intPtr == (IntPtr)0))
					{
						result = new Il2CppSystem.Predicate<Statistic>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingScenario.__c__DisplayClass40_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native nested instance, then runs its native constructor.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass40_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** parms = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Each bool method here passes its one argument in a stack slot, runs its own native
			/// body and unboxes the result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _CheckMoreRecord_b__0(GameStatistics x)
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.__c__DisplayClass40_0.NativeMethodInfoPtr__CheckMoreRecord_b__0_Internal_Boolean_GameStatistics_0, obj, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool _CheckMoreRecord_b__1(GameStatistics x)
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.__c__DisplayClass40_0.NativeMethodInfoPtr__CheckMoreRecord_b__1_Internal_Boolean_GameStatistics_0, obj, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool _CheckMoreRecord_b__2(Statistic x)
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.__c__DisplayClass40_0.NativeMethodInfoPtr__CheckMoreRecord_b__2_Internal_Boolean_Statistic_0, obj, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool _CheckMoreRecord_b__3(GameStatistics x)
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.__c__DisplayClass40_0.NativeMethodInfoPtr__CheckMoreRecord_b__3_Internal_Boolean_GameStatistics_0, obj, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Void native action over GameStatistics; only the exception slot is checked
			/// afterwards.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340752, XrefRangeEnd = 340787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CheckMoreRecord_b__4(GameStatistics x)
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.__c__DisplayClass40_0.NativeMethodInfoPtr__CheckMoreRecord_b__4_Internal_Void_GameStatistics_0, obj, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool _CheckMoreRecord_b__5(Statistic z)
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(z);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingScenario.__c__DisplayClass40_0.NativeMethodInfoPtr__CheckMoreRecord_b__5_Internal_Boolean_Statistic_0, obj, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Finds this nested class under the outer class pointer, then binds its fields by name
			/// and its methods by token.
			/// </summary>
			static __c__DisplayClass40_0()
			{
				Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingScenario>.NativeClassPtr, "<>c__DisplayClass40_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass40_0>.NativeClassPtr);
				ShootingScenario.__c__DisplayClass40_0.NativeFieldInfoPtr_gunNameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass40_0>.NativeClassPtr, "gunNameID");
				ShootingScenario.__c__DisplayClass40_0.NativeFieldInfoPtr_statistic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass40_0>.NativeClassPtr, "statistic");
				ShootingScenario.__c__DisplayClass40_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass40_0>.NativeClassPtr, "<>9__5");
				ShootingScenario.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass40_0>.NativeClassPtr, 100682286);
				ShootingScenario.__c__DisplayClass40_0.NativeMethodInfoPtr__CheckMoreRecord_b__0_Internal_Boolean_GameStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass40_0>.NativeClassPtr, 100682287);
				ShootingScenario.__c__DisplayClass40_0.NativeMethodInfoPtr__CheckMoreRecord_b__1_Internal_Boolean_GameStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass40_0>.NativeClassPtr, 100682288);
				ShootingScenario.__c__DisplayClass40_0.NativeMethodInfoPtr__CheckMoreRecord_b__2_Internal_Boolean_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass40_0>.NativeClassPtr, 100682289);
				ShootingScenario.__c__DisplayClass40_0.NativeMethodInfoPtr__CheckMoreRecord_b__3_Internal_Boolean_GameStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass40_0>.NativeClassPtr, 100682290);
				ShootingScenario.__c__DisplayClass40_0.NativeMethodInfoPtr__CheckMoreRecord_b__4_Internal_Void_GameStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass40_0>.NativeClassPtr, 100682291);
				ShootingScenario.__c__DisplayClass40_0.NativeMethodInfoPtr__CheckMoreRecord_b__5_Internal_Boolean_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass40_0>.NativeClassPtr, 100682292);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested type without constructing anything.
			/// </summary>
			public __c__DisplayClass40_0(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Valid only after this nested type's static constructor has stored its class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShootingScenario.__c__DisplayClass40_0>.NativeClassPtr));
				}
			}
		}
	}
}
