/*
 * Wraps a native Unity component whose native methods activate and deactivate a marker, along with
 * its boolean field and a static array of key codes. The parameterless constructor allocates a
 * native object and then runs its native constructor, while the IntPtr constructor only wraps an
 * existing object. The methods call fixed, non-virtual method handles. The isMarkerActive field
 * and the _markers static field are read and written straight in native memory, without running
 * any game code. The static constructor resolves the class, runs its native static initialization,
 * and then resolves the fields by name and the methods by token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class MarkerController : MonoBehaviour
{
	public MarkerController(IntPtr ptr) : base(ptr)
	{
	}
	[CallerCount(1)]
	public unsafe MarkerController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkerController>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MarkerController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	public unsafe bool IsMarkerActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The getter is called directly rather than through a virtual lookup, and its result
			// comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarkerController.NativeMethodInfoPtr_get_IsMarkerActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing gives a pointer to the bool inside the boxed object, which is then read and
			// returned.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172736, XrefRangeEnd = 172741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveMarker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// This call is non-virtual, so it runs this class's own method, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(MarkerController.NativeMethodInfoPtr_ActiveMarker_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172741, XrefRangeEnd = 172746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeactivateMarker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MarkerController.NativeMethodInfoPtr_DeactivateMarker_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MarkerController>.NativeClassPtr));
		}
	}
	public unsafe bool isMarkerActive
	{
		get
		{
			// Reads the field at its runtime offset inside the native object. Unlike
			// IsMarkerActive, no native getter runs.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarkerController.NativeFieldInfoPtr_isMarkerActive));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarkerController.NativeFieldInfoPtr_isMarkerActive)) = value;
		}
	}
	static MarkerController()
	{
		Il2CppClassPointerStore<MarkerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MarkerController");
		// Runs the native class's static initialization before the field handles are taken, so the
		// static _markers field holds its initialized value when it is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkerController>.NativeClassPtr);
		MarkerController.NativeFieldInfoPtr_isMarkerActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkerController>.NativeClassPtr, "isMarkerActive");
		MarkerController.NativeFieldInfoPtr__markers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkerController>.NativeClassPtr, "_markers");
		MarkerController.NativeMethodInfoPtr_get_IsMarkerActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerController>.NativeClassPtr, 100668098);
		MarkerController.NativeMethodInfoPtr_ActiveMarker_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerController>.NativeClassPtr, 100668099);
		MarkerController.NativeMethodInfoPtr_DeactivateMarker_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerController>.NativeClassPtr, 100668100);
		MarkerController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerController>.NativeClassPtr, 100668101);
	}
	/// <summary>
	/// Native field handle, used to find the offset of isMarkerActive on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isMarkerActive;

	private static readonly IntPtr NativeFieldInfoPtr__markers;

	/// <summary>
	/// The key marked on each of the four directions, KeyCode.None where none is; a static native
	/// field.
	/// </summary>
	public unsafe static Il2CppStructArray<KeyCode> _markers
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MarkerController.NativeFieldInfoPtr__markers, (void*)(&value));
			// A zero native pointer maps to null. Any other value gets a new wrapper on each read,
			// and all these wrappers share the same native array.
			return (value != IntPtr.Zero) ? new Il2CppStructArray<KeyCode>(value) : null;
		}
		set
		{
			// Stores the native pointer of value; a null value stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(MarkerController.NativeFieldInfoPtr__markers, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMarkerActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveMarker_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateMarker_Public_Void_0;

	/// <summary>
	/// Native constructor handle, used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
