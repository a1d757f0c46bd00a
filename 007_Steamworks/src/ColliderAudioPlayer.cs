/*
 * Wraps a native IL2CPP ColliderAudioPlayer object so managed code can read and write its four
 * fields and call its Start, OnTriggerEnter and constructor. The static constructor resolves the
 * class pointer, field handles and method handles once, by name or token. Property accessors add a
 * field's runtime offset to the object pointer and read or write memory there. Methods forward
 * through il2cpp_runtime_invoke and rethrow any native exception afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ColliderAudioPlayer : MonoBehaviour
{
	public unsafe AudioContainer _audioContainer
	{
		get
		{
			// The field address is the object's base pointer plus the offset queried from the
			// field handle on each call; the NotNull conversion throws if this wrapper holds no
			// native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderAudioPlayer.NativeFieldInfoPtr__audioContainer);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// A zero slot yields null; otherwise a new wrapper is built around the pointer, so two
			// reads give distinct managed objects for the same native one.
			return (intPtr2 == IntPtr.Zero) ? null : new AudioContainer(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier rather than a raw pointer
			// write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColliderAudioPlayer.NativeFieldInfoPtr__audioContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _cutoffDistanceMultiplier
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderAudioPlayer.NativeFieldInfoPtr__cutoffDistanceMultiplier);
			// A float field is read straight from native memory, with no wrapper object.
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			// A plain store is enough here because a float holds no reference the collector must
			// track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderAudioPlayer.NativeFieldInfoPtr__cutoffDistanceMultiplier);
			*(float*)intPtr.ToPointer() = value;
		}
	}

	public unsafe AudioSource _audioSource
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderAudioPlayer.NativeFieldInfoPtr__audioSource);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : new AudioSource(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColliderAudioPlayer.NativeFieldInfoPtr__audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody _rigdbody
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderAudioPlayer.NativeFieldInfoPtr__rigdbody);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : new Rigidbody(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ColliderAudioPlayer.NativeFieldInfoPtr__rigdbody), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178458, XrefRangeEnd = 178469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Start takes no arguments, so null is passed as the argument array; intPtr receives any
		// exception object raised natively.
		IL2CPP.il2cpp_runtime_invoke(ColliderAudioPlayer.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, ref intPtr);
		// A non-zero exception pointer is turned into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array holds the collider's native pointer, matching the native
		// method's single Collider parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(ColliderAudioPlayer.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178469, XrefRangeEnd = 178472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColliderAudioPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderAudioPlayer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(ColliderAudioPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ColliderAudioPlayer()
	{
		// The class is looked up by assembly, an empty namespace and its name; every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<ColliderAudioPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColliderAudioPlayer");
		// Runs the native class initializer before any of its fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderAudioPlayer>.NativeClassPtr);
		ColliderAudioPlayer.NativeFieldInfoPtr__audioContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderAudioPlayer>.NativeClassPtr, "_audioContainer");
		ColliderAudioPlayer.NativeFieldInfoPtr__cutoffDistanceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderAudioPlayer>.NativeClassPtr, "_cutoffDistanceMultiplier");
		ColliderAudioPlayer.NativeFieldInfoPtr__audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderAudioPlayer>.NativeClassPtr, "_audioSource");
		ColliderAudioPlayer.NativeFieldInfoPtr__rigdbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderAudioPlayer>.NativeClassPtr, "_rigdbody");
		// Methods are resolved by metadata token rather than by name.
		ColliderAudioPlayer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderAudioPlayer>.NativeClassPtr, 100668866);
		ColliderAudioPlayer.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderAudioPlayer>.NativeClassPtr, 100668867);
		ColliderAudioPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderAudioPlayer>.NativeClassPtr, 100668868);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public ColliderAudioPlayer(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class's type handle into a reflection Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColliderAudioPlayer>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handle from which the accessors derive the offset; set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__audioContainer;

	private static readonly IntPtr NativeFieldInfoPtr__cutoffDistanceMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr__audioSource;

	private static readonly IntPtr NativeFieldInfoPtr__rigdbody;

	/// <summary>
	/// Native method handle passed to il2cpp_runtime_invoke by Start.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
