/*
 * Exposes a managed view of a native IL2CPP object that holds slide-block setup data: an array of
 * SlideBlockInitData plus a separate key entry and hole entry. The static constructor resolves the
 * native class, its three fields by name and four methods by metadata token once, and every member
 * afterwards works through those cached handles. The public getters run the native getter methods
 * through il2cpp_runtime_invoke and rethrow any native exception, while the underscore properties
 * read or write the native fields directly at their runtime offsets. A zero native pointer comes
 * back as null in every getter.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using RandomEvents;
namespace RandomEvents.Bomb;
[Serializable]
public class SlideBlocksInitData : Il2CppSystem.Object
{
	/// <summary>
	/// Filled once by the static constructor; field handles supply offsets for the underscore
	/// properties, method handles identify the native getters and constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__initData;

	private static readonly IntPtr NativeFieldInfoPtr__keyInitData;

	private static readonly IntPtr NativeFieldInfoPtr__holeInitData;

	private static readonly IntPtr NativeMethodInfoPtr_get_InitData_Public_get_ArrayOf_SlideBlockInitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyInitData_Public_get_SlideBlockInitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HoleInitData_Public_get_SlideBlockInitData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<SlideBlockInitData> InitData
	{
		[CallerCount(3)]
		get
		{
			// The result is discarded; the call throws if this wrapper has no native object, so
			// nothing is invoked on a dead wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, since the native getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitData_Public_get_ArrayOf_SlideBlockInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a native exception reported through exc into a managed throw, so nothing is
			// returned when the native getter fails.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise a new wrapper is built around the same native
			// array on each call.
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<SlideBlockInitData>(intPtr2) : null;
		}
	}

	public unsafe SlideBlockInitData KeyInitData
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyInitData_Public_get_SlideBlockInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Same pattern as InitData, wrapping a single element instead of an array.
			return (intPtr != IntPtr.Zero) ? new SlideBlockInitData(intPtr2) : null;
		}
	}

	public unsafe SlideBlockInitData HoleInitData
	{
		[CallerCount(604)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoleInitData_Public_get_SlideBlockInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new SlideBlockInitData(intPtr2) : null;
		}
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe SlideBlocksInitData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlideBlocksInitData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SlideBlocksInitData()
	{
		// Must come first, because every later lookup takes this class pointer.
		Il2CppClassPointerStore<SlideBlocksInitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "SlideBlocksInitData");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlideBlocksInitData>.NativeClassPtr);
		// Fields are located by name within the resolved class.
		NativeFieldInfoPtr__initData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlocksInitData>.NativeClassPtr, "_initData");
		NativeFieldInfoPtr__keyInitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlocksInitData>.NativeClassPtr, "_keyInitData");
		NativeFieldInfoPtr__holeInitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBlocksInitData>.NativeClassPtr, "_holeInitData");
		// Methods are located by metadata token within the class rather than by name.
		NativeMethodInfoPtr_get_InitData_Public_get_ArrayOf_SlideBlockInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlocksInitData>.NativeClassPtr, 100680100);
		NativeMethodInfoPtr_get_KeyInitData_Public_get_SlideBlockInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlocksInitData>.NativeClassPtr, 100680101);
		NativeMethodInfoPtr_get_HoleInitData_Public_get_SlideBlockInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlocksInitData>.NativeClassPtr, 100680102);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideBlocksInitData>.NativeClassPtr, 100680103);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the getters
	/// above use this form to return results.
	/// </summary>
	public SlideBlocksInitData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SlideBlocksInitData>.NativeClassPtr));

	public unsafe Il2CppReferenceArray<SlideBlockInitData> _initData
	{
		get
		{
			// Reads the field directly at object address plus runtime field offset, bypassing the
			// native getter entirely.
			IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initData));
			return (value != IntPtr.Zero) ? new Il2CppReferenceArray<SlideBlockInitData>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
			// reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SlideBlockInitData _keyInitData
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyInitData));
			// Zero maps to null, as with the array field.
			return (value != IntPtr.Zero) ? new SlideBlockInitData(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyInitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SlideBlockInitData _holeInitData
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holeInitData));
			return (value != IntPtr.Zero) ? new SlideBlockInitData(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holeInitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
