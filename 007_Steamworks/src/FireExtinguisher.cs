/*
 * Wraps a native FireExtinguisher object in the IL2CPP runtime so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class once,
 * then looks up each field by name and each method by metadata token, and caches the handles in
 * static readonly pointers. Every wrapper method forwards to il2cpp_runtime_invoke with no
 * arguments and turns a reported native exception into a managed one. Every property computes the
 * field's address from the object pointer plus the runtime-reported offset and reads or writes it
 * in place, so values live only in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Instances are thin handles: the only per-object state is the native pointer held by the base
/// class, and every data read and write goes through that pointer.
/// </summary>
public class FireExtinguisher : ObjectToUse
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134180, XrefRangeEnd = 134184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is discarded; the call is made only for its check on this wrapper
		// before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr gcHandle = default(IntPtr);
		// Resolves the override through the object's virtual table before invoking, so a derived
		// native type's Awake runs if there is one; the null argument array matches the
		// parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireExtinguisher.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref gcHandle);
		// gcHandle receives the native exception pointer, if any, and a non-zero value is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134215, XrefRangeEnd = 134219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr gcHandle = default(IntPtr);
		// Uses the same virtual dispatch as Awake, so the most derived native UpdateObject is the
		// one executed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireExtinguisher.NativeMethodInfoPtr_UpdateObject_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref gcHandle);
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 134254, RefRangeEnd = 134255, XrefRangeStart = 134219, XrefRangeEnd = 134254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Use()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr gcHandle = default(IntPtr);
		// Unlike Awake and UpdateObject, this invokes the cached method handle directly with no
		// virtual lookup, matching a private native method.
		IL2CPP.il2cpp_runtime_invoke(FireExtinguisher.NativeMethodInfoPtr_Use_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref gcHandle);
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 134286, RefRangeEnd = 134287, XrefRangeStart = 134268, XrefRangeEnd = 134286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseNPC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr gcHandle = default(IntPtr);
		// Invoked directly like Use, so no override would be chosen even if one existed.
		IL2CPP.il2cpp_runtime_invoke(FireExtinguisher.NativeMethodInfoPtr_UseNPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref gcHandle);
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134288, XrefRangeEnd = 134296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopUseAI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr gcHandle = default(IntPtr);
		// Also invoked directly without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(FireExtinguisher.NativeMethodInfoPtr_StopUseAI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref gcHandle);
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; allocation and construction are separate steps, so
	/// skipping the invoke would leave the object without its native initialisation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134296, XrefRangeEnd = 134297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FireExtinguisher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr))
	{
		IntPtr gcHandle = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FireExtinguisher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref gcHandle);
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	static FireExtinguisher()
	{
		// The class pointer must be stored first, because class initialisation and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireExtinguisher");
		// Runs the native class's static initialisation before any handle lookup or instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr);
		// Field handles are looked up by their native names; the offsets themselves are queried
		// again on each property access.
		FireExtinguisher.NativeFieldInfoPtr__useAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, "_useAnim");
		FireExtinguisher.NativeFieldInfoPtr__powerUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, "_powerUse");
		FireExtinguisher.NativeFieldInfoPtr__rayDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, "_rayDirection");
		FireExtinguisher.NativeFieldInfoPtr__particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, "_particle");
		FireExtinguisher.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, "damage");
		FireExtinguisher.NativeFieldInfoPtr_durationReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, "durationReaction");
		FireExtinguisher.NativeFieldInfoPtr_timeDurationReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, "timeDurationReaction");
		FireExtinguisher.NativeFieldInfoPtr_durationUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, "durationUse");
		FireExtinguisher.NativeFieldInfoPtr_timeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, "timeDuration");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the loaded assembly.
		FireExtinguisher.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, 100664691);
		FireExtinguisher.NativeMethodInfoPtr_Interact_Public_Virtual_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, 100664692);
		FireExtinguisher.NativeMethodInfoPtr_SetInHands_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, 100664693);
		FireExtinguisher.NativeMethodInfoPtr_AnimationUse_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, 100664694);
		FireExtinguisher.NativeMethodInfoPtr_UpdateObject_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, 100664695);
		FireExtinguisher.NativeMethodInfoPtr_Use_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, 100664696);
		FireExtinguisher.NativeMethodInfoPtr_NpcReaction_Private_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, 100664697);
		FireExtinguisher.NativeMethodInfoPtr_UseNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, 100664698);
		FireExtinguisher.NativeMethodInfoPtr_UseAI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, 100664699);
		FireExtinguisher.NativeMethodInfoPtr_StopUseAI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, 100664700);
		FireExtinguisher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr, 100664701);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor reaches this after allocating.
	/// </summary>
	public FireExtinguisher(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject _useAnim
	{
		get
		{
			// Object address plus field offset gives the slot, which is dereferenced as a pointer
			// to read the stored reference.
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireExtinguisher.NativeFieldInfoPtr__useAnim)));
			GameObject result;
			// A zero slot means no object is assigned, and it is returned as null rather than as a
			// wrapper around a null pointer.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of an unchanged field give
				// different managed objects over the same native one.
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector tracks the new
			// reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value
			// and writes zero, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FireExtinguisher.NativeFieldInfoPtr__useAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _powerUse
	{
		get
		{
			// Value fields are read and written by a plain pointer cast at the offset; no write
			// barrier is needed because no reference is stored.
			return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireExtinguisher.NativeFieldInfoPtr__powerUse)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireExtinguisher.NativeFieldInfoPtr__powerUse))) = value;
		}
	}

	/// <summary>
	/// Uses the same null mapping and write-barrier store as _useAnim, here for a Transform
	/// reference.
	/// </summary>
	public unsafe Transform _rayDirection
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireExtinguisher.NativeFieldInfoPtr__rayDirection)));
			Transform result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FireExtinguisher.NativeFieldInfoPtr__rayDirection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern again, for a ParticleSystem reference.
	/// </summary>
	public unsafe ParticleSystem _particle
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireExtinguisher.NativeFieldInfoPtr__particle)));
			ParticleSystem result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ParticleSystem(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FireExtinguisher.NativeFieldInfoPtr__particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int slot, accessed the same way as _powerUse.
	/// </summary>
	public unsafe int damage
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireExtinguisher.NativeFieldInfoPtr_damage)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireExtinguisher.NativeFieldInfoPtr_damage))) = value;
		}
	}

	/// <summary>
	/// The four float properties use the same direct-access pattern; none is clamped or validated
	/// here, so any value written is stored as is.
	/// </summary>
	public unsafe float durationReaction
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireExtinguisher.NativeFieldInfoPtr_durationReaction)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireExtinguisher.NativeFieldInfoPtr_durationReaction))) = value;
		}
	}

	public unsafe float timeDurationReaction
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireExtinguisher.NativeFieldInfoPtr_timeDurationReaction)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireExtinguisher.NativeFieldInfoPtr_timeDurationReaction))) = value;
		}
	}

	public unsafe float durationUse
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireExtinguisher.NativeFieldInfoPtr_durationUse)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireExtinguisher.NativeFieldInfoPtr_durationUse))) = value;
		}
	}

	public unsafe float timeDuration
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireExtinguisher.NativeFieldInfoPtr_timeDuration)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireExtinguisher.NativeFieldInfoPtr_timeDuration))) = value;
		}
	}

	/// <summary>
	/// Builds a type object from the cached class pointer on each access; that pointer is set by
	/// the static constructor, which the runtime runs before this getter.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FireExtinguisher>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor, and each property passes its handle to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__useAnim;

	private static readonly IntPtr NativeFieldInfoPtr__powerUse;

	private static readonly IntPtr NativeFieldInfoPtr__rayDirection;

	private static readonly IntPtr NativeFieldInfoPtr__particle;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_durationReaction;

	private static readonly IntPtr NativeFieldInfoPtr_timeDurationReaction;

	private static readonly IntPtr NativeFieldInfoPtr_durationUse;

	private static readonly IntPtr NativeFieldInfoPtr_timeDuration;

	/// <summary>
	/// Method handles are set once by the static constructor from metadata tokens, then passed to
	/// il2cpp_runtime_invoke directly or to the virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInHands_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimationUse_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateObject_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NpcReaction_Private_Void_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseNPC_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseAI_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopUseAI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
