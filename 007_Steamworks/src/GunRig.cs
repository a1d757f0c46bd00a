/*
 * Exposes a native IL2CPP game component, GunRig, to managed code: each property and method here
 * forwards to the matching field or method of the native object. The static constructor must run
 * first, because it resolves the class pointer and then uses it to look up every field and method
 * handle stored in the private static fields at the bottom. Reference fields are read by adding
 * the field's native offset to the object's address, and written through a GC write barrier; the
 * one bool field is read and written in place. Method wrappers marshal their arguments into a
 * stack array, call il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class GunRig : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address without allocating; the getters below
	/// use this constructor to turn raw field pointers into managed wrappers.
	/// </summary>
	public GunRig(IntPtr ptr) : base(ptr) { }

	/// <summary>
	/// Unsubscribes a handler from the static TakeShot event by running the native remove accessor;
	/// the delegate is passed as its native object pointer.
	/// </summary>
	[SpecialName, CallerCount(2), CachedScanResults(RefRangeStart = 194386, RefRangeEnd = 194388, XrefRangeStart = 194380, XrefRangeEnd = 194386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_TakeShot(Il2CppSystem.Action value)
	{
		// Starts at zero so that, after the call, a non-zero value can only mean the native side
		// stored a thrown exception here.
		IntPtr exception = IntPtr.Zero;
		// One slot per native parameter; stackalloc keeps the argument array on the stack, so it
		// lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The instance argument is zero because the accessor is static and there is no target
		// object.
		IL2CPP.il2cpp_runtime_invoke(GunRig.NativeMethodInfoPtr_remove_TakeShot_Public_Static_rem_Void_Action_0, (IntPtr)0, (void**)args, ref exception);
		// Must follow the invoke: it reads the exception slot and raises a managed exception if
		// the native accessor threw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads or replaces the whole static delegate stored in the native TakeShot field, unlike
	/// add_TakeShot and remove_TakeShot, which combine or remove single handlers through the native
	/// accessors.
	/// </summary>
	public unsafe static Il2CppSystem.Action TakeShot
	{
		get
		{
			IntPtr value;
			// Copies the field's raw object pointer into value, since a static field lives with
			// the class rather than inside any instance.
			IL2CPP.il2cpp_field_static_get_value(GunRig.NativeFieldInfoPtr_TakeShot, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Action result;
			// A zero pointer means no handler is set, so null is returned rather than a wrapper
			// around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the delegate's native pointer straight into the static field, which drops any
			// handlers added earlier through add_TakeShot.
			IL2CPP.il2cpp_field_static_set_value(GunRig.NativeFieldInfoPtr_TakeShot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Subscribes a handler to the static TakeShot event by running the native add accessor,
	/// mirroring remove_TakeShot above.
	/// </summary>
	[SpecialName, CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194374, XrefRangeEnd = 194380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_TakeShot(Il2CppSystem.Action value)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(GunRig.NativeMethodInfoPtr_add_TakeShot_Public_Static_add_Void_Action_0, (IntPtr)0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each reference-typed instance field below (_bulletParticle, _muzzleFlashParticle, _hitFX,
	/// _animator, _refs, _gun and OnMiss) uses the same read and write pattern as this one,
	/// differing only in the field handle and wrapper type.
	/// </summary>
	public unsafe Transform _muzzle
	{
		get
		{
			// The field's address is the object's base address plus the byte offset the runtime
			// reports for the field; for example, an object at address A with a field offset of 16
			// is read at A + 16.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunRig.NativeFieldInfoPtr__muzzle));
			// Dereferences that address to get the native pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			// A zero pointer is an unset reference, so null is returned instead of a wrapper over
			// address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier rather than a plain pointer
			// write, so the native garbage collector records the reference; passing null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GunRig.NativeFieldInfoPtr__muzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and write-barrier pattern as _muzzle, wrapping the stored pointer as a
	/// ParticleSystem.
	/// </summary>
	public unsafe ParticleSystem _bulletParticle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunRig.NativeFieldInfoPtr__bulletParticle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ParticleSystem result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ParticleSystem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GunRig.NativeFieldInfoPtr__bulletParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _muzzle; the field has the same wrapper type as _bulletParticle but its own
	/// field handle, so the two never alias.
	/// </summary>
	public unsafe ParticleSystem _muzzleFlashParticle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunRig.NativeFieldInfoPtr__muzzleFlashParticle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ParticleSystem result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ParticleSystem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GunRig.NativeFieldInfoPtr__muzzleFlashParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _muzzle, wrapping the stored pointer as a GameObject.
	/// </summary>
	public unsafe GameObject _hitFX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunRig.NativeFieldInfoPtr__hitFX));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GunRig.NativeFieldInfoPtr__hitFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _muzzle, wrapping the stored pointer as an Animator.
	/// </summary>
	public unsafe Animator _animator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunRig.NativeFieldInfoPtr__animator));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Animator result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GunRig.NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _muzzle, wrapping the stored pointer as a PlayerReferences.
	/// </summary>
	public unsafe PlayerReferences _refs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunRig.NativeFieldInfoPtr__refs));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PlayerReferences result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new PlayerReferences(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GunRig.NativeFieldInfoPtr__refs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native bool field; it holds a value rather than an object reference, so it
	/// is read and written in place with no null check and no write barrier.
	/// </summary>
	public unsafe bool _reloading
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunRig.NativeFieldInfoPtr__reloading));
			// Reads the field's byte at the computed address as a C# bool.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunRig.NativeFieldInfoPtr__reloading)) = value;
		}
	}

	/// <summary>
	/// Same pattern as _muzzle, wrapping the stored pointer as a WeaponSystem.Gun; Init takes an
	/// object of this type.
	/// </summary>
	public unsafe WeaponSystem.Gun _gun
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunRig.NativeFieldInfoPtr__gun));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			WeaponSystem.Gun result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new WeaponSystem.Gun(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GunRig.NativeFieldInfoPtr__gun)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance delegate field read and written with the same pattern as _muzzle; unlike the static
	/// TakeShot, it has no add or remove wrappers here, so handlers can only be replaced as a whole
	/// through this setter.
	/// </summary>
	public unsafe Il2CppSystem.Action OnMiss
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunRig.NativeFieldInfoPtr_OnMiss));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GunRig.NativeFieldInfoPtr_OnMiss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Reloading getter instead of reading _reloading directly, so whatever logic
	/// that getter applies stays in effect.
	/// </summary>
	public unsafe bool Reloading
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// No argument array is needed because the getter takes no parameters; the call returns
			// a boxed native bool.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GunRig.NativeMethodInfoPtr_get_Reloading_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the result and reads its first byte; any non-zero byte counts as true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(returnValue) != 0;
		}
	}

	/// <summary>
	/// Runs the native StartReloadSequence on this object; it takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(4), CachedScanResults(RefRangeStart = 194533, RefRangeEnd = 194537, XrefRangeStart = 194529, XrefRangeEnd = 194533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartReloadSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GunRig.NativeMethodInfoPtr_StartReloadSequence_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the caller's string through to the native PlayEvent method.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194537, XrefRangeEnd = 194539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayEvent(string fmodEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is copied into a native string object, because the native method
		// cannot take a managed string reference.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fmodEvent);
		IL2CPP.il2cpp_runtime_invoke(GunRig.NativeMethodInfoPtr_PlayEvent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Start method on this object.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194388, XrefRangeEnd = 194410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GunRig.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnEnable method on this object.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194410, XrefRangeEnd = 194411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GunRig.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnPlayerDeath method on this object.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194411, XrefRangeEnd = 194413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GunRig.NativeMethodInfoPtr_OnPlayerDeath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Shot method on this object, with no arguments.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 194526, RefRangeEnd = 194529, XrefRangeStart = 194413, XrefRangeEnd = 194526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GunRig.NativeMethodInfoPtr_Shot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native RefillClip method on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RefillClip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GunRig.NativeMethodInfoPtr_RefillClip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a gun to the native Init method on this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Init(WeaponSystem.Gun gun)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Converted with the null-allowing pointer call, so a null gun reaches the native method
		// as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gun);
		IL2CPP.il2cpp_runtime_invoke(GunRig.NativeMethodInfoPtr_Init_Public_Void_Gun_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates it from the class pointer,
	/// the pointer constructor wraps it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe GunRig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunRig>.NativeClassPtr))
	{
		// The allocation happens in the chained constructor call, so by this point this wraps a
		// live object on which the native constructor can run.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GunRig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the runtime type object built from the class pointer that the static constructor
	/// resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GunRig>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once, before any member of GunRig is used, and fills every static handle that the
	/// wrappers above read.
	/// </summary>
	static GunRig()
	{
		// Looks the class up by assembly and class name; every later lookup in this method depends
		// on this pointer.
		Il2CppClassPointerStore<GunRig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunRig");
		// Runs the native class initializer so its static state, including the TakeShot field, is
		// ready before any wrapper reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunRig>.NativeClassPtr);
		// Each field handle is looked up by name and later supplies the byte offset, or for the
		// static TakeShot the value, that the property accessors use.
		GunRig.NativeFieldInfoPtr_TakeShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunRig>.NativeClassPtr, "TakeShot");
		GunRig.NativeFieldInfoPtr__muzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunRig>.NativeClassPtr, "_muzzle");
		GunRig.NativeFieldInfoPtr__bulletParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunRig>.NativeClassPtr, "_bulletParticle");
		GunRig.NativeFieldInfoPtr__muzzleFlashParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunRig>.NativeClassPtr, "_muzzleFlashParticle");
		GunRig.NativeFieldInfoPtr__hitFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunRig>.NativeClassPtr, "_hitFX");
		GunRig.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunRig>.NativeClassPtr, "_animator");
		GunRig.NativeFieldInfoPtr__refs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunRig>.NativeClassPtr, "_refs");
		GunRig.NativeFieldInfoPtr__reloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunRig>.NativeClassPtr, "_reloading");
		GunRig.NativeFieldInfoPtr__gun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunRig>.NativeClassPtr, "_gun");
		GunRig.NativeFieldInfoPtr_OnMiss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunRig>.NativeClassPtr, "OnMiss");
		// Method handles are resolved by metadata token rather than by name; each one is passed to
		// il2cpp_runtime_invoke by the matching wrapper above.
		GunRig.NativeMethodInfoPtr_add_TakeShot_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunRig>.NativeClassPtr, 100670645);
		GunRig.NativeMethodInfoPtr_remove_TakeShot_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunRig>.NativeClassPtr, 100670646);
		GunRig.NativeMethodInfoPtr_get_Reloading_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunRig>.NativeClassPtr, 100670647);
		GunRig.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunRig>.NativeClassPtr, 100670648);
		GunRig.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunRig>.NativeClassPtr, 100670649);
		GunRig.NativeMethodInfoPtr_OnPlayerDeath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunRig>.NativeClassPtr, 100670650);
		GunRig.NativeMethodInfoPtr_Init_Public_Void_Gun_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunRig>.NativeClassPtr, 100670651);
		GunRig.NativeMethodInfoPtr_Shot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunRig>.NativeClassPtr, 100670652);
		GunRig.NativeMethodInfoPtr_StartReloadSequence_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunRig>.NativeClassPtr, 100670653);
		GunRig.NativeMethodInfoPtr_RefillClip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunRig>.NativeClassPtr, 100670654);
		GunRig.NativeMethodInfoPtr_PlayEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunRig>.NativeClassPtr, 100670655);
		GunRig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunRig>.NativeClassPtr, 100670656);
	}

	/// <summary>
	/// Handle for the static TakeShot field, used by the TakeShot property's getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TakeShot;

	private static readonly IntPtr NativeFieldInfoPtr__muzzle;

	private static readonly IntPtr NativeFieldInfoPtr__bulletParticle;

	private static readonly IntPtr NativeFieldInfoPtr__muzzleFlashParticle;

	private static readonly IntPtr NativeFieldInfoPtr__hitFX;

	private static readonly IntPtr NativeFieldInfoPtr__animator;

	private static readonly IntPtr NativeFieldInfoPtr__refs;

	private static readonly IntPtr NativeFieldInfoPtr__reloading;

	private static readonly IntPtr NativeFieldInfoPtr__gun;

	private static readonly IntPtr NativeFieldInfoPtr_OnMiss;

	/// <summary>
	/// Handle for the native add accessor of TakeShot; the handles from here down are used only as
	/// il2cpp_runtime_invoke targets.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_TakeShot_Public_Static_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_TakeShot_Public_Static_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reloading_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerDeath_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Gun_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shot_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReloadSequence_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefillClip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEvent_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
