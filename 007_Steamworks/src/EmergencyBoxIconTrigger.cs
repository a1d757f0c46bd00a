/*
 * Lets managed code forward Unity trigger callbacks to a native EmergencyBoxIconTrigger and reach
 * the two objects it references. The static constructor resolves the class, the _emergencyBox and
 * _icon field handles, and four method handles once. The trigger methods pack the collider into a
 * one-slot argument array and invoke the native method, rethrowing any native exception. The field
 * properties read and write the object's memory directly. _emergencyBox returns an EmergencyBox
 * wrapper from the other file, so reading it also depends on that class's own lookups.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public unsafe class EmergencyBoxIconTrigger : MonoBehaviour
{
	static EmergencyBoxIconTrigger()
	{
		// The class is found by assembly, empty namespace and name, and is initialized before its
		// fields and methods are looked up.
		Il2CppClassPointerStore<EmergencyBoxIconTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmergencyBoxIconTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmergencyBoxIconTrigger>.NativeClassPtr);
		// These names must match the native field names exactly, or the handles are not found.
		NativeFieldInfoPtr__emergencyBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergencyBoxIconTrigger>.NativeClassPtr, "_emergencyBox");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergencyBoxIconTrigger>.NativeClassPtr, "_icon");
		// Method handles are found by token, so each token must belong to the method whose handle
		// it is stored in.
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBoxIconTrigger>.NativeClassPtr, 100670343);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBoxIconTrigger>.NativeClassPtr, 100670344);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBoxIconTrigger>.NativeClassPtr, 100670345);
		NativeMethodInfoPtr__OnTriggerExit_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBoxIconTrigger>.NativeClassPtr, 100670346);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public EmergencyBoxIconTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190812, XrefRangeEnd = 190820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. One slot holds the single
		// Collider, and stackalloc keeps the array on the stack only for this call. Slot 0 sits at
		// byte 0 * sizeof(IntPtr) = 0; a second argument would go at byte 8 in a 64-bit process.
		// other goes through Il2CppObjectBaseToPtr, so a null collider is passed as a zero
		// pointer.
		void** param = stackalloc void*[1];
		*(IntPtr*)((byte*)param + ((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The native method receives the object pointer and the argument array; exc is set only if
		// it throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190820, XrefRangeEnd = 190842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same one-slot packing as OnTriggerEnter, with the collider in slot 0.
		void** param = stackalloc void*[1];
		*(IntPtr*)((byte*)param + ((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it, and then runs the native constructor on it, in that
	/// order.
	/// </summary>
	[CallerCount(1)]
	public EmergencyBoxIconTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmergencyBoxIconTrigger>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190842, XrefRangeEnd = 190851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _OnTriggerExit_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native method of the same name with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTriggerExit_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmergencyBoxIconTrigger>.NativeClassPtr));

	public EmergencyBox _emergencyBox
	{
		get
		{
			// A zero pointer means no box is assigned. Otherwise a new EmergencyBox wrapper is
			// built through its IntPtr constructor, and the first use of that class runs its
			// static lookups.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emergencyBox));
			return (value == IntPtr.Zero) ? null : new EmergencyBox(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier because the field holds
			// a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emergencyBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SpriteRenderer _icon
	{
		get
		{
			// Zero gives null; any other pointer gets a new SpriteRenderer wrapper on each read.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
			return (value == IntPtr.Zero) ? null : new SpriteRenderer(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles filled once by the static constructor and read by every member
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__emergencyBox;

	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnTriggerExit_b__3_0_Private_Void_0;
}
