/*
 * Wraps a native IL2CPP GestureMarker object that pairs a gesture string with a float time, and
 * exposes a native copy method. The static constructor resolves the class, runs its initializer
 * and caches handles for both fields, the two-argument constructor and CreateCopy. The properties
 * read and write the native fields in place at offsets found through those handles. CreateCopy
 * calls the native method and wraps whatever object it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxlaVio.Lipsync;

[Serializable]
public class GestureMarker : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_gesture;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCopy_Public_GestureMarker_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 360151, RefRangeEnd = 360153, XrefRangeStart = 360138, XrefRangeEnd = 360151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GestureMarker CreateCopy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The copy method takes no arguments, so null is passed as the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCopy_Public_GestureMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native call becomes null rather than a wrapper around an empty
		// address.
		return (intPtr == IntPtr.Zero) ? null : new GestureMarker(intPtr);
	}

	static GestureMarker()
	{
		Il2CppClassPointerStore<GestureMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxlaVio.Lipsync", "GestureMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GestureMarker>.NativeClassPtr);
		NativeFieldInfoPtr_gesture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureMarker>.NativeClassPtr, "gesture");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureMarker>.NativeClassPtr, "time");
		NativeMethodInfoPtr__ctor_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureMarker>.NativeClassPtr, 100683829);
		// The copy method is found by its token, like the constructor handle above.
		NativeMethodInfoPtr_CreateCopy_Public_GestureMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureMarker>.NativeClassPtr, 100683830);
	}

	/// <summary>
	/// Adopts an existing native object, as CreateCopy does with its result.
	/// </summary>
	public GestureMarker(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GestureMarker>.NativeClassPtr));

	public unsafe string gesture
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gesture));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string reference is written through the GC write barrier, unlike the float time
			// below.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gesture)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float time
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			// The float is read directly at the field offset, with no conversion needed.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}
}
