/*
 * Wraps a native IL2CPP object of a lock-picking component so managed code can call its methods
 * and read or write its fields. Calls go through il2cpp_runtime_invoke using method handles, and
 * field access adds a native field offset to the object's address. The static constructor resolves
 * the class, field and method handles once, and every other member depends on those static
 * handles. Exceptions raised on the native side come back through an exception pointer and are
 * rethrown as managed exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Minigames.LockPicking
{
    public class CompressedAirComponent : MonoBehaviour
	{
		/// <summary>
		/// Reads the flag through the native getter, not the raw field, so any logic in that getter
		/// runs; _IsOverload_k__BackingField reads the stored value directly.
		/// </summary>
		public unsafe bool IsOverload
		{
			[CallerCount(0)]
			get
			{
				// Called only for its check on the native pointer; the returned value is discarded
				// and the call below fetches it again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CompressedAirComponent.NativeMethodInfoPtr_get_IsOverload_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke returns a boxed bool, so il2cpp_object_unbox gives a pointer to the
				// value inside the box, which is then read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// No arguments are passed, so args stays null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343557, XrefRangeEnd = 343568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseInteractionStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// The method is looked up on the object's actual native class through
			// il2cpp_object_get_virtual_method, so an override in a derived native class is the
			// one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompressedAirComponent.NativeMethodInfoPtr_OnMouseInteractionStart_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same virtual lookup as OnMouseInteractionStart, so a derived class's version
		/// runs.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 343576, RefRangeEnd = 343578, XrefRangeStart = 343568, XrefRangeEnd = 343576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseInteractionStop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompressedAirComponent.NativeMethodInfoPtr_OnMouseInteractionStop_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike the two mouse handlers, this invokes the stored method handle directly, with no
		/// virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343578, XrefRangeEnd = 343585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CompressedAirComponent.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The field is a native object reference stored at the object's base address plus the
		/// field offset.
		/// </summary>
		public unsafe ParticleSystem blowParticleSystem
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompressedAirComponent.NativeFieldInfoPtr_blowParticleSystem));
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				ParticleSystem result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on each read, so two reads of the same field give two
					// distinct managed objects over one native pointer; compare the native
					// pointers, not the references.
					result = new ParticleSystem(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompressedAirComponent.NativeFieldInfoPtr_blowParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static delegate field, so it is read with il2cpp_field_static_get_value into a local
		/// rather than through an instance offset.
		/// </summary>
		public unsafe static Il2CppSystem.Action<bool> BlowOut
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CompressedAirComponent.NativeFieldInfoPtr_BlowOut, (void*)(&intPtr));
				IntPtr objectPtr = intPtr;
				Il2CppSystem.Action<bool> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<bool>(objectPtr);
				}
				return result;
			}
			set
			{
				// The setter replaces the whole stored delegate; add_BlowOut and remove_BlowOut
				// instead run the native accessors to add or remove one handler.
				IL2CPP.il2cpp_field_static_set_value(CompressedAirComponent.NativeFieldInfoPtr_BlowOut, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Reads and writes the bool at its offset with no native call and no write barrier, since
		/// the field holds a value and not a reference.
		/// </summary>
		public unsafe bool _IsOverload_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompressedAirComponent.NativeFieldInfoPtr__IsOverload_k__BackingField));
				return *(bool*)fieldAddress.ToPointer();
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompressedAirComponent.NativeFieldInfoPtr__IsOverload_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The Vector3 is copied as a struct straight from the native memory at the offset, so a
		/// change to the returned copy does nothing until it is assigned back through the setter.
		/// </summary>
		public unsafe Vector3 targetPosition
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompressedAirComponent.NativeFieldInfoPtr_targetPosition));
				return *(Vector3*)fieldAddress.ToPointer();
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompressedAirComponent.NativeFieldInfoPtr_targetPosition)) = value;
			}
		}

		public unsafe string cleanEventSound
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompressedAirComponent.NativeFieldInfoPtr_cleanEventSound));
				// The native string is converted into a new managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
			}
			set
			{
				IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first converted to a native string, then stored with a
				// write barrier like the object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompressedAirComponent.NativeFieldInfoPtr_cleanEventSound)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as blowParticleSystem: zero gives null, else a new wrapper.
		/// </summary>
		public unsafe FMODUnity.StudioEventEmitter emitter
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompressedAirComponent.NativeFieldInfoPtr_emitter));
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				FMODUnity.StudioEventEmitter result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new FMODUnity.StudioEventEmitter(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompressedAirComponent.NativeFieldInfoPtr_emitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it; the allocation has to come first
		/// so the constructor call has an object to run on.
		/// </summary>
		[CallerCount(1)]
		public unsafe CompressedAirComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompressedAirComponent>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CompressedAirComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up the native class by assembly, namespace and name, then runs its class
		/// initializer so static fields such as BlowOut are ready. After that it resolves fields by
		/// name and methods by metadata token; the wrappers above read these handles, so a wrong
		/// name or token breaks them.
		/// </summary>
		static CompressedAirComponent()
		{
			Il2CppClassPointerStore<CompressedAirComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.LockPicking", "CompressedAirComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompressedAirComponent>.NativeClassPtr);
			CompressedAirComponent.NativeFieldInfoPtr_blowParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompressedAirComponent>.NativeClassPtr, "blowParticleSystem");
			CompressedAirComponent.NativeFieldInfoPtr_BlowOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompressedAirComponent>.NativeClassPtr, "BlowOut");
			CompressedAirComponent.NativeFieldInfoPtr__IsOverload_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompressedAirComponent>.NativeClassPtr, "<IsOverload>k__BackingField");
			CompressedAirComponent.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompressedAirComponent>.NativeClassPtr, "targetPosition");
			CompressedAirComponent.NativeFieldInfoPtr_cleanEventSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompressedAirComponent>.NativeClassPtr, "cleanEventSound");
			CompressedAirComponent.NativeFieldInfoPtr_emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompressedAirComponent>.NativeClassPtr, "emitter");
			CompressedAirComponent.NativeMethodInfoPtr_add_BlowOut_Public_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompressedAirComponent>.NativeClassPtr, 100682495);
			CompressedAirComponent.NativeMethodInfoPtr_remove_BlowOut_Public_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompressedAirComponent>.NativeClassPtr, 100682496);
			CompressedAirComponent.NativeMethodInfoPtr_get_IsOverload_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompressedAirComponent>.NativeClassPtr, 100682497);
			CompressedAirComponent.NativeMethodInfoPtr_set_IsOverload_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompressedAirComponent>.NativeClassPtr, 100682498);
			CompressedAirComponent.NativeMethodInfoPtr_OnMouseInteractionStart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompressedAirComponent>.NativeClassPtr, 100682499);
			CompressedAirComponent.NativeMethodInfoPtr_OnMouseInteractionStop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompressedAirComponent>.NativeClassPtr, 100682500);
			CompressedAirComponent.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompressedAirComponent>.NativeClassPtr, 100682501);
			CompressedAirComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompressedAirComponent>.NativeClassPtr, 100682502);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the public constructor uses it after allocating.
		/// </summary>
		public CompressedAirComponent(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the type object from the class pointer that the static constructor
				// stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompressedAirComponent>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static accessor, so the invoke gets IntPtr.Zero as its instance and a one-slot argument
		/// array holding the delegate's native pointer.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 343547, RefRangeEnd = 343549, XrefRangeStart = 343541, XrefRangeEnd = 343547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_BlowOut(Il2CppSystem.Action<bool> value)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CompressedAirComponent.NativeMethodInfoPtr_add_BlowOut_Public_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Mirrors add_BlowOut with the same one-argument layout but runs the native remove
		/// accessor.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 343555, RefRangeEnd = 343557, XrefRangeStart = 343549, XrefRangeEnd = 343555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_BlowOut(Il2CppSystem.Action<bool> value)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CompressedAirComponent.NativeMethodInfoPtr_remove_BlowOut_Public_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles filled once by the static constructor; instance fields turn them into byte
		/// offsets, and BlowOut uses its handle with the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_blowParticleSystem;

		private static readonly IntPtr NativeFieldInfoPtr_BlowOut;

		private static readonly IntPtr NativeFieldInfoPtr__IsOverload_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

		private static readonly IntPtr NativeFieldInfoPtr_cleanEventSound;

		private static readonly IntPtr NativeFieldInfoPtr_emitter;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_BlowOut_Public_Static_add_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_BlowOut_Public_Static_rem_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsOverload_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsOverload_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseInteractionStart_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseInteractionStop_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
