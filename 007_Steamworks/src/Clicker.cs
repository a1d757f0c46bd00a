/*
 * Gives managed code a typed proxy over a native Unity behaviour object whose state lives in
 * native memory. The static constructor resolves the native class, then looks up field handles by
 * name and method handles by token; that must finish before any property or method runs.
 * Properties compute a field's address from the proxy's native pointer plus the field's offset and
 * read or write it directly, with reference fields going through a write barrier. Methods run no
 * managed logic: each one forwards to the native implementation through the runtime invoke call
 * and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Clicker : MonoBehaviour
{
	/// <summary>
	/// Binds the proxy to an existing native object by pointer without running the native
	/// constructor, unlike the parameterless constructor below.
	/// </summary>
	public Clicker(IntPtr value) : base(value)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached native class pointer into a runtime type object; it relies on
			// the static constructor having stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Clicker>.NativeClassPtr));
		}
	}

	public unsafe Transform _gear1
	{
		get
		{
			// Recomputes the field address on each read from the native base pointer plus the
			// field's offset; for example, a base of 0x1000 and an offset of 0x20 read the
			// reference stored at 0x1020.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gear1);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer in the field maps to null; otherwise a new Transform proxy is built
			// around the pointer on each read, so two reads give distinct managed objects over the
			// same native object.
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier instead of a raw pointer write,
			// so the collector learns of the new reference; a raw store could let it miss the
			// object and free it while still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gear1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _gear10
	{
		get
		{
			// Same pointer read as _gear1, only against the _gear10 field handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gear10);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gear10), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _gear100
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gear100);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gear100), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _gear1000
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gear1000);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gear1000), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _value
	{
		get
		{
			// Value fields are read as raw ints at base plus offset; for a base of 0x1000 and an
			// offset of 0x30 the int is the four bytes at 0x1030.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
		}
		// Writes the int in place without a write barrier, since the field holds no object
		// reference.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = value;
		}
	}

	public unsafe float _lerpSpeed
	{
		get
		{
			// Read as a 32-bit float at base plus offset, the same way as the int fields.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lerpSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lerpSpeed)) = value;
		}
	}

	public unsafe float _gear1Pitch
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gear1Pitch));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gear1Pitch)) = value;
		}
	}

	public unsafe float _gear10Pitch
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gear10Pitch));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gear10Pitch)) = value;
		}
	}

	public unsafe float _gear100Pitch
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gear100Pitch));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gear100Pitch)) = value;
		}
	}

	public unsafe float _gear1000Pitch
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gear1000Pitch));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gear1000Pitch)) = value;
		}
	}

	/// <summary>
	/// Raw int access at the offset of native field a, handled the same way as _value.
	/// </summary>
	public unsafe int a
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
		}
	}

	public unsafe int b
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)) = value;
		}
	}

	public unsafe int c
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c)) = value;
		}
	}

	public unsafe int d
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178412, XrefRangeEnd = 178414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		// Checks that the proxy is bound to a live native object and throws if not; the returned
		// pointer is unused, and the call is repeated as the invoke's instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Invokes the native method with no argument array; a native exception is not thrown here
		// but written into exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows a native exception captured in exc as a managed one; when exc is still zero the
		// call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Convert with the same check, invoke and rethrow sequence as Update;
	/// any logic lives in the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178414, RefRangeEnd = 178415, XrefRangeStart = 178414, XrefRangeEnd = 178414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Convert()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle it invokes is filled in by the static constructor, which the runtime runs before
	/// this method's first use.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178455, RefRangeEnd = 178456, XrefRangeStart = 178415, XrefRangeEnd = 178455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ApplyAngles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyAngles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns nothing; any change it makes to the native object's state is visible only by reading
	/// the properties again, since the proxy caches no field values.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 178456, RefRangeEnd = 178458, XrefRangeStart = 178456, XrefRangeEnd = 178456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Increase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Increase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native reset method with the same check, invoke and rethrow steps.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetClicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetClicker_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object before the body runs, so the chained pointer constructor binds
	/// this proxy to it and the native constructor is then invoked on that same object.
	/// </summary>
	[CallerCount(1)]
	public unsafe Clicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Clicker>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles looked up by name in the static constructor; the properties ask each handle
	/// for its offset at every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gear1;

	private static readonly IntPtr NativeFieldInfoPtr__gear10;

	private static readonly IntPtr NativeFieldInfoPtr__gear100;

	private static readonly IntPtr NativeFieldInfoPtr__gear1000;

	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeFieldInfoPtr__lerpSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__gear1Pitch;

	private static readonly IntPtr NativeFieldInfoPtr__gear10Pitch;

	private static readonly IntPtr NativeFieldInfoPtr__gear100Pitch;

	private static readonly IntPtr NativeFieldInfoPtr__gear1000Pitch;

	private static readonly IntPtr NativeFieldInfoPtr_a;

	private static readonly IntPtr NativeFieldInfoPtr_b;

	private static readonly IntPtr NativeFieldInfoPtr_c;

	private static readonly IntPtr NativeFieldInfoPtr_d;

	/// <summary>
	/// Method handles looked up by metadata token, not by name, so they stay tied to the token
	/// values in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyAngles_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Increase_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetClicker_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Clicker()
	{
		// The class pointer has to be stored first, because the class init and every field and
		// method lookup below are resolved against it.
		Il2CppClassPointerStore<Clicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Clicker");
		// Runs the native class's static initialisation before any handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Clicker>.NativeClassPtr);
		// Lookups use the exact native field names, so renaming a property does not change which
		// native field it touches.
		NativeFieldInfoPtr__gear1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clicker>.NativeClassPtr, "_gear1");
		NativeFieldInfoPtr__gear10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clicker>.NativeClassPtr, "_gear10");
		NativeFieldInfoPtr__gear100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clicker>.NativeClassPtr, "_gear100");
		NativeFieldInfoPtr__gear1000 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clicker>.NativeClassPtr, "_gear1000");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clicker>.NativeClassPtr, "_value");
		NativeFieldInfoPtr__lerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clicker>.NativeClassPtr, "_lerpSpeed");
		NativeFieldInfoPtr__gear1Pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clicker>.NativeClassPtr, "_gear1Pitch");
		NativeFieldInfoPtr__gear10Pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clicker>.NativeClassPtr, "_gear10Pitch");
		NativeFieldInfoPtr__gear100Pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clicker>.NativeClassPtr, "_gear100Pitch");
		NativeFieldInfoPtr__gear1000Pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clicker>.NativeClassPtr, "_gear1000Pitch");
		NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clicker>.NativeClassPtr, "a");
		NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clicker>.NativeClassPtr, "b");
		NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clicker>.NativeClassPtr, "c");
		NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clicker>.NativeClassPtr, "d");
		// Tokens identify the native methods directly; the order of these lines does not matter
		// once the class pointer is set.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clicker>.NativeClassPtr, 100668860);
		NativeMethodInfoPtr_Convert_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clicker>.NativeClassPtr, 100668861);
		NativeMethodInfoPtr_ApplyAngles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clicker>.NativeClassPtr, 100668862);
		NativeMethodInfoPtr_Increase_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clicker>.NativeClassPtr, 100668863);
		NativeMethodInfoPtr_ResetClicker_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clicker>.NativeClassPtr, 100668864);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clicker>.NativeClassPtr, 100668865);
	}
}
