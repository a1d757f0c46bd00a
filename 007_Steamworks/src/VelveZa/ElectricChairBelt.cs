/*
 * Wraps a native IL2CPP object of class VelveZa.ElectricChairBelt from Assembly-CSharp.dll so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the native class, runs its class initializer, and caches field and method handles in static
 * readonly fields, which the members below depend on. Method wrappers look up the instance's
 * virtual override, call it through il2cpp_runtime_invoke, and rethrow any native exception. Field
 * properties read or write memory directly at the field's offset inside the native object. That
 * object is the one pointer all members share, set by either constructor.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VelveZa
{
	public class ElectricChairBelt : MonoBehaviour
	{
		/// <summary>
		/// Calls the native getter through the instance's virtual method table, so an override in a
		/// native subclass is the one that runs.
		/// </summary>
		public unsafe InteractionTypeEnum InteractionType
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded: the call only checks that this wrapper holds a non-null
				// native pointer before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives any exception thrown by the native call, which is checked right after
				// the invoke.
				IntPtr intPtr = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed.
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime hands back value-type results boxed, so the object is unboxed and
				// its payload is read as the enum.
				return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Uses the same virtual invoke-and-unbox pattern as InteractionType, reading the boxed
		/// result as a bool.
		/// </summary>
		public unsafe bool CanInteract
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native getter virtually and converts the returned native string into a
		/// managed string.
		/// </summary>
		public unsafe string InteractionDescription
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351357, XrefRangeEnd = 351363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native EnableHover override on this instance with no arguments and discards
		/// its return value. Any native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351387, XrefRangeEnd = 351390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnableHover()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart of EnableHover, dispatched the same way through the instance's virtual
		/// method table.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351390, XrefRangeEnd = 351394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void DisableHover()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocating the native object does not run its constructor, so after wrapping the new
		/// pointer this explicitly invokes the native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351394, XrefRangeEnd = 351397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe ElectricChairBelt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// any field or method lookup, because every lookup below takes that pointer.
		/// </summary>
		static ElectricChairBelt()
		{
			Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VelveZa", "ElectricChairBelt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr);
			// Fields are looked up by their stored names, so a name that does not match the native
			// class yields an unusable handle.
			NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, "_collider");
			NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, "_animator");
			NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, "_index");
			NativeFieldInfoPtr__outlines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, "_outlines");
			NativeFieldInfoPtr__emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, "_emitter");
			NativeFieldInfoPtr__yellow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, "_yellow");
			NativeFieldInfoPtr__white = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, "_white");
			NativeFieldInfoPtr_IsFasten = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, "IsFasten");
			// Auto-property backing fields are looked up by their literal runtime names, angle
			// brackets included.
			NativeFieldInfoPtr__InteractionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, "<InteractionType>k__BackingField");
			NativeFieldInfoPtr__CanInteract_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, "<CanInteract>k__BackingField");
			// Methods are resolved by metadata token rather than by name, which keeps overloads
			// apart.
			NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, 100683176);
			NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, 100683177);
			NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, 100683178);
			NativeMethodInfoPtr_set_CanInteract_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, 100683179);
			NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, 100683180);
			NativeMethodInfoPtr_Enable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, 100683181);
			NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, 100683182);
			NativeMethodInfoPtr_SetFasten_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, 100683183);
			NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, 100683184);
			NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, 100683185);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr, 100683186);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Used both for
		/// objects obtained from native code and by the parameterless constructor.
		/// </summary>
		public ElectricChairBelt(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Turns the cached native class pointer into a runtime type handle and wraps it as an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElectricChairBelt>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the reference stored at the field offset. Zero yields null; otherwise a new
		/// wrapper is built on every read, so two reads give distinct wrapper instances over the
		/// same native object.
		/// </summary>
		public unsafe Collider _collider
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider)));
				Collider result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Collider(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector tracks the new
				// reference. Passing null stores zero, because Il2CppObjectBaseToPtr maps null to
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-wrap and barrier-write pattern as _collider, for the native Animator
		/// reference.
		/// </summary>
		public unsafe Animator _animator
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)));
				Animator result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Animator(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field accessed in place at its offset. No write barrier is needed because no
		/// object reference is stored.
		/// </summary>
		public unsafe int _index
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a native array of outlines. Setting it stores only the array
		/// reference, and the elements are not copied.
		/// </summary>
		public unsafe Il2CppReferenceArray<QuickOutline.Outline> _outlines
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlines)));
				Il2CppReferenceArray<QuickOutline.Outline> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<QuickOutline.Outline>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlines)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as _collider, for the FMOD StudioEventEmitter component.
		/// </summary>
		public unsafe StudioEventEmitter _emitter
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emitter)));
				StudioEventEmitter result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new StudioEventEmitter(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Color struct is copied out on read. Changing the returned value leaves the native
		/// field untouched until it is assigned back.
		/// </summary>
		public unsafe Color _yellow
		{
			get
			{
				return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yellow));
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yellow)) = value;
			}
		}

		/// <summary>
		/// Same copy-in, copy-out value access as _yellow.
		/// </summary>
		public unsafe Color _white
		{
			get
			{
				return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__white));
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__white)) = value;
			}
		}

		/// <summary>
		/// Raw bool read or written at its offset. A direct write runs no native method, so any
		/// logic a native setter would apply is skipped.
		/// </summary>
		public unsafe bool IsFasten
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFasten));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFasten)) = value;
			}
		}

		/// <summary>
		/// Direct access to the storage behind InteractionType, bypassing both native accessors.
		/// </summary>
		public unsafe InteractionTypeEnum _InteractionType_k__BackingField
		{
			get
			{
				return *(InteractionTypeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractionType_k__BackingField));
			}
			set
			{
				*(InteractionTypeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractionType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the storage behind CanInteract, whose native setter is private. Writing
		/// here is the only managed route to change it in this class.
		/// </summary>
		public unsafe bool _CanInteract_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanInteract_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanInteract_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor. Offsets are still fetched on
		/// each access through il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__collider;

		private static readonly IntPtr NativeFieldInfoPtr__animator;

		private static readonly IntPtr NativeFieldInfoPtr__index;

		private static readonly IntPtr NativeFieldInfoPtr__outlines;

		private static readonly IntPtr NativeFieldInfoPtr__emitter;

		private static readonly IntPtr NativeFieldInfoPtr__yellow;

		private static readonly IntPtr NativeFieldInfoPtr__white;

		private static readonly IntPtr NativeFieldInfoPtr_IsFasten;

		private static readonly IntPtr NativeFieldInfoPtr__InteractionType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CanInteract_k__BackingField;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke. Virtual ones are first resolved
		/// against the instance so overrides are honoured.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CanInteract_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFasten_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
