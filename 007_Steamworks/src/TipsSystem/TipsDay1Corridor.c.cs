/*
 * Exposes a native TipsDay1Corridor object to managed code. Awake, Init, CompleteSprintTip,
 * SetStaminaTip and ClearStaminaTip each forward to the native method with no arguments, and the
 * Sprint and Stamina properties call the native accessors to fetch or replace Tip objects. The
 * static constructor resolves the class and every field and method handle once, and all members
 * rely on it having run. Every call checks for a native exception after the invoke returns and
 * rethrows it. The two backing-field properties read and write the native fields directly by
 * offset, without running the native getters or setters.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace TipsSystem
{
	public class TipsDay1Corridor : TipsManager<TipsDay1Corridor>
	{
		/// <summary>
		/// Field handle for the Sprint backing field; combined with il2cpp_field_get_offset, it
		/// gives the byte offset of the field inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Sprint_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Stamina_k__BackingField;

		/// <summary>
		/// Method handles, each filled by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Sprint_Public_get_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Sprint_Private_set_Void_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Stamina_Public_get_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Stamina_Private_set_Void_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSprintTip_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteSprintTip_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearSprintTip_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStaminaTip_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IgnoreStaminaTip_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearStaminaTip_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297205, XrefRangeEnd = 297209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is discarded; this call only throws early when the wrapper has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Awake takes no arguments, so null is passed for the argument array.
			IL2CPP.il2cpp_runtime_invoke(TipsDay1Corridor.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Tip Sprint
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The native getter's return value comes back as a raw object pointer, while
				// intPtr separately receives any exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsDay1Corridor.NativeMethodInfoPtr_get_Sprint_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// This runs after the exception check, so no wrapper is built on failure; a zero
				// result maps to null, and anything else gets a new Tip wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : new Tip(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The single Tip argument goes into a one-slot stack array as its native pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// This calls the native setter rather than writing the backing field, so whatever
				// that setter does runs too.
				IL2CPP.il2cpp_runtime_invoke(TipsDay1Corridor.NativeMethodInfoPtr_set_Sprint_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Tip Stamina
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Same pattern as Sprint: raw pointer result, exception check, then null or a new
				// Tip wrapper.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsDay1Corridor.NativeMethodInfoPtr_get_Stamina_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Tip(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Forwards to the native Stamina setter with the value's pointer as the only
				// argument.
				IL2CPP.il2cpp_runtime_invoke(TipsDay1Corridor.NativeMethodInfoPtr_set_Stamina_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 297229, RefRangeEnd = 297230, XrefRangeStart = 297209, XrefRangeEnd = 297229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TipsDay1Corridor.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297328, XrefRangeEnd = 297332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CompleteSprintTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TipsDay1Corridor.NativeMethodInfoPtr_CompleteSprintTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 297467, RefRangeEnd = 297468, XrefRangeStart = 297388, XrefRangeEnd = 297467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStaminaTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TipsDay1Corridor.NativeMethodInfoPtr_SetStaminaTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 297507, RefRangeEnd = 297508, XrefRangeStart = 297471, XrefRangeEnd = 297507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearStaminaTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TipsDay1Corridor.NativeMethodInfoPtr_ClearStaminaTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297508, XrefRangeEnd = 297512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TipsDay1Corridor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TipsDay1Corridor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TipsDay1Corridor()
		{
			Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TipsSystem", "TipsDay1Corridor");
			// Class initialisation must come before any field or method handle is looked up from
			// the class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr);
			// Backing fields are found by their exact native names, angle brackets included, so
			// these strings must match the native class.
			TipsDay1Corridor.NativeFieldInfoPtr__Sprint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr, "<Sprint>k__BackingField");
			TipsDay1Corridor.NativeFieldInfoPtr__Stamina_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr, "<Stamina>k__BackingField");
			// Methods are resolved by token rather than by name, so each handle is tied to one
			// specific native method.
			TipsDay1Corridor.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr, 100678043);
			TipsDay1Corridor.NativeMethodInfoPtr_get_Sprint_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr, 100678044);
			TipsDay1Corridor.NativeMethodInfoPtr_set_Sprint_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr, 100678045);
			TipsDay1Corridor.NativeMethodInfoPtr_get_Stamina_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr, 100678046);
			TipsDay1Corridor.NativeMethodInfoPtr_set_Stamina_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr, 100678047);
			TipsDay1Corridor.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr, 100678048);
			TipsDay1Corridor.NativeMethodInfoPtr_SetSprintTip_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr, 100678049);
			TipsDay1Corridor.NativeMethodInfoPtr_CompleteSprintTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr, 100678050);
			TipsDay1Corridor.NativeMethodInfoPtr_ClearSprintTip_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr, 100678051);
			TipsDay1Corridor.NativeMethodInfoPtr_SetStaminaTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr, 100678052);
			TipsDay1Corridor.NativeMethodInfoPtr_IgnoreStaminaTip_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr, 100678053);
			TipsDay1Corridor.NativeMethodInfoPtr_ClearStaminaTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr, 100678054);
			TipsDay1Corridor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr, 100678055);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor.
		/// </summary>
		public TipsDay1Corridor(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into an Il2CppSystem.Type for reflection on the native
				// side.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TipsDay1Corridor>.NativeClassPtr));
			}
		}

		public unsafe Tip _Sprint_k__BackingField
		{
			get
			{
				// The field's address is the native object pointer plus the offset from the field
				// handle, and the pointer stored there is read raw.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsDay1Corridor.NativeFieldInfoPtr__Sprint_k__BackingField);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				// Zero maps to null; otherwise a new Tip wrapper is built on each read.
				return (intPtr == IntPtr.Zero) ? null : new Tip(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the collector tracks the
				// reference; it bypasses the native Sprint setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsDay1Corridor.NativeFieldInfoPtr__Sprint_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Tip _Stamina_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsDay1Corridor.NativeFieldInfoPtr__Stamina_k__BackingField);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				// As with Sprint, a new wrapper on each read, or null when the field holds zero.
				return (intPtr == IntPtr.Zero) ? null : new Tip(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store straight into the Stamina field, skipping the native Stamina
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsDay1Corridor.NativeFieldInfoPtr__Stamina_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
