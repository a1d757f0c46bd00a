/*
 * Lets managed code read and replace a native component's static Instance reference and its
 * per-object Color array, and trigger its native InitSingleton. The static constructor resolves
 * the class, both field handles and three method handles before any member is used. Instance goes
 * through the runtime's static-field get and set calls. _colors is reached at an offset inside
 * each object, and its setter stores through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class OutlineColors : MonoBehaviour
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OutlineColors>.NativeClassPtr));
		}
	}

	public unsafe static OutlineColors Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's raw pointer into the local. A zero pointer gives null;
			// otherwise the getter returns a new wrapper around the one shared native object.
			IL2CPP.il2cpp_field_static_get_value(OutlineColors.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			OutlineColors result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new OutlineColors(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the value's native pointer into the static field, and every later Instance
			// read returns that object.
			IL2CPP.il2cpp_field_static_set_value(OutlineColors.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Color> _colors
	{
		get
		{
			// The array pointer sits at the object's address plus the field offset.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OutlineColors.NativeFieldInfoPtr__colors)))));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<Color> result;
			// A zero pointer gives null; otherwise the getter wraps the native Color array without
			// copying its elements.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Color>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier because the array is a GC-managed object now
			// referenced from this component.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OutlineColors.NativeFieldInfoPtr__colors))))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179311, XrefRangeEnd = 179313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Looks up the virtual method against this object's runtime class before invoking, so an
		// override in a derived native class runs instead of the base method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OutlineColors.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates and constructs a new native object, whereas the IntPtr constructor adopts an
	/// existing one.
	/// </summary>
	[CallerCount(1)]
	public unsafe OutlineColors() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutlineColors>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutlineColors.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static OutlineColors()
	{
		// Fills the class pointer and all handles that Instance, _colors and InitSingleton rely
		// on.
		Il2CppClassPointerStore<OutlineColors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OutlineColors");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutlineColors>.NativeClassPtr);
		OutlineColors.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineColors>.NativeClassPtr, "Instance");
		OutlineColors.NativeFieldInfoPtr__colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineColors>.NativeClassPtr, "_colors");
		OutlineColors.NativeMethodInfoPtr_GetColor_Public_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineColors>.NativeClassPtr, 100668978);
		OutlineColors.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineColors>.NativeClassPtr, 100668979);
		OutlineColors.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineColors>.NativeClassPtr, 100668980);
	}

	/// <summary>
	/// Wraps an existing native pointer, for example one read from Instance.
	/// </summary>
	public OutlineColors(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__colors;

	private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Color_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
