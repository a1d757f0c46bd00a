/*
 * Gives managed code access to a native MonoBehaviour that holds a taser's settings and state: a
 * layer mask, particle, material and camera references, durations, a ray length and a
 * WeaponSystem.TaserManual reference. Value fields are read and written in place at offsets the
 * runtime reports. Reference fields return null for a zero pointer on read and go through a GC
 * write barrier on write. Init, SetReferences, StopUse and the constructor forward to native code
 * through il2cpp_runtime_invoke, and each rethrows any captured native exception afterwards. The
 * static constructor resolves every class, field and method handle, so it has to finish before any
 * member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

public class TaserManualController : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object; unlike the parameterless constructor it runs no native
	/// constructor.
	/// </summary>
	public TaserManualController(IntPtr pointer) : base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the class handle stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr));
		}
	}

	
	public unsafe LayerMask _layerMask
	{
		get
		{
			// The whole LayerMask struct is copied out of the field address, so the managed
			// LayerMask layout has to match the native one.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr__layerMask));
			return *(LayerMask*)(void*)fieldPointer;
		}
		set
		{
			*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr__layerMask)) = value;
		}
	}

	public unsafe GameObject _useAnimParticle
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr__useAnimParticle));
			// A reference field holds a native object pointer, which is read from the slot at the
			// field's offset before it is wrapped.
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
			GameObject result;
			// A zero pointer means the field is unset, so the getter returns null rather than a
			// wrapper around address zero.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// Each read builds a new wrapper, so two reads of this field give different managed
			// instances that share one native object, and comparing them by managed reference
			// yields false.
			result = new GameObject(objectPointer);
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
			// like the value-type setters use, so the runtime's collector is told about the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr__useAnimParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material _electrocutedMaterial
	{
		get
		{
			// Uses the same pattern as _useAnimParticle: a zero slot reads as null, and any other
			// pointer is wrapped in a new Material.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr__electrocutedMaterial));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
			Material result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = new Material(objectPointer);
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr__electrocutedMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe float _electrocuteDuration
	{
		get
		{
			// A float is read in place at its runtime offset; the setter below writes it directly,
			// because no reference is involved.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr__electrocuteDuration));
			return *(float*)(void*)fieldPointer;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr__electrocuteDuration)) = value;
		}
	}

	public unsafe ParticleSystem _particle
	{
		get
		{
			// Uses the same null check and wrapping as the other reference fields, this time
			// producing a ParticleSystem wrapper.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr__particle));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
			ParticleSystem result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = new ParticleSystem(objectPointer);
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr__particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe ParticleSystem.MainModule _psMain
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr__psMain));
			// Has no setter. The getter passes the field's inline address to il2cpp_value_box with
			// MainModule's class and wraps the boxed object it gets back, instead of casting the
			// raw pointer like the other value fields.
			return new ParticleSystem.MainModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr, fieldPointer));
		}
	}

	
	public unsafe float _rayLengthUse
	{
		get
		{
			// A float read in place, like the other value fields, at the offset reported for its
			// own handle.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr__rayLengthUse));
			return *(float*)(void*)fieldPointer;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr__rayLengthUse)) = value;
		}
	}

	public unsafe Transform _camera
	{
		get
		{
			// The camera Transform follows the reference-field pattern: null for a zero slot,
			// otherwise a new wrapper, and a write-barrier store in the setter.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr__camera));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
			Transform result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = new Transform(objectPointer);
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr__camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeaponSystem.TaserManual _taser
	{
		get
		{
			// The WeaponSystem.TaserManual reference is read and stored with the same null check
			// and write barrier; it is the same type that Init takes.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr__taser));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
			WeaponSystem.TaserManual result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = new WeaponSystem.TaserManual(objectPointer);
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr__taser)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe float durationReaction
	{
		get
		{
			// durationReaction and timeDurationReaction below are both plain floats at their own
			// runtime offsets, read and written without barriers.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr_durationReaction));
			return *(float*)(void*)fieldPointer;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr_durationReaction)) = value;
		}
	}

	
	public unsafe float timeDurationReaction
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr_timeDurationReaction));
			return *(float*)(void*)fieldPointer;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaserManualController.NativeFieldInfoPtr_timeDurationReaction)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 155580, RefRangeEnd = 155581, XrefRangeStart = 155544, XrefRangeEnd = 155580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init(WeaponSystem.TaserManual taser)
	{
		// Resolves this object's native pointer before anything else; the result is discarded, and
		// the pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		unsafe
		{
			// Native invoke takes an array of argument pointers, and for a reference parameter the
			// slot holds the object pointer itself, so one stack slot carries the taser.
			void** arguments = stackalloc void*[1];
			*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(taser);
			// Calls the native Init on this object with that one-argument list; a native exception
			// lands in exception instead of being thrown here.
			IL2CPP.il2cpp_runtime_invoke(TaserManualController.NativeMethodInfoPtr_Init_Public_Void_TaserManual_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		}
		// Rethrows a native exception from Init as a managed one, after the stack argument array
		// is no longer needed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155581, XrefRangeEnd = 155588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void SetReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		unsafe
		{
			// SetReferences takes no arguments, so the argument list passed to the runtime is
			// null.
			IL2CPP.il2cpp_runtime_invoke(TaserManualController.NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		}
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 155599, RefRangeEnd = 155601, XrefRangeStart = 155596, XrefRangeEnd = 155599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void StopUse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		unsafe
		{
			// Like SetReferences, StopUse takes no arguments and reports failures only through the
			// exception pointer checked on the next line.
			IL2CPP.il2cpp_runtime_invoke(TaserManualController.NativeMethodInfoPtr_StopUse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		}
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155633, XrefRangeEnd = 155636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public TaserManualController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		unsafe
		{
			// Invokes the native constructor on the object just allocated, capturing any native
			// exception instead of letting it unwind.
			IL2CPP.il2cpp_runtime_invoke(TaserManualController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		}
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles are filled once by the static constructor; accessors pass them to
	/// il2cpp_field_get_offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__layerMask;

	private static readonly IntPtr NativeFieldInfoPtr__useAnimParticle;

	private static readonly IntPtr NativeFieldInfoPtr__electrocutedMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__electrocuteDuration;

	private static readonly IntPtr NativeFieldInfoPtr__particle;

	private static readonly IntPtr NativeFieldInfoPtr__psMain;

	private static readonly IntPtr NativeFieldInfoPtr__rayLengthUse;

	private static readonly IntPtr NativeFieldInfoPtr__camera;

	private static readonly IntPtr NativeFieldInfoPtr__taser;

	private static readonly IntPtr NativeFieldInfoPtr_durationReaction;

	private static readonly IntPtr NativeFieldInfoPtr_timeDurationReaction;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_TaserManual_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopUse_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NpcReaction_Private_Void_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimationUse_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TaserManualController()
	{
		// This has to come first, because each field and method lookup below takes this class
		// pointer.
		Il2CppClassPointerStore<TaserManualController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaserManualController");
		// Makes the runtime run the class's static initialization before its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings have to keep the native
		// spelling even if a wrapper property is renamed.
		TaserManualController.NativeFieldInfoPtr__layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr, "_layerMask");
		TaserManualController.NativeFieldInfoPtr__useAnimParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr, "_useAnimParticle");
		TaserManualController.NativeFieldInfoPtr__electrocutedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr, "_electrocutedMaterial");
		TaserManualController.NativeFieldInfoPtr__electrocuteDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr, "_electrocuteDuration");
		TaserManualController.NativeFieldInfoPtr__particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr, "_particle");
		TaserManualController.NativeFieldInfoPtr__psMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr, "_psMain");
		TaserManualController.NativeFieldInfoPtr__rayLengthUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr, "_rayLengthUse");
		TaserManualController.NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr, "_camera");
		TaserManualController.NativeFieldInfoPtr__taser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr, "_taser");
		TaserManualController.NativeFieldInfoPtr_durationReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr, "durationReaction");
		TaserManualController.NativeFieldInfoPtr_timeDurationReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr, "timeDurationReaction");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata for its method.
		TaserManualController.NativeMethodInfoPtr_Init_Public_Void_TaserManual_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr, 100666482U);
		TaserManualController.NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr, 100666483U);
		TaserManualController.NativeMethodInfoPtr_Use_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr, 100666484U);
		TaserManualController.NativeMethodInfoPtr_StopUse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr, 100666485U);
		TaserManualController.NativeMethodInfoPtr_NpcReaction_Private_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr, 100666486U);
		TaserManualController.NativeMethodInfoPtr_AnimationUse_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr, 100666487U);
		TaserManualController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaserManualController>.NativeClassPtr, 100666488U);
	}
}
