/*
 * Exposes a native IL2CPP object of class Lamp to managed code as a Unity MonoBehaviour. The
 * static constructor looks up the native class, its fields and its methods once and keeps the
 * handles in static readonly fields, and every other member depends on them. Methods and property
 * getters forward to the native code through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The field properties read and write the native object's memory directly, at
 * offsets the runtime reports. A nested class does the same for a native nested type that holds a
 * static instance, a cached Action<Lamp> and one method taking a Lamp.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace RandomEvents.Bomb
{
	/// <summary>
	/// A wrapper holds only a pointer to the native object, and all state lives in native memory,
	/// so two wrappers over the same pointer see the same data.
	/// </summary>
	public class Lamp : MonoBehaviour
	{
		/// <summary>
		/// The getter calls the native get_IsActive rather than reading _IsActive_k__BackingField,
		/// so it returns whatever the native getter computes.
		/// </summary>
		public unsafe bool IsActive
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = default(IntPtr);
				// This is a direct, non-virtual invoke on this object with a null argument array,
				// since the getter takes no parameters. The result comes back as a pointer to a
				// boxed value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Lamp.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// If the native call threw, exception is non-zero and this rethrows it as a
				// managed exception before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the raw value inside the box, which is read as a
				// bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe string DescriptionID
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318287, XrefRangeEnd = 318289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default(IntPtr);
				// The method is resolved through the object's actual runtime class with
				// il2cpp_object_get_virtual_method, so an override in a native subclass is the one
				// that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Lamp.NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the returned native string into a managed System.String.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318331, XrefRangeEnd = 318333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetValue()
		{
			IntPtr intPtr = default(IntPtr);
			// Uses the same direct-invoke pattern as IsActive, but there is no return value, so
			// the result pointer is ignored.
			IL2CPP.il2cpp_runtime_invoke(Lamp.NativeMethodInfoPtr_ResetValue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318333, XrefRangeEnd = 318339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddNeighbourLamp(Lamp lamp)
		{
			IntPtr intPtr = default(IntPtr);
			// The native invoke expects an array with one pointer per parameter. A one-slot stack
			// buffer holds the native pointer of lamp, so nothing is allocated on the heap and
			// nothing outlives the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(lamp);
			// Passing ptr as the argument array hands the lamp reference to the native method.
			IL2CPP.il2cpp_runtime_invoke(Lamp.NativeMethodInfoPtr_AddNeighbourLamp_Public_Void_Lamp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318339, XrefRangeEnd = 318340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Interact()
		{
			IntPtr intPtr = default(IntPtr);
			// Interact, EnableHover and DisableHover are dispatched virtually, like DescriptionID,
			// so a native override of each is honoured.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Lamp.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318340, XrefRangeEnd = 318346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnableHover()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Lamp.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318346, XrefRangeEnd = 318352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisableHover()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Lamp.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318352, XrefRangeEnd = 318369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IntPtr intPtr = default(IntPtr);
			// Invokes the native Init directly on this object, without a virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(Lamp.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318369, XrefRangeEnd = 318380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetReferences()
		{
			IntPtr intPtr = default(IntPtr);
			// The handle resolves to the native private SetReferences. This public wrapper lets
			// managed code call it all the same.
			IL2CPP.il2cpp_runtime_invoke(Lamp.NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Chaining to the IntPtr constructor first allocates an uninitialised native object of
		/// Lamp's class and binds this wrapper to it. The body then runs the native .ctor on that
		/// object; without this step the native fields keep their zero defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318380, XrefRangeEnd = 318399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Lamp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lamp>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Lamp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of Lamp. The order matters: the class pointer must be
		/// stored before fields and methods can be looked up against it, and
		/// il2cpp_runtime_class_init readies the native class's static state before any call.
		/// </summary>
		static Lamp()
		{
			Il2CppClassPointerStore<Lamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "Lamp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lamp>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including
			// "<IsActive>k__BackingField" as it appears natively.
			Lamp.NativeFieldInfoPtr__startValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lamp>.NativeClassPtr, "_startValue");
			Lamp.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lamp>.NativeClassPtr, "_outline");
			Lamp.NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lamp>.NativeClassPtr, "_material");
			Lamp.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lamp>.NativeClassPtr, "_collider");
			Lamp.NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lamp>.NativeClassPtr, "<IsActive>k__BackingField");
			Lamp.NativeFieldInfoPtr_OnStatusChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lamp>.NativeClassPtr, "OnStatusChanged");
			Lamp.NativeFieldInfoPtr__neighbours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lamp>.NativeClassPtr, "_neighbours");
			// Method handles are looked up by metadata token, not by name. Each assignment pairs
			// one token with one handle field, so a wrapper invokes whatever native method its
			// field was given here.
			Lamp.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp>.NativeClassPtr, 100679824);
			Lamp.NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp>.NativeClassPtr, 100679825);
			Lamp.NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp>.NativeClassPtr, 100679826);
			Lamp.NativeMethodInfoPtr_Toggle_Public_Void_Boolean_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp>.NativeClassPtr, 100679827);
			Lamp.NativeMethodInfoPtr_ResetValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp>.NativeClassPtr, 100679828);
			Lamp.NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp>.NativeClassPtr, 100679829);
			Lamp.NativeMethodInfoPtr_AddNeighbourLamp_Public_Void_Lamp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp>.NativeClassPtr, 100679830);
			Lamp.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp>.NativeClassPtr, 100679831);
			Lamp.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp>.NativeClassPtr, 100679832);
			Lamp.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp>.NativeClassPtr, 100679833);
			Lamp.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp>.NativeClassPtr, 100679834);
			Lamp.NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp>.NativeClassPtr, 100679835);
			Lamp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp>.NativeClassPtr, 100679836);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// field getters use it to wrap native references, and the parameterless constructor chains
		/// through it.
		/// </summary>
		public Lamp(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// A deprecated accessor that returns the Il2CppSystem.Type for Lamp's native class handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Lamp>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A bool field read and written in place, at this object's address plus the field's
		/// offset. The offset is queried from the runtime on every access.
		/// </summary>
		public unsafe bool _startValue
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lamp.NativeFieldInfoPtr__startValue));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lamp.NativeFieldInfoPtr__startValue)) = value;
			}
		}

		/// <summary>
		/// For reference fields, the getter reads the stored native pointer. A zero pointer becomes
		/// null; otherwise a new wrapper is built on every read, so repeated reads return distinct
		/// managed objects over the same native one.
		/// </summary>
		public unsafe QuickOutline.Outline _outline
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lamp.NativeFieldInfoPtr__outline));
				return (intPtr == (IntPtr)0) ? null : new QuickOutline.Outline(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so that the native
				// garbage collector's write barrier records the new reference. The bool fields
				// need no barrier and are written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Lamp.NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Material _material
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lamp.NativeFieldInfoPtr__material));
				return (intPtr == (IntPtr)0) ? null : new Material(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Lamp.NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Collider _collider
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lamp.NativeFieldInfoPtr__collider));
				return (intPtr == (IntPtr)0) ? null : new Collider(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Lamp.NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the storage behind IsActive. Writing it changes the stored value
		/// without calling any native setter.
		/// </summary>
		public unsafe bool _IsActive_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lamp.NativeFieldInfoPtr__IsActive_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lamp.NativeFieldInfoPtr__IsActive_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Holds a native Il2CppSystem.Action. Assigning replaces the stored delegate reference
		/// outright, and a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action OnStatusChanged
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lamp.NativeFieldInfoPtr_OnStatusChanged));
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Lamp.NativeFieldInfoPtr_OnStatusChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The returned list wraps the native list object itself, so adding to it or removing from
		/// it changes the lamp's native neighbour list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Lamp> _neighbours
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lamp.NativeFieldInfoPtr__neighbours));
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<Lamp>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Lamp.NativeFieldInfoPtr__neighbours)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and passed to
		/// il2cpp_field_get_offset on every field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__startValue;

		private static readonly IntPtr NativeFieldInfoPtr__outline;

		private static readonly IntPtr NativeFieldInfoPtr__material;

		private static readonly IntPtr NativeFieldInfoPtr__collider;

		private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_OnStatusChanged;

		private static readonly IntPtr NativeFieldInfoPtr__neighbours;

		/// <summary>
		/// Method handles are set once in the static constructor and passed to
		/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_Boolean_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetValue_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNeighbourLamp_Public_Void_Lamp_0;

		private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c" of Lamp. It exposes a static instance (__9), a
		/// cached Action&lt;Lamp&gt; (__9__12_0) and one instance method that takes a Lamp.
		/// </summary>
		[Serializable]
		[ObfuscatedName("RandomEvents.Bomb.Lamp/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object and then runs its native constructor, the same two steps
			/// as Lamp's constructor.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lamp.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(Lamp.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318271, XrefRangeEnd = 318287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Toggle_b__12_0(Lamp x)
			{
				IntPtr intPtr = default(IntPtr);
				// The argument slot is filled inline, and a null Lamp is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (x == null) ? IntPtr.Zero : x.Pointer;
				IL2CPP.il2cpp_runtime_invoke(Lamp.__c.NativeMethodInfoPtr__Toggle_b__12_0_Internal_Void_Lamp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this class as a nested type of Lamp's native class, so Lamp's class pointer
			/// must already be set when this runs.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<Lamp.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lamp>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lamp.__c>.NativeClassPtr);
				Lamp.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lamp.__c>.NativeClassPtr, "<>9");
				Lamp.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lamp.__c>.NativeClassPtr, "<>9__12_0");
				Lamp.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp.__c>.NativeClassPtr, 100679838);
				Lamp.__c.NativeMethodInfoPtr__Toggle_b__12_0_Internal_Void_Lamp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp.__c>.NativeClassPtr, 100679839);
			}

			public __c(IntPtr intPtr) : base(intPtr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Lamp.__c>.NativeClassPtr));
				}
			}

			public static unsafe Lamp.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Static fields have no object base to offset from, so the runtime copies the
					// stored pointer into the local.
					IL2CPP.il2cpp_field_static_get_value(Lamp.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == (IntPtr)0) ? null : new Lamp.__c(intPtr);
				}
				set
				{
					// A null value is stored as a zero pointer, which the getter turns back into
					// null.
					IL2CPP.il2cpp_field_static_set_value(Lamp.__c.NativeFieldInfoPtr___9, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
				}
			}

			/// <summary>
			/// A static Action&lt;Lamp&gt; stored on the native nested type. Reads wrap the stored
			/// delegate, with zero read as null, and writes replace it.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Lamp> __9__12_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Lamp.__c.NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
					return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Action<Lamp>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Lamp.__c.NativeFieldInfoPtr___9__12_0, (void*)((value == null) ? IntPtr.Zero : value.Pointer));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Toggle_b__12_0_Internal_Void_Lamp_0;
		}
	}
}
