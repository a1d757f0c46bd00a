/*
 * Lets managed code drive a native IL2CPP object of the same class. Each method forwards to its
 * native counterpart through il2cpp_runtime_invoke on this object's native pointer. Each property
 * reads or writes the native field in place, at the offset the runtime reports. The static
 * constructor resolves the class pointer and every field and method handle that these members
 * depend on. Exceptions thrown on the native side come back through an out pointer and are raised
 * again as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class NewDragMouseController : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212841, XrefRangeEnd = 212858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseDown()
	{
		// This is the native exception slot: il2cpp_runtime_invoke stores a thrown exception here,
		// and it stays zero on success so the check that follows raises nothing.
		IntPtr intPtr = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters, and the
		// instance is identified by base.Pointer.
		IL2CPP.il2cpp_runtime_invoke(NewDragMouseController.NativeMethodInfoPtr_OnMouseDown_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 212864, RefRangeEnd = 212866, XrefRangeStart = 212858, XrefRangeEnd = 212864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetMouseAsWorldPoint()
	{
		IntPtr intPtr = IntPtr.Zero;
		// For a value-type result the invoke returns a boxed object, so intPtr2 points at a box,
		// not directly at a Vector3.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewDragMouseController.NativeMethodInfoPtr_GetMouseAsWorldPoint_Private_Vector3_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the struct data inside the box, and dereferencing it copies
		// the three floats into a managed Vector3.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212866, XrefRangeEnd = 212871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseDrag()
	{
		IntPtr intPtr = IntPtr.Zero;
		// This follows the same pattern as OnMouseDown: no arguments are passed, and any exception
		// is checked right after the call.
		IL2CPP.il2cpp_runtime_invoke(NewDragMouseController.NativeMethodInfoPtr_OnMouseDrag_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnMouseUp()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NewDragMouseController.NativeMethodInfoPtr_OnMouseUp_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a new native object without running constructor code, and
	/// the body then invokes the native instance constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe NewDragMouseController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewDragMouseController>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NewDragMouseController.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NewDragMouseController()
	{
		// Finds the class by assembly, empty namespace and name, then runs the native static
		// initializer before any field or method handle is taken from it.
		Il2CppClassPointerStore<NewDragMouseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewDragMouseController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewDragMouseController>.NativeClassPtr);
		// Field handles are resolved by name, and the properties read each field offset from its
		// handle on every access instead of caching it.
		NewDragMouseController.NativeFieldInfoPtr_isMoveAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewDragMouseController>.NativeClassPtr, "isMoveAllowed");
		NewDragMouseController.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewDragMouseController>.NativeClassPtr, "offset");
		NewDragMouseController.NativeFieldInfoPtr_zCoord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewDragMouseController>.NativeClassPtr, "zCoord");
		NewDragMouseController.NativeFieldInfoPtr_mouseDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewDragMouseController>.NativeClassPtr, "mouseDown");
		// Method handles are resolved by metadata token, so they match only the native assembly
		// whose tokens these are.
		NewDragMouseController.NativeMethodInfoPtr_AllowMove_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewDragMouseController>.NativeClassPtr, 100671931);
		NewDragMouseController.NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewDragMouseController>.NativeClassPtr, 100671932);
		NewDragMouseController.NativeMethodInfoPtr_GetMouseAsWorldPoint_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewDragMouseController>.NativeClassPtr, 100671933);
		NewDragMouseController.NativeMethodInfoPtr_OnMouseDrag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewDragMouseController>.NativeClassPtr, 100671934);
		NewDragMouseController.NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewDragMouseController>.NativeClassPtr, 100671935);
		NewDragMouseController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewDragMouseController>.NativeClassPtr, 100671936);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public NewDragMouseController(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into a type handle and then into a runtime type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewDragMouseController>.NativeClassPtr));
		}
	}

	public unsafe bool isMoveAllowed
	{
		get
		{
			// Reads the bool as one signed byte and treats any nonzero value as true, so a stored
			// byte of 2 still reads as true.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NewDragMouseController.NativeFieldInfoPtr_isMoveAllowed)) != 0;
		}
		// Writes one byte through a bool pointer at the field offset.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NewDragMouseController.NativeFieldInfoPtr_isMoveAllowed)) = value;
		}
	}

	public unsafe Vector3 offset
	{
		get
		{
			// The Vector3 is stored inline in the native object, so get and set copy it by value;
			// changing a component of the returned copy leaves the field unchanged.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NewDragMouseController.NativeFieldInfoPtr_offset));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NewDragMouseController.NativeFieldInfoPtr_offset)) = value;
		}
	}

	public unsafe float zCoord
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NewDragMouseController.NativeFieldInfoPtr_zCoord));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NewDragMouseController.NativeFieldInfoPtr_zCoord)) = value;
		}
	}

	public unsafe bool mouseDown
	{
		get
		{
			// The same byte-to-bool rule as isMoveAllowed applies: any nonzero byte reads as true.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NewDragMouseController.NativeFieldInfoPtr_mouseDown)) != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NewDragMouseController.NativeFieldInfoPtr_mouseDown)) = value;
		}
	}

	/// <summary>
	/// These handles are assigned once in the static constructor and are only read after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isMoveAllowed;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_zCoord;

	private static readonly IntPtr NativeFieldInfoPtr_mouseDown;

	private static readonly IntPtr NativeMethodInfoPtr_AllowMove_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMouseAsWorldPoint_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseDrag_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
