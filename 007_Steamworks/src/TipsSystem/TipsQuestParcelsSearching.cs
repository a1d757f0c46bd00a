/*
 * Exposes a native IL2CPP tips class to managed code by forwarding each member into the native
 * runtime. The static constructor finds the native class, initialises it, and stores field and
 * method handles in static readonly pointers. Every method and property accessor then calls
 * il2cpp_runtime_invoke with one of those handles and passes a native exception back as a managed
 * one. The underscore-prefixed properties skip the native methods and read or write the object's
 * memory directly at a field offset. The four Tip properties, the parcel field and the
 * tip-stepping methods all act on the same native instance.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace TipsSystem
{
	/// <summary>
	/// Managed view of one native object. Its state lives only in native memory, reached through
	/// the pointer held by the base wrapper.
	/// </summary>
	public class TipsQuestParcelsSearching : TipsManager<TipsQuestParcelsSearching>
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No native constructor
		/// runs, so the object must already be set up.
		/// </summary>
		public unsafe TipsQuestParcelsSearching(IntPtr intptr) : base(intptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into a runtime type handle, then into an
				// Il2CppSystem.Type. This needs the static constructor to have filled in the class
				// pointer first.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle of the native auto-property storage for TakeParcel. The
		/// _TakeParcel_k__BackingField property uses it only to look up a byte offset inside the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TakeParcel_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OpenParcel_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CloseParcel_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CheckAll_k__BackingField;

		/// <summary>
		/// Handle of the native _parcel field. Its offset is added to the object pointer in the
		/// _parcel property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parcel;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Each wrapper below passes
		/// one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TakeParcel_Public_get_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TakeParcel_Private_set_Void_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OpenParcel_Public_get_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OpenParcel_Private_set_Void_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CloseParcel_Public_get_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CloseParcel_Private_set_Void_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CheckAll_Public_get_Tip_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CheckAll_Private_set_Void_Tip_0;

		/// <summary>
		/// Init's handle is not called directly. It is first resolved against the object's runtime
		/// class, so a subclass override is the one that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_QuestBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTakeParcelTip_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTakeParcelTipCompleted_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOpenParcelTip_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckParcelOpen_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOpenParcelTipComplete_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetParcelTopsEvents_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCloseParcelTip_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCheckAllTip_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowCheckAllTip_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299768, XrefRangeEnd = 299772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe new void Awake()
		{
			// Out slot for a native exception pointer. It is zero when the call returns normally.
			IntPtr intPtr = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed.
			IntPtr* value = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			// Raises a managed exception when the out slot holds a native exception pointer, so
			// failures in the native Awake show up here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps the native TakeParcel getter and setter. The value lives in native memory, not in
		/// a managed field.
		/// </summary>
		public unsafe Tip TakeParcel
		{
			[CallerCount(3)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* value = null;
				// Calls the native getter. Its return value is a raw pointer to a native Tip
				// object, or zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr_get_TakeParcel_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = intPtr2;
				Tip result;
				// A zero pointer means no Tip is assigned and maps to null. Otherwise a fresh Tip
				// wrapper is built on every read, so two reads give separate managed objects for
				// the same native Tip, and reference equality between them does not hold.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Tip(value2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack, holding the native pointer of the new
				// value at index 0.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)((long)ptr) + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the argument array to the native setter. The setter's own rules, not this
				// wrapper, decide what happens to the value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr_set_TakeParcel_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// A native exception raised in the setter surfaces here, after the call has
				// already run.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as TakeParcel, but the native getter and setter handles are for OpenParcel.
		/// </summary>
		public unsafe Tip OpenParcel
		{
			[CallerCount(6)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* value = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr_get_OpenParcel_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = intPtr2;
				Tip result;
				// Zero maps to null. Any other pointer gets a new Tip wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Tip(value2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)((long)ptr) + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr_set_OpenParcel_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native CloseParcel accessors. Reads return a new wrapper or null, as
		/// above.
		/// </summary>
		public unsafe Tip CloseParcel
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* value = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr_get_CloseParcel_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = intPtr2;
				Tip result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Tip(value2);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)((long)ptr) + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Sends the single packed argument to the native CloseParcel setter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr_set_CloseParcel_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native CheckAll accessors. It works the same way as the other three Tip
		/// properties.
		/// </summary>
		public unsafe Tip CheckAll
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* value = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr_get_CheckAll_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = intPtr2;
				Tip result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Tip(value2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)((long)ptr) + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Native CheckAll setter call with the one packed argument.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr_set_CheckAll_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299772, XrefRangeEnd = 299775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe new void Init(QuestBase quest)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)((long)ptr) + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(quest);
			// Looks up the virtual method on this object's actual native class at call time, then
			// invokes it. The lookup is repeated on every call.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TipsQuestParcelsSearching.NativeMethodInfoPtr_Init_Public_Virtual_Void_QuestBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 299815, RefRangeEnd = 299816, XrefRangeStart = 299775, XrefRangeEnd = 299815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void SetTakeParcelTip()
		{
			// The remaining wrappers all follow the same steps: no arguments, a direct
			// (non-virtual) invoke through the stored handle, then a check for a native exception.
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			// Runs the native SetTakeParcelTip on this object. Its effect on the tips is decided
			// entirely in native code.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr_SetTakeParcelTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299816, XrefRangeEnd = 299839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetTakeParcelTipCompleted()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			// Runs the native SetTakeParcelTipCompleted. Nothing is returned to the caller.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr_SetTakeParcelTipCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 299932, RefRangeEnd = 299933, XrefRangeStart = 299839, XrefRangeEnd = 299932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void SetOpenParcelTip()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			// Runs the native SetOpenParcelTip with an empty argument list.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr_SetOpenParcelTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299933, XrefRangeEnd = 299971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void CheckParcelOpen()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			// Runs the native CheckParcelOpen. Any result it reaches stays in native state.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr_CheckParcelOpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 300015, RefRangeEnd = 300016, XrefRangeStart = 299971, XrefRangeEnd = 300015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void SetOpenParcelTipComplete()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			// Runs the native SetOpenParcelTipComplete through its stored handle.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr_SetOpenParcelTipComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 300072, RefRangeEnd = 300073, XrefRangeStart = 300016, XrefRangeEnd = 300072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void ResetParcelTopsEvents()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			// Runs the native ResetParcelTopsEvents, using the name exactly as the native class
			// spells it.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr_ResetParcelTopsEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300073, XrefRangeEnd = 300095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetCloseParcelTip()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			// Runs the native SetCloseParcelTip. A native failure is raised on the next line.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr_SetCloseParcelTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 300135, RefRangeEnd = 300136, XrefRangeStart = 300095, XrefRangeEnd = 300135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void SetCheckAllTip()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			// Runs the native SetCheckAllTip as a direct, non-virtual invoke.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr_SetCheckAllTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300136, XrefRangeEnd = 300159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ShowCheckAllTip()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			// Runs the native ShowCheckAllTip with no parameters.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr_ShowCheckAllTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300159, XrefRangeEnd = 300163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe TipsQuestParcelsSearching() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			// Runs the native parameterless constructor on the newly allocated object to set up
			// its fields.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TipsQuestParcelsSearching.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member of this class is used, because every wrapper depends on the
		/// handles it fills in.
		/// </summary>
		static TipsQuestParcelsSearching()
		{
			// Finds the native class by assembly, namespace and class name. The result is stored
			// where Il2CppType, the constructor and every lookup below read it.
			Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TipsSystem", "TipsQuestParcelsSearching");
			// Initialises the native class before any field or method handle is used, so its
			// static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr);
			// Fields are found by name. Auto-property storage is looked up under its
			// angle-bracketed backing-field name.
			TipsQuestParcelsSearching.NativeFieldInfoPtr__TakeParcel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, "<TakeParcel>k__BackingField");
			TipsQuestParcelsSearching.NativeFieldInfoPtr__OpenParcel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, "<OpenParcel>k__BackingField");
			TipsQuestParcelsSearching.NativeFieldInfoPtr__CloseParcel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, "<CloseParcel>k__BackingField");
			TipsQuestParcelsSearching.NativeFieldInfoPtr__CheckAll_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, "<CheckAll>k__BackingField");
			// The parcel field is looked up under its plain declared name.
			TipsQuestParcelsSearching.NativeFieldInfoPtr__parcel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, "_parcel");
			// Methods are found by metadata token rather than by name, one token per wrapped
			// member, including the property accessors.
			TipsQuestParcelsSearching.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678212);
			TipsQuestParcelsSearching.NativeMethodInfoPtr_get_TakeParcel_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678213);
			TipsQuestParcelsSearching.NativeMethodInfoPtr_set_TakeParcel_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678214);
			TipsQuestParcelsSearching.NativeMethodInfoPtr_get_OpenParcel_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678215);
			TipsQuestParcelsSearching.NativeMethodInfoPtr_set_OpenParcel_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678216);
			TipsQuestParcelsSearching.NativeMethodInfoPtr_get_CloseParcel_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678217);
			TipsQuestParcelsSearching.NativeMethodInfoPtr_set_CloseParcel_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678218);
			TipsQuestParcelsSearching.NativeMethodInfoPtr_get_CheckAll_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678219);
			TipsQuestParcelsSearching.NativeMethodInfoPtr_set_CheckAll_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678220);
			// Init's token handle is later passed to the virtual lookup in Init rather than
			// invoked directly.
			TipsQuestParcelsSearching.NativeMethodInfoPtr_Init_Public_Virtual_Void_QuestBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678221);
			TipsQuestParcelsSearching.NativeMethodInfoPtr_SetTakeParcelTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678222);
			TipsQuestParcelsSearching.NativeMethodInfoPtr_SetTakeParcelTipCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678223);
			TipsQuestParcelsSearching.NativeMethodInfoPtr_SetOpenParcelTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678224);
			TipsQuestParcelsSearching.NativeMethodInfoPtr_CheckParcelOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678225);
			TipsQuestParcelsSearching.NativeMethodInfoPtr_SetOpenParcelTipComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678226);
			TipsQuestParcelsSearching.NativeMethodInfoPtr_ResetParcelTopsEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678227);
			TipsQuestParcelsSearching.NativeMethodInfoPtr_SetCloseParcelTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678228);
			TipsQuestParcelsSearching.NativeMethodInfoPtr_SetCheckAllTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678229);
			TipsQuestParcelsSearching.NativeMethodInfoPtr_ShowCheckAllTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678230);
			// Handle for the native parameterless constructor used by the public managed
			// constructor.
			TipsQuestParcelsSearching.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestParcelsSearching>.NativeClassPtr, 100678231);
		}

		/// <summary>
		/// Reads and writes the TakeParcel storage directly, without running the native getter or
		/// setter.
		/// </summary>
		public unsafe Tip _TakeParcel_k__BackingField
		{
			get
			{
				// Field address = object pointer + field offset. The offset is fetched from the
				// field handle on every access.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestParcelsSearching.NativeFieldInfoPtr__TakeParcel_k__BackingField)));
				// Reads the pointer-sized value stored in the field, which is the native Tip
				// reference or zero.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Tip result;
				// A zero field value maps to null. Otherwise a new wrapper is returned, as with
				// the accessor-based properties.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Tip(intPtr2);
				}
				return result;
			}
			set
			{
				// The native pointer of this object is both the base address and the owner passed
				// to the write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain memory write, so the
				// native collector records the new reference from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestParcelsSearching.NativeFieldInfoPtr__TakeParcel_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the OpenParcel storage, bypassing the native accessor methods.
		/// </summary>
		public unsafe Tip _OpenParcel_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestParcelsSearching.NativeFieldInfoPtr__OpenParcel_k__BackingField)));
				// Loads the stored native Tip pointer from the computed address.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Tip result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Tip(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new pointer with the GC barrier at the OpenParcel field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestParcelsSearching.NativeFieldInfoPtr__OpenParcel_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the CloseParcel storage.
		/// </summary>
		public unsafe Tip _CloseParcel_k__BackingField
		{
			get
			{
				// Base pointer plus the CloseParcel field offset gives the address to read.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestParcelsSearching.NativeFieldInfoPtr__CloseParcel_k__BackingField)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Tip result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Tip(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store into the CloseParcel field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestParcelsSearching.NativeFieldInfoPtr__CloseParcel_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the CheckAll storage.
		/// </summary>
		public unsafe Tip _CheckAll_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestParcelsSearching.NativeFieldInfoPtr__CheckAll_k__BackingField)));
				// Reads the raw Tip pointer held in the CheckAll field.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Tip result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Tip(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores into the CheckAll field through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestParcelsSearching.NativeFieldInfoPtr__CheckAll_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the native _parcel field, which has no wrapped accessor methods here.
		/// </summary>
		public unsafe Parcel _parcel
		{
			get
			{
				// Address of _parcel inside the native object, found through its field offset.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestParcelsSearching.NativeFieldInfoPtr__parcel)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Parcel result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Unlike the Tip members, the wrapper comes from Il2CppObjectPool.Get rather
					// than from a constructor call.
					result = Il2CppObjectPool.Get<Parcel>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the parcel reference with the GC write barrier so the native collector
				// sees it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TipsQuestParcelsSearching.NativeFieldInfoPtr__parcel))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
