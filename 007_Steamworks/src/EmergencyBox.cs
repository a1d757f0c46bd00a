/*
 * Lets managed code read the state of a native EmergencyBox object in the IL2CPP runtime, call its
 * methods and read or write its fields. The static constructor looks up the native class, its
 * field handles and its method handles once, and later members reuse those cached pointers.
 * Methods and property getters pass the native object pointer to il2cpp_runtime_invoke and then
 * rethrow any native exception as a managed one. The field properties never call native code: they
 * read or write memory at the object pointer plus the field's offset. The static constructor runs
 * before any member is first used, so no member runs before the lookups are done.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public unsafe class EmergencyBox : MonoBehaviour
{
	public bool WereOpened
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call runs only for its check on this; the pointer
			// is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array runs the native getter with no parameters; exc is filled with
			// a native exception pointer if the getter throws and stays zero otherwise.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WereOpened_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool return comes back boxed, so it is unboxed to a pointer to its data and read
			// as one bool. This asks the native getter, whereas _WereOpened_k__BackingField below
			// reads the stored field directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public bool IsLocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// IsLocked has no field handle in this class, so its value comes only from the native
			// getter.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static EmergencyBox()
	{
		// The class is found by assembly, empty namespace and name. il2cpp_runtime_class_init then
		// runs the native static setup before any field or method lookup.
		Il2CppClassPointerStore<EmergencyBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmergencyBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmergencyBox>.NativeClassPtr);
		NativeFieldInfoPtr__light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergencyBox>.NativeClassPtr, "_light");
		NativeFieldInfoPtr__emergencyBoxLid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergencyBox>.NativeClassPtr, "_emergencyBoxLid");
		// Field names must match the native ones exactly, angle brackets included, or the handle
		// lookup fails.
		NativeFieldInfoPtr__WereOpened_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergencyBox>.NativeClassPtr, "<WereOpened>k__BackingField");
		NativeFieldInfoPtr_OnOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergencyBox>.NativeClassPtr, "OnOpen");
		// Method handles are looked up by token rather than by name, so each token must belong to
		// the method whose handle it is stored in.
		NativeMethodInfoPtr_get_WereOpened_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBox>.NativeClassPtr, 100670335);
		NativeMethodInfoPtr_set_WereOpened_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBox>.NativeClassPtr, 100670336);
		NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBox>.NativeClassPtr, 100670337);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBox>.NativeClassPtr, 100670338);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBox>.NativeClassPtr, 100670339);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBox>.NativeClassPtr, 100670340);
		NativeMethodInfoPtr_SetLock_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBox>.NativeClassPtr, 100670341);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBox>.NativeClassPtr, 100670342);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public EmergencyBox(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190792, XrefRangeEnd = 190801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Start with no arguments; a native exception comes back through exc and
		// is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190801, XrefRangeEnd = 190804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Any change to WereOpened or other state happens inside the native method; this wrapper
		// changes nothing itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the IntPtr
	/// constructor, then runs the native constructor on it. The native constructor needs that
	/// object pointer, so allocation must come first.
	/// </summary>
	[CallerCount(1)]
	public EmergencyBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmergencyBox>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Turns the cached class pointer into a type handle, then into an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmergencyBox>.NativeClassPtr));

	public Light _light
	{
		get
		{
			// Reads the raw reference at object pointer plus field offset. A zero pointer maps to
			// null; otherwise each read builds a new Light wrapper, so two reads give distinct
			// managed objects for the same native one.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__light));
			return (value == IntPtr.Zero) ? null : new Light(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector
			// records the new reference. The value goes through Il2CppObjectBaseToPtr rather than
			// the NotNull form, so a null value can be passed through.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__light)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public EmergencyBoxLid _emergencyBoxLid
	{
		get
		{
			// Same pattern as _light: zero gives null, and any other pointer gets a new
			// EmergencyBoxLid wrapper on each read.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emergencyBoxLid));
			return (value == IntPtr.Zero) ? null : new EmergencyBoxLid(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emergencyBoxLid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public bool _WereOpened_k__BackingField
	{
		get
		{
			// The bool is stored inline at the field offset, so it is read directly, with no
			// unboxing and no wrapper.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WereOpened_k__BackingField));
		}
		// Writes the byte in place with no write barrier, since a bool holds no reference, and
		// without running any native setter.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WereOpened_k__BackingField)) = value;
		}
	}

	public Il2CppSystem.Action<EmergencyBox> OnOpen
	{
		get
		{
			// A zero pointer means no callback is stored; otherwise each read wraps the delegate
			// pointer in a new managed Action.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOpen));
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<EmergencyBox>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This replaces the stored delegate pointer as a whole, so whatever was in the field
			// before is overwritten, not combined.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor; il2cpp_field_get_offset turns each one into
	/// a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__light;

	private static readonly IntPtr NativeFieldInfoPtr__emergencyBoxLid;

	private static readonly IntPtr NativeFieldInfoPtr__WereOpened_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_OnOpen;

	/// <summary>
	/// Method handles for il2cpp_runtime_invoke, also filled once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WereOpened_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WereOpened_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLock_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
