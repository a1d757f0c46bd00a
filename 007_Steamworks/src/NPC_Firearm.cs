/*
 * Exposes a native IL2CPP object of class NPC_Firearm, from Assembly-CSharp.dll, as a managed
 * class. The static constructor looks up the native class once, then finds field handles by name
 * and method handles by metadata token. Instance methods send each call into the runtime with
 * il2cpp_runtime_invoke. Properties read and write the native object's memory at each field's
 * offset. C# runs the static constructor before any member is used, so every handle is set before
 * the first call, and any native exception is rethrown as a managed one after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class NPC_Firearm : NPC_Weapon
{
	/// <summary>
	/// Each NativeFieldInfoPtr handle is written once in the static constructor and read by one
	/// property pair, which asks the runtime for the field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__muzzle;

	private static readonly IntPtr NativeFieldInfoPtr__bullet;

	private static readonly IntPtr NativeFieldInfoPtr__particleSystems;

	private static readonly IntPtr NativeFieldInfoPtr__lifetime;

	private static readonly IntPtr NativeFieldInfoPtr__spread;

	private static readonly IntPtr NativeFieldInfoPtr__clipSize;

	private static readonly IntPtr NativeFieldInfoPtr__leftHandIK;

	private static readonly IntPtr NativeFieldInfoPtr__targetPos;

	private static readonly IntPtr NativeFieldInfoPtr__currentAmmo;

	/// <summary>
	/// Method handles are resolved by token in the static constructor; the invoking methods below
	/// pass them to the runtime, either directly or after a per-object override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equip_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unequip_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReload_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndReload_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182548, XrefRangeEnd = 182560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded, so this call serves only as a check that this wrapper points at
		// a native object; the pointer is fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime stores any thrown native exception here, and it stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// Looks up the method for the object's actual runtime class, so a native subclass override
		// of Awake runs instead of this class's own body.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC_Firearm.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is turned into a managed exception here, so native failures
		// surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Equip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Equip uses the same per-object virtual lookup as Awake.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC_Firearm.NativeMethodInfoPtr_Equip_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Unequip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unequip is dispatched virtually in the same way.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC_Firearm.NativeMethodInfoPtr_Unequip_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void StartReload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// StartReload is not looked up per object: the stored handle is invoked directly, so a
		// subclass cannot replace it. The return pointer is unused because the method is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_Firearm.NativeMethodInfoPtr_StartReload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void EndReload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// EndReload is invoked directly like StartReload; the file does not enforce any ordering
		// between the two calls.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_Firearm.NativeMethodInfoPtr_EndReload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182560, XrefRangeEnd = 182613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Shoot goes through the virtual lookup, so the runtime class's version runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC_Firearm.NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182613, XrefRangeEnd = 182617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnDrawGizmos is private on the native side, yet this wrapper can still reach it through
		// its handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC_Firearm.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new only allocates a native object of this class. The invoke below then runs
	/// the native constructor on it before the wrapper is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182617, XrefRangeEnd = 182620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPC_Firearm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPC_Firearm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NPC_Firearm()
	{
		// Every other lookup in this constructor depends on this class pointer, so it must be
		// resolved first.
		Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_Firearm");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr);
		NPC_Firearm.NativeFieldInfoPtr__muzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr, "_muzzle");
		NPC_Firearm.NativeFieldInfoPtr__bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr, "_bullet");
		NPC_Firearm.NativeFieldInfoPtr__particleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr, "_particleSystems");
		NPC_Firearm.NativeFieldInfoPtr__lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr, "_lifetime");
		NPC_Firearm.NativeFieldInfoPtr__spread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr, "_spread");
		NPC_Firearm.NativeFieldInfoPtr__clipSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr, "_clipSize");
		NPC_Firearm.NativeFieldInfoPtr__leftHandIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr, "_leftHandIK");
		NPC_Firearm.NativeFieldInfoPtr__targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr, "_targetPos");
		NPC_Firearm.NativeFieldInfoPtr__currentAmmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr, "_currentAmmo");
		// Methods are found by metadata token, not by name, so these tokens must match the
		// assembly that is actually loaded.
		NPC_Firearm.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr, 100669411);
		NPC_Firearm.NativeMethodInfoPtr_Equip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr, 100669412);
		NPC_Firearm.NativeMethodInfoPtr_Unequip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr, 100669413);
		NPC_Firearm.NativeMethodInfoPtr_StartReload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr, 100669414);
		NPC_Firearm.NativeMethodInfoPtr_EndReload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr, 100669415);
		NPC_Firearm.NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr, 100669416);
		NPC_Firearm.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr, 100669417);
		NPC_Firearm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr, 100669418);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The getters below use this kind of
	/// constructor when they build wrappers such as Transform from a raw pointer.
	/// </summary>
	public NPC_Firearm(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC_Firearm>.NativeClassPtr));
		}
	}

	public unsafe Transform _muzzle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the object's base address plus the field offset. A
			// zero pointer means the native field is null, so the getter returns null instead of a
			// wrapper.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NPC_Firearm.NativeFieldInfoPtr__muzzle));
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Each read creates a new wrapper, so two reads of the same field give distinct
				// managed objects over one native object, and reference equality between them is
				// false.
				return new Transform(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's GC write barrier, so the native
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NPC_Firearm.NativeFieldInfoPtr__muzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bullet _bullet
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NPC_Firearm.NativeFieldInfoPtr__bullet));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Bullet(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NPC_Firearm.NativeFieldInfoPtr__bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array comes back as a wrapper over the native array, so element changes made through it
	/// act on the native array itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> _particleSystems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NPC_Firearm.NativeFieldInfoPtr__particleSystems));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Il2CppReferenceArray<ParticleSystem>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NPC_Firearm.NativeFieldInfoPtr__particleSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _lifetime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value fields are read straight from memory through a typed pointer. No wrapper or
			// write barrier is needed because no reference is stored.
			return *(float*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NPC_Firearm.NativeFieldInfoPtr__lifetime));
		}
		set
		{
			// Writes the float in place, with no check on its range.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NPC_Firearm.NativeFieldInfoPtr__lifetime)) = value;
		}
	}

	public unsafe float _spread
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NPC_Firearm.NativeFieldInfoPtr__spread));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NPC_Firearm.NativeFieldInfoPtr__spread)) = value;
		}
	}

	/// <summary>
	/// Plain int field read and written in place. Nothing here keeps it positive or relates it to
	/// _currentAmmo.
	/// </summary>
	public unsafe int _clipSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NPC_Firearm.NativeFieldInfoPtr__clipSize));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NPC_Firearm.NativeFieldInfoPtr__clipSize)) = value;
		}
	}

	public unsafe Transform _leftHandIK
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NPC_Firearm.NativeFieldInfoPtr__leftHandIK));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Transform(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NPC_Firearm.NativeFieldInfoPtr__leftHandIK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _targetPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Vector3 is copied out by value, so changing the returned struct does not change
			// the field. Assign the changed value back through the setter to store it.
			return *(Vector3*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NPC_Firearm.NativeFieldInfoPtr__targetPos));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NPC_Firearm.NativeFieldInfoPtr__targetPos)) = value;
		}
	}

	public unsafe int _currentAmmo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Current ammo is read directly from native memory. The setter accepts any int,
			// including negatives or values above _clipSize, because no bounds are checked here.
			return *(int*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NPC_Firearm.NativeFieldInfoPtr__currentAmmo));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NPC_Firearm.NativeFieldInfoPtr__currentAmmo)) = value;
		}
	}
}
