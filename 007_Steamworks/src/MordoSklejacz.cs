/*
 * Lets managed code reach a component that lives in the IL2CPP runtime. Each instance property
 * reads or writes one native field in place, at the object's base address plus an offset fetched
 * on every access. Each instance method forwards to the native body through il2cpp_runtime_invoke,
 * and any native exception is rethrown on the managed side. The static constructor must first
 * resolve the class pointer, then the field handles by name and the method handles by metadata
 * token, because every accessor uses those handles. Three nested classes give the same kind of
 * access to the native enumerator objects paired with Lipsync, OpenJaw and CloseJaw.
 */
using System;
using System.Runtime.InteropServices;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no game state of its own: every value is read from or written to the native object whose
/// pointer the base class stores, so two wrappers over the same pointer see the same data.
/// </summary>
public class MordoSklejacz : MonoBehaviour
{
	/// <summary>
	/// Float field accessed in place. The getter takes the object's native address, adds the field
	/// offset reported for NativeFieldInfoPtr_volume and dereferences the result as a float.
	/// </summary>
	public unsafe float volume
	{
		get
		{
			// Worked case: with the object at address 0x1000 and a reported offset of 0x18, the
			// float is read from 0x1018. Il2CppObjectBaseToPtrNotNull requires this wrapper to be
			// bound to a native object before any address is formed.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr_volume));
		}
		// The setter writes the four bytes directly. A float holds no object reference, so no
		// garbage-collector write barrier is needed here, unlike the reference-typed fields
		// further down.
		[param: In]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr_volume)) = value;
		}
	}

	/// <summary>
	/// Stored separately from volume. Nothing in these accessors keeps the two in step, so writing
	/// one leaves the other unchanged.
	/// </summary>
	public unsafe float finalVolume
	{
		get
		{
			// The offset is looked up again on each get and set rather than cached, so each access
			// costs one il2cpp_field_get_offset call on top of the memory read.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr_finalVolume));
		}
		[param: In]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr_finalVolume)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field. Native memory holds only an object pointer, which the getter turns
	/// into a managed Transform wrapper.
	/// </summary>
	public unsafe Transform japa
	{
		get
		{
			// Reads the raw native pointer stored in the field. It is not yet a managed object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr_japa));
			// A zero pointer becomes null. Any other value gets a new Transform wrapper on every
			// call, so two reads of the same field return different managed instances; reference
			// equality between reads cannot be relied on.
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		[param: In]
		set
		{
			// The object's base pointer is taken once because it is needed twice: as the owner
			// passed to the write barrier and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored through il2cpp_gc_wbarrier_set_field instead of a plain
			// write, so the runtime's garbage collector is told about the new reference. A direct
			// pointer store like the one the float setters use would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr_japa)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 field copied as a whole struct of three floats in a single dereference. The getter
	/// returns a copy, not a view onto native memory.
	/// </summary>
	public unsafe Vector3 japaRotejszyn
	{
		get
		{
			// The three components sit next to each other: x at the field offset, y at offset + 4
			// and z at offset + 8. All twelve bytes are copied in one read.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr_japaRotejszyn));
		}
		[param: In]
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr_japaRotejszyn)) = value;
		}
	}

	/// <summary>
	/// Because the getter returns a copy, changing one component means reading the vector, editing
	/// the copy and assigning the whole vector back. The setter then overwrites all twelve bytes at
	/// once.
	/// </summary>
	public unsafe Vector3 japaOffset
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr_japaOffset));
		}
		[param: In]
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr_japaOffset)) = value;
		}
	}

	/// <summary>
	/// Same in-place Vector3 access as the other vector fields, through its own handle,
	/// NativeFieldInfoPtr_japaBaseRotation.
	/// </summary>
	public unsafe Vector3 japaBaseRotation
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr_japaBaseRotation));
		}
		[param: In]
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr_japaBaseRotation)) = value;
		}
	}

	/// <summary>
	/// The name is spelled as in the native class. The handle is resolved by this exact string in
	/// the static constructor, so the spelling has to match there.
	/// </summary>
	public unsafe Vector3 japaBasePostition
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr_japaBasePostition));
		}
		[param: In]
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr_japaBasePostition)) = value;
		}
	}

	/// <summary>
	/// Float field read and written at its reported offset, with no write barrier because no
	/// reference is involved.
	/// </summary>
	public unsafe float japaMotionSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr_japaMotionSpeed));
		}
		[param: In]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr_japaMotionSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field handled like japaMotionSpeed. The value is neither clamped nor checked on write;
	/// whatever is assigned lands in native memory unchanged.
	/// </summary>
	public unsafe float japaMultiplier
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr_japaMultiplier));
		}
		[param: In]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr_japaMultiplier)) = value;
		}
	}

	/// <summary>
	/// Bool field read as a single byte at the field offset. Any nonzero byte reads as true, and
	/// the setter stores the C# bool byte directly.
	/// </summary>
	public unsafe bool _usingEyeController
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__usingEyeController));
		}
		[param: In]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__usingEyeController)) = value;
		}
	}

	/// <summary>
	/// Vector3 field copied in and out whole, like the other offsets on this class.
	/// </summary>
	public unsafe Vector3 _eyeOffset
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__eyeOffset));
		}
		[param: In]
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__eyeOffset)) = value;
		}
	}

	/// <summary>
	/// Left-side vector with the same copy-in, copy-out access.
	/// </summary>
	public unsafe Vector3 _leftEyeOffset
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__leftEyeOffset));
		}
		[param: In]
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__leftEyeOffset)) = value;
		}
	}

	/// <summary>
	/// Right-side counterpart of _leftEyeOffset, reached through its own field handle.
	/// </summary>
	public unsafe Vector3 _rightEyeOffset
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__rightEyeOffset));
		}
		[param: In]
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__rightEyeOffset)) = value;
		}
	}

	/// <summary>
	/// Transform reference field: the getter wraps the stored pointer or returns null for zero, and
	/// the setter goes through the GC write barrier.
	/// </summary>
	public unsafe Transform _leftEye
	{
		get
		{
			// Raw pointer taken from the object's base address plus the offset of the _leftEye
			// field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__leftEye));
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the barrier keeps the native garbage collector aware that this
			// object now refers to the assigned Transform.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__leftEye)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors _leftEye with its own handle. The two fields are independent, so assigning one does
	/// not touch the other.
	/// </summary>
	public unsafe Transform _rightEye
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__rightEye));
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__rightEye)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NPC_References-typed reference field. The getter builds the wrapper with the
	/// NPC_References(IntPtr) constructor, which binds to the existing native object rather than
	/// creating one.
	/// </summary>
	public unsafe NPC_References _refs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__refs));
			// Null for a zero pointer, otherwise a new wrapper on every read, just like the
			// Transform getters.
			return (intPtr != IntPtr.Zero) ? new NPC_References(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object pointer of the assigned NPC_References is written with the write barrier.
			// The same field can also be filled by native code, for example during Initialize,
			// which receives an NPC_References.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__refs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field stored as one byte. The getter treats any nonzero byte as true.
	/// </summary>
	public unsafe bool _useEyeOffset
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__useEyeOffset));
		}
		[param: In]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__useEyeOffset)) = value;
		}
	}

	/// <summary>
	/// Vector3 field copied whole on read and write. The getter's result is detached from native
	/// memory once returned.
	/// </summary>
	public unsafe Vector3 _leftEyeBasePos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__leftEyeBasePos));
		}
		[param: In]
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__leftEyeBasePos)) = value;
		}
	}

	/// <summary>
	/// Right-side counterpart of _leftEyeBasePos, with the same access pattern.
	/// </summary>
	public unsafe Vector3 _rightEyeBasePos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__rightEyeBasePos));
		}
		[param: In]
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz.NativeFieldInfoPtr__rightEyeBasePos)) = value;
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing; all work happens in the native body, which sees this
	/// object's native fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179150, XrefRangeEnd = 179165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetJapa()
	{
		// The result is discarded. The call only makes the method fail early if the wrapper is not
		// bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot passed by reference to il2cpp_runtime_invoke. It stays zero unless the
		// native body throws.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters. The method
		// handle, not a name, selects which native body runs.
		IL2CPP.il2cpp_runtime_invoke(MordoSklejacz.NativeMethodInfoPtr_GetJapa_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a nonzero native exception pointer into a thrown managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invocation shape as GetJapa: bind check, empty argument array, then an exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RemoveJapa()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MordoSklejacz.NativeMethodInfoPtr_RemoveJapa_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Awake body. The engine calls the native Awake on its own, so calling this
	/// wrapper as well runs that body again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179165, XrefRangeEnd = 179180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MordoSklejacz.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one reference argument to the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 179189, RefRangeEnd = 179191, XrefRangeStart = 179180, XrefRangeEnd = 179189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array holds the argument. Reference-type arguments are passed as their
		// native object pointers.
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so no bind check is
		// made on npc before the native call receives it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		// The method handle names the native overload taking NPC_References. The args pointer is
		// cast to void** as il2cpp_runtime_invoke expects.
		IL2CPP.il2cpp_runtime_invoke(MordoSklejacz.NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179191, XrefRangeEnd = 179215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MordoSklejacz.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 179233, RefRangeEnd = 179236, XrefRangeStart = 179215, XrefRangeEnd = 179233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BiedaLipsync(StudioEventEmitter emitter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// The emitter's native pointer fills the only argument slot. The wrapper itself is not
		// passed.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(emitter);
		IL2CPP.il2cpp_runtime_invoke(MordoSklejacz.NativeMethodInfoPtr_BiedaLipsync_Public_Void_StudioEventEmitter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179236, XrefRangeEnd = 179249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Lipsync(StudioEventEmitter emitter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(emitter);
		// intPtr2 is the native return value. For a reference-type result it is the object pointer
		// itself, so no unboxing is needed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MordoSklejacz.NativeMethodInfoPtr_Lipsync_Private_IEnumerator_StudioEventEmitter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Checked for zero before wrapping, so a null native result becomes a managed null instead
		// of a wrapper around address zero.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179249, XrefRangeEnd = 179262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OpenJaw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MordoSklejacz.NativeMethodInfoPtr_OpenJaw_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179262, XrefRangeEnd = 179275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CloseJaw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MordoSklejacz.NativeMethodInfoPtr_CloseJaw_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179275, XrefRangeEnd = 179278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MordoSklejacz() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr))
	{
		// Exception slot for the native constructor call. A throw there surfaces after the native
		// object has already been allocated.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MordoSklejacz.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of this class is used. Every accessor and method depends on the
	/// pointers set here.
	/// </summary>
	static MordoSklejacz()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. Everything
		// below is keyed on this pointer, so it must be set first.
		Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MordoSklejacz");
		// Initializes the native class before any field or method handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr);
		// Field handles are found by their native names. The property getters later ask the
		// runtime for each handle's offset.
		MordoSklejacz.NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "volume");
		MordoSklejacz.NativeFieldInfoPtr_finalVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "finalVolume");
		MordoSklejacz.NativeFieldInfoPtr_japa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "japa");
		MordoSklejacz.NativeFieldInfoPtr_japaRotejszyn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "japaRotejszyn");
		MordoSklejacz.NativeFieldInfoPtr_japaOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "japaOffset");
		MordoSklejacz.NativeFieldInfoPtr_japaBaseRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "japaBaseRotation");
		MordoSklejacz.NativeFieldInfoPtr_japaBasePostition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "japaBasePostition");
		MordoSklejacz.NativeFieldInfoPtr_japaMotionSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "japaMotionSpeed");
		MordoSklejacz.NativeFieldInfoPtr_japaMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "japaMultiplier");
		MordoSklejacz.NativeFieldInfoPtr__usingEyeController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "_usingEyeController");
		MordoSklejacz.NativeFieldInfoPtr__eyeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "_eyeOffset");
		MordoSklejacz.NativeFieldInfoPtr__leftEyeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "_leftEyeOffset");
		MordoSklejacz.NativeFieldInfoPtr__rightEyeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "_rightEyeOffset");
		MordoSklejacz.NativeFieldInfoPtr__leftEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "_leftEye");
		MordoSklejacz.NativeFieldInfoPtr__rightEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "_rightEye");
		MordoSklejacz.NativeFieldInfoPtr__refs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "_refs");
		MordoSklejacz.NativeFieldInfoPtr__useEyeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "_useEyeOffset");
		MordoSklejacz.NativeFieldInfoPtr__leftEyeBasePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "_leftEyeBasePos");
		MordoSklejacz.NativeFieldInfoPtr__rightEyeBasePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "_rightEyeBasePos");
		// Method handles are looked up by metadata token, not by name. Each wrapper method passes
		// one of these to il2cpp_runtime_invoke.
		MordoSklejacz.NativeMethodInfoPtr_GetJapa_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, 100668942);
		MordoSklejacz.NativeMethodInfoPtr_RemoveJapa_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, 100668943);
		MordoSklejacz.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, 100668944);
		MordoSklejacz.NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, 100668945);
		MordoSklejacz.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, 100668946);
		MordoSklejacz.NativeMethodInfoPtr_SetJawOffset_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, 100668947);
		MordoSklejacz.NativeMethodInfoPtr_BiedaLipsync_Public_Void_StudioEventEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, 100668948);
		MordoSklejacz.NativeMethodInfoPtr_Lipsync_Private_IEnumerator_StudioEventEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, 100668949);
		MordoSklejacz.NativeMethodInfoPtr_OpenJaw_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, 100668950);
		MordoSklejacz.NativeMethodInfoPtr_CloseJaw_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, 100668951);
		MordoSklejacz.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, 100668952);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one or running the native constructor.
	/// The reference getters in the nested classes use it to wrap a stored pointer.
	/// </summary>
	public MordoSklejacz(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a runtime Type object on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type gives the native type handle, and internal_from_handle wraps
			// it as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native field handles, assigned once in the static constructor and only read afterwards. Each
	/// is turned into a byte offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_volume;

	private static readonly IntPtr NativeFieldInfoPtr_finalVolume;

	private static readonly IntPtr NativeFieldInfoPtr_japa;

	private static readonly IntPtr NativeFieldInfoPtr_japaRotejszyn;

	private static readonly IntPtr NativeFieldInfoPtr_japaOffset;

	private static readonly IntPtr NativeFieldInfoPtr_japaBaseRotation;

	private static readonly IntPtr NativeFieldInfoPtr_japaBasePostition;

	private static readonly IntPtr NativeFieldInfoPtr_japaMotionSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_japaMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr__usingEyeController;

	private static readonly IntPtr NativeFieldInfoPtr__eyeOffset;

	private static readonly IntPtr NativeFieldInfoPtr__leftEyeOffset;

	private static readonly IntPtr NativeFieldInfoPtr__rightEyeOffset;

	private static readonly IntPtr NativeFieldInfoPtr__leftEye;

	private static readonly IntPtr NativeFieldInfoPtr__rightEye;

	private static readonly IntPtr NativeFieldInfoPtr__refs;

	private static readonly IntPtr NativeFieldInfoPtr__useEyeOffset;

	private static readonly IntPtr NativeFieldInfoPtr__leftEyeBasePos;

	private static readonly IntPtr NativeFieldInfoPtr__rightEyeBasePos;

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke by the wrapper methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetJapa_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveJapa_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetJawOffset_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BiedaLipsync_Public_Void_StudioEventEmitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lipsync_Private_IEnumerator_StudioEventEmitter_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenJaw_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseJaw_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native type nested under this class as &lt;Lipsync&gt;d__26. It exposes the
	/// enumerator's stored fields and its IEnumerator and IDisposable methods in the same in-place
	/// way.
	/// </summary>
	[ObfuscatedName("MordoSklejacz/<Lipsync>d__26")]
	public sealed class _Lipsync_d__26 : Il2CppSystem.Object
	{
		static _Lipsync_d__26()
		{
			// The nested type is found through the outer class pointer, so the outer class must
			// already be resolved for this lookup to have a parent to search.
			Il2CppClassPointerStore<MordoSklejacz._Lipsync_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "<Lipsync>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MordoSklejacz._Lipsync_d__26>.NativeClassPtr);
			// The field names include angle brackets and are matched exactly as given.
			MordoSklejacz._Lipsync_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz._Lipsync_d__26>.NativeClassPtr, "<>1__state");
			MordoSklejacz._Lipsync_d__26.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz._Lipsync_d__26>.NativeClassPtr, "<>2__current");
			MordoSklejacz._Lipsync_d__26.NativeFieldInfoPtr_emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz._Lipsync_d__26>.NativeClassPtr, "emitter");
			MordoSklejacz._Lipsync_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz._Lipsync_d__26>.NativeClassPtr, "<>4__this");
			MordoSklejacz._Lipsync_d__26.NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz._Lipsync_d__26>.NativeClassPtr, "<duration>5__2");
			// Method handles for the nested type are taken by metadata token, like the outer
			// class's.
			MordoSklejacz._Lipsync_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz._Lipsync_d__26>.NativeClassPtr, 100668953);
			MordoSklejacz._Lipsync_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz._Lipsync_d__26>.NativeClassPtr, 100668954);
			MordoSklejacz._Lipsync_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz._Lipsync_d__26>.NativeClassPtr, 100668955);
			MordoSklejacz._Lipsync_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz._Lipsync_d__26>.NativeClassPtr, 100668956);
			MordoSklejacz._Lipsync_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz._Lipsync_d__26>.NativeClassPtr, 100668957);
			MordoSklejacz._Lipsync_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz._Lipsync_d__26>.NativeClassPtr, 100668958);
		}

		/// <summary>
		/// Binds to an existing native enumerator. No allocation is made here.
		/// </summary>
		public _Lipsync_d__26(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			// Same Type conversion as the outer class's, but for the nested class pointer.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MordoSklejacz._Lipsync_d__26>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Integer state of the native enumerator, read in place. Writing it changes where a later
		/// MoveNext resumes, so changing it by hand alters the native control flow.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._Lipsync_d__26.NativeFieldInfoPtr___1__state));
			}
			[param: In]
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._Lipsync_d__26.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object most recently produced by the enumerator, wrapped as Il2CppSystem.Object, or null
		/// for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._Lipsync_d__26.NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because it is a reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._Lipsync_d__26.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// StudioEventEmitter held by the native enumerator. The getter wraps the stored pointer,
		/// which is null when zero.
		/// </summary>
		public unsafe StudioEventEmitter emitter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._Lipsync_d__26.NativeFieldInfoPtr_emitter));
				return (intPtr != IntPtr.Zero) ? new StudioEventEmitter(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._Lipsync_d__26.NativeFieldInfoPtr_emitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning component, wrapped with the MordoSklejacz(IntPtr) constructor, so reading it
		/// never allocates a native object.
		/// </summary>
		public unsafe MordoSklejacz __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._Lipsync_d__26.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new MordoSklejacz(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._Lipsync_d__26.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float field named &lt;duration&gt;5__2, read and written in place with no write
		/// barrier.
		/// </summary>
		public unsafe float _duration_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._Lipsync_d__26.NativeFieldInfoPtr__duration_5__2));
			}
			[param: In]
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._Lipsync_d__26.NativeFieldInfoPtr__duration_5__2)) = value;
			}
		}

		/// <summary>
		/// Resolves the method through il2cpp_object_get_virtual_method on the actual object before
		/// invoking it, so the implementation for the object's runtime class is the one that runs.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MordoSklejacz._Lipsync_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179061, XrefRangeEnd = 179080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// The native return is a boxed Boolean, so intPtr2 points to a box, not to the bool
			// itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MordoSklejacz._Lipsync_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the boxed value, and its first byte is
			// read: 1 becomes true, 0 becomes false.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current of the native object, resolved virtually and
		/// wrapped, or null when the native result is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Invoked fresh on every get. Nothing is cached on the managed side, so the value
				// reflects the enumerator's state at that moment.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MordoSklejacz._Lipsync_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179080, XrefRangeEnd = 179085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MordoSklejacz._Lipsync_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, resolved virtually through its own method handle but handled the
		/// same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MordoSklejacz._Lipsync_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Handles for the nested type's fields and methods, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_emitter;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__duration_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;OpenJaw&gt;d__27. It has the same layout as the Lipsync one
	/// but no emitter field, because OpenJaw takes no argument.
	/// </summary>
	[ObfuscatedName("MordoSklejacz/<OpenJaw>d__27")]
	public sealed class _OpenJaw_d__27 : Il2CppSystem.Object
	{
		static _OpenJaw_d__27()
		{
			// Looked up under the outer class pointer, so it depends on the outer class being
			// resolved.
			Il2CppClassPointerStore<MordoSklejacz._OpenJaw_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "<OpenJaw>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MordoSklejacz._OpenJaw_d__27>.NativeClassPtr);
			// Four field handles by exact name: state, current, the owner and the float named
			// <duration>5__2.
			MordoSklejacz._OpenJaw_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz._OpenJaw_d__27>.NativeClassPtr, "<>1__state");
			MordoSklejacz._OpenJaw_d__27.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz._OpenJaw_d__27>.NativeClassPtr, "<>2__current");
			MordoSklejacz._OpenJaw_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz._OpenJaw_d__27>.NativeClassPtr, "<>4__this");
			MordoSklejacz._OpenJaw_d__27.NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz._OpenJaw_d__27>.NativeClassPtr, "<duration>5__2");
			// Method handles by token for the constructor, Dispose, MoveNext, both Current getters
			// and Reset.
			MordoSklejacz._OpenJaw_d__27.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz._OpenJaw_d__27>.NativeClassPtr, 100668959);
			MordoSklejacz._OpenJaw_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz._OpenJaw_d__27>.NativeClassPtr, 100668960);
			MordoSklejacz._OpenJaw_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz._OpenJaw_d__27>.NativeClassPtr, 100668961);
			MordoSklejacz._OpenJaw_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz._OpenJaw_d__27>.NativeClassPtr, 100668962);
			MordoSklejacz._OpenJaw_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz._OpenJaw_d__27>.NativeClassPtr, 100668963);
			MordoSklejacz._OpenJaw_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz._OpenJaw_d__27>.NativeClassPtr, 100668964);
		}

		/// <summary>
		/// Binds to an existing native enumerator object without allocating one.
		/// </summary>
		public _OpenJaw_d__27(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the Type from this nested class's pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MordoSklejacz._OpenJaw_d__27>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Integer state of the native enumerator, held in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._OpenJaw_d__27.NativeFieldInfoPtr___1__state));
			}
			[param: In]
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._OpenJaw_d__27.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current item as a wrapped object reference, or null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._OpenJaw_d__27.NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the GC informed of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._OpenJaw_d__27.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning component, wrapped without allocation.
		/// </summary>
		public unsafe MordoSklejacz __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._OpenJaw_d__27.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new MordoSklejacz(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._OpenJaw_d__27.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The &lt;duration&gt;5__2 float, accessed in place.
		/// </summary>
		public unsafe float _duration_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._OpenJaw_d__27.NativeFieldInfoPtr__duration_5__2));
			}
			[param: In]
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._OpenJaw_d__27.NativeFieldInfoPtr__duration_5__2)) = value;
			}
		}

		/// <summary>
		/// Dispose resolved on the object's runtime class and then invoked.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MordoSklejacz._OpenJaw_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179085, XrefRangeEnd = 179104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MordoSklejacz._OpenJaw_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native bool result; a nonzero first byte means true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Generic Current, wrapped, with zero mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MordoSklejacz._OpenJaw_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179104, XrefRangeEnd = 179123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MordoSklejacz._OpenJaw_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, fetched anew on every get.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MordoSklejacz._OpenJaw_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Handles assigned only in this nested type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__duration_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;CloseJaw&gt;d__28, with the same fields and methods as the
	/// OpenJaw wrapper.
	/// </summary>
	[ObfuscatedName("MordoSklejacz/<CloseJaw>d__28")]
	public sealed class _CloseJaw_d__28 : Il2CppSystem.Object
	{
		static _CloseJaw_d__28()
		{
			// Resolved through the outer class pointer, like the other two nested types.
			Il2CppClassPointerStore<MordoSklejacz._CloseJaw_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MordoSklejacz>.NativeClassPtr, "<CloseJaw>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MordoSklejacz._CloseJaw_d__28>.NativeClassPtr);
			// Field handles by exact native name, used for offsets on each property access.
			MordoSklejacz._CloseJaw_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz._CloseJaw_d__28>.NativeClassPtr, "<>1__state");
			MordoSklejacz._CloseJaw_d__28.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz._CloseJaw_d__28>.NativeClassPtr, "<>2__current");
			MordoSklejacz._CloseJaw_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz._CloseJaw_d__28>.NativeClassPtr, "<>4__this");
			MordoSklejacz._CloseJaw_d__28.NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejacz._CloseJaw_d__28>.NativeClassPtr, "<duration>5__2");
			// Method handles by token. The managed wrappers below each pass one to
			// il2cpp_runtime_invoke.
			MordoSklejacz._CloseJaw_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz._CloseJaw_d__28>.NativeClassPtr, 100668965);
			MordoSklejacz._CloseJaw_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz._CloseJaw_d__28>.NativeClassPtr, 100668966);
			MordoSklejacz._CloseJaw_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz._CloseJaw_d__28>.NativeClassPtr, 100668967);
			MordoSklejacz._CloseJaw_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz._CloseJaw_d__28>.NativeClassPtr, 100668968);
			MordoSklejacz._CloseJaw_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz._CloseJaw_d__28>.NativeClassPtr, 100668969);
			MordoSklejacz._CloseJaw_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejacz._CloseJaw_d__28>.NativeClassPtr, 100668970);
		}

		/// <summary>
		/// Binds to an existing native CloseJaw enumerator without allocating.
		/// </summary>
		public _CloseJaw_d__28(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Type conversion for this nested class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MordoSklejacz._CloseJaw_d__28>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Integer state field of the enumerator, read in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._CloseJaw_d__28.NativeFieldInfoPtr___1__state));
			}
			[param: In]
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._CloseJaw_d__28.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current reference, wrapped or null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._CloseJaw_d__28.NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._CloseJaw_d__28.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner component wrapper, built without allocating a native object.
		/// </summary>
		public unsafe MordoSklejacz __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._CloseJaw_d__28.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new MordoSklejacz(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._CloseJaw_d__28.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field &lt;duration&gt;5__2, in place.
		/// </summary>
		public unsafe float _duration_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._CloseJaw_d__28.NativeFieldInfoPtr__duration_5__2));
			}
			[param: In]
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MordoSklejacz._CloseJaw_d__28.NativeFieldInfoPtr__duration_5__2)) = value;
			}
		}

		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MordoSklejacz._CloseJaw_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179123, XrefRangeEnd = 179145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MordoSklejacz._CloseJaw_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the first byte of the unboxed Boolean result.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Generic Current, resolved virtually and wrapped.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MordoSklejacz._CloseJaw_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179145, XrefRangeEnd = 179150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MordoSklejacz._CloseJaw_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, fetched from native code on each get.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MordoSklejacz._CloseJaw_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Static handles for the CloseJaw wrapper, written only in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__duration_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
