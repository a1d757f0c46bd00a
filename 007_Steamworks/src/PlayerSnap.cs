/*
 * Exposes a native Unity component through managed properties and methods that reach into the
 * IL2CPP runtime instead of holding data of their own. The static constructor resolves the class,
 * field and method handles once. Each property then adds a field offset to the object's native
 * address and reads or writes there. Each method resolves the override on the object's runtime
 * class, invokes it through il2cpp_runtime_invoke and rethrows any native exception. Two nested
 * sealed classes wrap native iterator objects the same way, exposing MoveNext, Current, Reset,
 * Dispose and their stored fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed view of the native PlayerSnap component. An instance either creates a new native object
/// through the parameterless constructor or wraps an existing one passed to the IntPtr constructor.
/// </summary>
public class PlayerSnap : MonoBehaviour
{
	/// <summary>
	/// Reference-typed field. Reads return a new Transform wrapper around the stored pointer, or
	/// null when that pointer is zero. Writes store the wrapper's native pointer.
	/// </summary>
	public unsafe Transform _playerSnapPoint
	{
		get
		{
			// The object's native address is the base for every field access. The offset added to
			// it comes from the field handle that the static constructor resolved.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Worked case: if the object sits at address A and il2cpp_field_get_offset reports
			// 0x18, the stored reference is read from A+0x18. Only the pointer is read here; the
			// Transform it points to is not touched.
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__playerSnapPoint)));
			// A zero pointer means the native field holds no object, so null is returned rather
			// than a wrapper around address zero.
			bool flag = intPtr2 == (IntPtr)0;
			Transform result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give two distinct managed
				// objects that refer to the same native Transform.
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the runtime's garbage collector is told about the new reference the field now
			// holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__playerSnapPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _playerSnapPoint, applied to the _playerUnsnapPoint field
	/// handle.
	/// </summary>
	public unsafe Transform _playerUnsnapPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each property uses its own field handle. Passing another property's handle here
			// would read that field's bytes as if they were a Transform pointer.
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__playerUnsnapPoint)));
			bool flag = intPtr2 == (IntPtr)0;
			Transform result;
			if (flag)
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
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__playerUnsnapPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field. The float lives inline in the native object, so get and set dereference
	/// the computed address directly, and no write barrier is needed.
	/// </summary>
	public unsafe float _snapSpeed
	{
		get
		{
			// The address is formed as a 64-bit integer (ToInt64) plus the offset before the cast
			// to float*, so the sum keeps the full pointer width in a 64-bit process.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__snapSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__snapSpeed)) = value;
		}
	}

	/// <summary>
	/// Read and written inline like _snapSpeed. The setter does no range check, so any float,
	/// including zero, negative or NaN values, is stored as given.
	/// </summary>
	public unsafe float _snapDuration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__snapDuration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__snapDuration)) = value;
		}
	}

	/// <summary>
	/// Stored inline with no clamping. Whatever the setter receives is exactly what the native side
	/// reads back.
	/// </summary>
	public unsafe float _snapFOV
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__snapFOV));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__snapFOV)) = value;
		}
	}

	/// <summary>
	/// The whole Vector3 is loaded or stored as one struct at the field's address. The getter
	/// returns a copy, so changing its x, y or z has no effect until the value is assigned back.
	/// </summary>
	public unsafe Vector3 _lastCameraPos
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__lastCameraPos));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__lastCameraPos)) = value;
		}
	}

	/// <summary>
	/// Copied as one Quaternion struct in a single access. As with _lastCameraPos, edits to the
	/// returned copy reach the native field only through the setter.
	/// </summary>
	public unsafe Quaternion _lastCameraRot
	{
		get
		{
			return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__lastCameraRot));
		}
		set
		{
			*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__lastCameraRot)) = value;
		}
	}

	/// <summary>
	/// Reference field typed PlayerReferences. The getter wraps a non-zero pointer with the
	/// PlayerReferences IntPtr constructor and returns null for zero; the setter uses the write
	/// barrier.
	/// </summary>
	public unsafe PlayerReferences _refs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__refs)));
			bool flag = intPtr2 == (IntPtr)0;
			PlayerReferences result;
			if (flag)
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
			// The owning object is converted with the NotNull variant, and the field address is
			// formed by adding the offset to that native pointer.
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__refs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider reference field, handled like the other reference fields: a fresh wrapper on each
	/// read, and a write-barrier store on each write.
	/// </summary>
	public unsafe Collider _collider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__collider)));
			bool flag = intPtr2 == (IntPtr)0;
			Collider result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Collider(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__collider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a single byte through bool*. The getter reads the native field directly,
	/// so a change made on the native side shows on the next read with no caching in between.
	/// </summary>
	public unsafe bool _isSnapped
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__isSnapped));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap.NativeFieldInfoPtr__isSnapped)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native Start. No arguments are passed, so the argument pointer is null, and
	/// the exception slot zero is filled by il2cpp_runtime_invoke only if the native call throws.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 179363, RefRangeEnd = 179375, XrefRangeStart = 179358, XrefRangeEnd = 179363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// il2cpp_object_get_virtual_method resolves the override for this object's actual runtime
		// class, so a native subclass's Start runs rather than PlayerSnap's own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSnap.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// Raises a managed exception when zero was set to a native exception object. When zero
		// stays IntPtr.Zero, the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invoked like Start, with no arguments and the same exception handling. Whatever state it
	/// changes lives in the native object and is read back through the properties above.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 179419, RefRangeEnd = 179426, XrefRangeStart = 179375, XrefRangeEnd = 179419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Snap()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSnap.NativeMethodInfoPtr_Snap_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Counterpart to Snap with the same calling shape. Nothing in this wrapper checks _isSnapped
	/// before forwarding, so repeated or out-of-order calls reach the native method as made.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 179462, RefRangeEnd = 179469, XrefRangeStart = 179426, XrefRangeEnd = 179462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unsnap()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSnap.NativeMethodInfoPtr_Unsnap_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwarded through its own method handle with virtual lookup. The wrapper adds no guard, so
	/// the call is passed on in any situation.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 179488, RefRangeEnd = 179496, XrefRangeStart = 179469, XrefRangeEnd = 179488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSnapped()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSnap.NativeMethodInfoPtr_OnSnapped_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same zero-argument dispatch as OnSnapped, using the OnUnsnapped handle.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 179512, RefRangeEnd = 179519, XrefRangeStart = 179496, XrefRangeEnd = 179512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnsnapped()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSnap.NativeMethodInfoPtr_OnUnsnapped_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes call as the single argument and wraps the enumerator the native method returns. Null
	/// comes back when the native result pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179519, XrefRangeEnd = 179532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator HideWeaponAndInvoke(Il2CppSystem.Action call)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The argument array is a one-slot stack buffer holding the native pointer of call, since
		// il2cpp_runtime_invoke takes its arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSnap.NativeMethodInfoPtr_HideWeaponAndInvoke_Protected_Virtual_New_IEnumerator_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result maps to null rather than to a wrapper around address zero.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Non-zero results are wrapped in Il2CppSystem.Collections.IEnumerator, which the
			// caller can then step or hand on.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same one-argument marshalling as the enumerator overload, but the native method returns
	/// void. Nothing is wrapped, and the native call has finished by the time this returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179532, XrefRangeEnd = 179536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideWeaponAndInvokeInstantly(Il2CppSystem.Action call)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSnap.NativeMethodInfoPtr_HideWeaponAndInvokeInstantly_Protected_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// C# overload resolution on the argument type picks between the two HideWeaponAndInvoke
	/// methods. An Il2CppSystem.Collections.IEnumerator argument selects this one and its own
	/// method handle, separate from the Action overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179536, XrefRangeEnd = 179549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator HideWeaponAndInvoke(Il2CppSystem.Collections.IEnumerator coroutine)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The coroutine wrapper is reduced to its native pointer before the call; the native
		// method receives that pointer, not the managed wrapper.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSnap.NativeMethodInfoPtr_HideWeaponAndInvoke_Protected_Virtual_New_IEnumerator_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// As in the Action overload, a zero native result gives null.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native object. The base constructor receives the pointer from
	/// il2cpp_object_new, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179549, XrefRangeEnd = 179552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerSnap() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** param = null;
		// The constructor handle is invoked directly, with no virtual lookup, because constructors
		// are not virtual.
		IL2CPP.il2cpp_runtime_invoke(PlayerSnap.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves every handle the accessors and wrappers need. C# runs it before the first instance
	/// is created or a static member is used, so the handles are set before any property touches
	/// them.
	/// </summary>
	static PlayerSnap()
	{
		// Looks the class up by assembly file, an empty namespace and class name. The class
		// pointer is stored first because every later lookup in this constructor is made against
		// it.
		Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSnap");
		// Runs the native class's own static initialisation before any field or method of it is
		// used through the runtime.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr);
		// Fields are resolved by their native names, so each string must match the native field
		// name exactly.
		PlayerSnap.NativeFieldInfoPtr__playerSnapPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, "_playerSnapPoint");
		PlayerSnap.NativeFieldInfoPtr__playerUnsnapPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, "_playerUnsnapPoint");
		PlayerSnap.NativeFieldInfoPtr__snapSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, "_snapSpeed");
		PlayerSnap.NativeFieldInfoPtr__snapDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, "_snapDuration");
		PlayerSnap.NativeFieldInfoPtr__snapFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, "_snapFOV");
		PlayerSnap.NativeFieldInfoPtr__lastCameraPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, "_lastCameraPos");
		PlayerSnap.NativeFieldInfoPtr__lastCameraRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, "_lastCameraRot");
		PlayerSnap.NativeFieldInfoPtr__refs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, "_refs");
		PlayerSnap.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, "_collider");
		PlayerSnap.NativeFieldInfoPtr__isSnapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, "_isSnapped");
		// Methods are resolved by metadata token rather than by name. Each token is paired with
		// the handle field named after its method, and the wrappers above rely on that pairing.
		PlayerSnap.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, 100668991);
		PlayerSnap.NativeMethodInfoPtr_Snap_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, 100668992);
		PlayerSnap.NativeMethodInfoPtr_Unsnap_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, 100668993);
		PlayerSnap.NativeMethodInfoPtr_OnSnapped_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, 100668994);
		PlayerSnap.NativeMethodInfoPtr_OnUnsnapped_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, 100668995);
		PlayerSnap.NativeMethodInfoPtr_HideWeaponAndInvoke_Protected_Virtual_New_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, 100668996);
		PlayerSnap.NativeMethodInfoPtr_HideWeaponAndInvokeInstantly_Protected_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, 100668997);
		PlayerSnap.NativeMethodInfoPtr_HideWeaponAndInvoke_Protected_Virtual_New_IEnumerator_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, 100668998);
		PlayerSnap.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, 100668999);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters use this
	/// path; for example, __4__this builds a PlayerSnap this way.
	/// </summary>
	public PlayerSnap(IntPtr obj0) : base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type from the stored class pointer through il2cpp_class_get_type.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The field handles are set only by the static constructor, because they are static readonly.
	/// Each accessor turns its handle into a byte offset through il2cpp_field_get_offset on every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__playerSnapPoint;

	private static readonly IntPtr NativeFieldInfoPtr__playerUnsnapPoint;

	private static readonly IntPtr NativeFieldInfoPtr__snapSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__snapDuration;

	private static readonly IntPtr NativeFieldInfoPtr__snapFOV;

	private static readonly IntPtr NativeFieldInfoPtr__lastCameraPos;

	private static readonly IntPtr NativeFieldInfoPtr__lastCameraRot;

	private static readonly IntPtr NativeFieldInfoPtr__refs;

	private static readonly IntPtr NativeFieldInfoPtr__collider;

	private static readonly IntPtr NativeFieldInfoPtr__isSnapped;

	/// <summary>
	/// Method handles are likewise set only in the static constructor. The instance methods pass
	/// them to il2cpp_object_get_virtual_method, while the constructor handle is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Snap_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unsnap_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSnapped_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnsnapped_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideWeaponAndInvoke_Protected_Virtual_New_IEnumerator_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideWeaponAndInvokeInstantly_Protected_Virtual_New_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideWeaponAndInvoke_Protected_Virtual_New_IEnumerator_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Wraps a native iterator object, exposing MoveNext, both Current getters, Reset and Dispose.
	/// Its stored fields are __1__state, __2__current, call (an Action) and _wait_5__2 (a
	/// WaitForEndOfFrame), with no field pointing back to a PlayerSnap.
	/// </summary>
	[ObfuscatedName("PlayerSnap/<HideWeaponAndInvoke>d__15")]
	public sealed class _HideWeaponAndInvoke_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards Dispose to the native method through virtual lookup. The wrapper itself holds
		/// nothing else to release.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSnap._HideWeaponAndInvoke_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Advances the native iterator and reports whether it produced another element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179327, XrefRangeEnd = 179329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSnap._HideWeaponAndInvoke_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native bool comes back boxed, so it is unboxed and its first byte is tested: a
			// stored 1 gives true and 0 gives false.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Reads the current element through the native getter on each access, rather than through
		/// the __2__current field accessor below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSnap._HideWeaponAndInvoke_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero result, meaning no current object, gives null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native method. Any exception raised on the native side surfaces
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179329, XrefRangeEnd = 179334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSnap._HideWeaponAndInvoke_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Current for the non-generic interface. It uses its own method handle but applies the
		/// same null-for-zero wrapping as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSnap._HideWeaponAndInvoke_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested class inside the PlayerSnap class pointer by its nested name, then
		/// its fields by name and methods by token. The outer pointer in
		/// Il2CppClassPointerStore&lt;PlayerSnap&gt; must already be stored for the nested lookup
		/// to find anything.
		/// </summary>
		static _HideWeaponAndInvoke_d__15()
		{
			Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, "<HideWeaponAndInvoke>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__15>.NativeClassPtr);
			PlayerSnap._HideWeaponAndInvoke_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__15>.NativeClassPtr, "<>1__state");
			PlayerSnap._HideWeaponAndInvoke_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__15>.NativeClassPtr, "<>2__current");
			PlayerSnap._HideWeaponAndInvoke_d__15.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__15>.NativeClassPtr, "call");
			PlayerSnap._HideWeaponAndInvoke_d__15.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__15>.NativeClassPtr, "<wait>5__2");
			PlayerSnap._HideWeaponAndInvoke_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__15>.NativeClassPtr, 100669000);
			PlayerSnap._HideWeaponAndInvoke_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__15>.NativeClassPtr, 100669001);
			PlayerSnap._HideWeaponAndInvoke_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__15>.NativeClassPtr, 100669002);
			PlayerSnap._HideWeaponAndInvoke_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__15>.NativeClassPtr, 100669003);
			PlayerSnap._HideWeaponAndInvoke_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__15>.NativeClassPtr, 100669004);
			PlayerSnap._HideWeaponAndInvoke_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__15>.NativeClassPtr, 100669005);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer. No native code runs during construction.
		/// </summary>
		public _HideWeaponAndInvoke_d__15(IntPtr obj0) : base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds a runtime Type from this nested class's stored pointer.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__15>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int stored inline and accessed directly, with no write barrier since it is a value
		/// field. The setter writes the native value with no checks.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap._HideWeaponAndInvoke_d__15.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap._HideWeaponAndInvoke_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field read raw from the object. Setting it goes through the write barrier,
		/// like the reference fields of PlayerSnap.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap._HideWeaponAndInvoke_d__15.NativeFieldInfoPtr___2__current));
				bool flag = intPtr2 == (IntPtr)0;
				Il2CppSystem.Object result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap._HideWeaponAndInvoke_d__15.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action stored in the iterator. Reading it gives a new Il2CppSystem.Action wrapper, or
		/// null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap._HideWeaponAndInvoke_d__15.NativeFieldInfoPtr_call));
				bool flag = intPtr2 == (IntPtr)0;
				Il2CppSystem.Action result;
				if (flag)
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
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap._HideWeaponAndInvoke_d__15.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// WaitForEndOfFrame reference stored in the iterator. It is wrapped anew on each read and
		/// written with the write barrier.
		/// </summary>
		public unsafe WaitForEndOfFrame _wait_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap._HideWeaponAndInvoke_d__15.NativeFieldInfoPtr__wait_5__2));
				bool flag = intPtr2 == (IntPtr)0;
				WaitForEndOfFrame result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new WaitForEndOfFrame(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap._HideWeaponAndInvoke_d__15.NativeFieldInfoPtr__wait_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for this nested class. They are filled only by its static constructor and
		/// used for offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for this nested class. The wrappers above pass each one through virtual
		/// lookup against the iterator object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Same wrapper shape as _HideWeaponAndInvoke_d__15, but it holds __4__this, the owning
	/// PlayerSnap, and coroutine, an Il2CppSystem.Collections.IEnumerator, in place of call.
	/// </summary>
	[ObfuscatedName("PlayerSnap/<HideWeaponAndInvoke>d__17")]
	public sealed class _HideWeaponAndInvoke_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards Dispose through virtual lookup using this class's own handle, which is separate
		/// from the _d__15 handle.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSnap._HideWeaponAndInvoke_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Advances this native iterator and reports whether it produced another element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179334, XrefRangeEnd = 179353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSnap._HideWeaponAndInvoke_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed native bool is unboxed and its first byte is tested; non-zero means the
			// iterator moved on.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Generic Current, read from the native getter each time, with null returned for a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSnap._HideWeaponAndInvoke_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to this class's native method and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179353, XrefRangeEnd = 179358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSnap._HideWeaponAndInvoke_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Non-generic Current with its own handle. It wraps the result the same way as the generic
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSnap._HideWeaponAndInvoke_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Mirrors the _d__15 lookup with this class's nested name, plus the extra field names
		/// &lt;&gt;4__this and coroutine.
		/// </summary>
		static _HideWeaponAndInvoke_d__17()
		{
			Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSnap>.NativeClassPtr, "<HideWeaponAndInvoke>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__17>.NativeClassPtr);
			PlayerSnap._HideWeaponAndInvoke_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__17>.NativeClassPtr, "<>1__state");
			PlayerSnap._HideWeaponAndInvoke_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__17>.NativeClassPtr, "<>2__current");
			PlayerSnap._HideWeaponAndInvoke_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__17>.NativeClassPtr, "<>4__this");
			PlayerSnap._HideWeaponAndInvoke_d__17.NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__17>.NativeClassPtr, "coroutine");
			PlayerSnap._HideWeaponAndInvoke_d__17.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__17>.NativeClassPtr, "<wait>5__2");
			PlayerSnap._HideWeaponAndInvoke_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__17>.NativeClassPtr, 100669006);
			PlayerSnap._HideWeaponAndInvoke_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__17>.NativeClassPtr, 100669007);
			PlayerSnap._HideWeaponAndInvoke_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__17>.NativeClassPtr, 100669008);
			PlayerSnap._HideWeaponAndInvoke_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__17>.NativeClassPtr, 100669009);
			PlayerSnap._HideWeaponAndInvoke_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__17>.NativeClassPtr, 100669010);
			PlayerSnap._HideWeaponAndInvoke_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__17>.NativeClassPtr, 100669011);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without calling into native code.
		/// </summary>
		public _HideWeaponAndInvoke_d__17(IntPtr obj0) : base(obj0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds a runtime Type from this nested class's stored pointer.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerSnap._HideWeaponAndInvoke_d__17>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int read and written inline at its offset, with no barrier and no validation.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap._HideWeaponAndInvoke_d__17.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap._HideWeaponAndInvoke_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field. It gives a fresh wrapper or null on read and is stored through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap._HideWeaponAndInvoke_d__17.NativeFieldInfoPtr___2__current));
				bool flag = intPtr2 == (IntPtr)0;
				Il2CppSystem.Object result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap._HideWeaponAndInvoke_d__17.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer back to a PlayerSnap. The getter wraps it with the PlayerSnap IntPtr
		/// constructor, so no native PlayerSnap constructor runs and no new native object is made.
		/// </summary>
		public unsafe PlayerSnap __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap._HideWeaponAndInvoke_d__17.NativeFieldInfoPtr___4__this));
				bool flag = intPtr2 == (IntPtr)0;
				PlayerSnap result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new PlayerSnap(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap._HideWeaponAndInvoke_d__17.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enumerator stored in the iterator. A non-zero pointer is wrapped as
		/// Il2CppSystem.Collections.IEnumerator, and zero gives null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator coroutine
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap._HideWeaponAndInvoke_d__17.NativeFieldInfoPtr_coroutine));
				bool flag = intPtr2 == (IntPtr)0;
				Il2CppSystem.Collections.IEnumerator result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap._HideWeaponAndInvoke_d__17.NativeFieldInfoPtr_coroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// WaitForEndOfFrame reference, handled exactly like the field of the same name in
		/// _HideWeaponAndInvoke_d__15, but through this class's handle.
		/// </summary>
		public unsafe WaitForEndOfFrame _wait_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(intPtr.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap._HideWeaponAndInvoke_d__17.NativeFieldInfoPtr__wait_5__2));
				bool flag = intPtr2 == (IntPtr)0;
				WaitForEndOfFrame result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new WaitForEndOfFrame(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSnap._HideWeaponAndInvoke_d__17.NativeFieldInfoPtr__wait_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for this nested class, set once in its static constructor. They are
		/// separate from the _d__15 handles, even for fields with the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_coroutine;

		private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles resolved by token in the static constructor, each paired with the wrapper
		/// of the same name above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
