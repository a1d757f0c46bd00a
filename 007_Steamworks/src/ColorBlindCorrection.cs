/*
 * Exposes a native post-processing settings object, held by the IL2CPP runtime, to managed code
 * through a thin wrapper. The static constructor resolves the native class, the mode field handle
 * and the parameterless constructor handle once, and the other members depend on them. An instance
 * either allocates and initializes a fresh native object or wraps a pointer to an existing one.
 * The mode property reads and writes the native field in place rather than keeping a managed copy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
public sealed class ColorBlindCorrection : PostProcessEffectSettings
{
	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it. A native exception reported through the out pointer is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225436, XrefRangeEnd = 225453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorBlindCorrection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorBlindCorrection>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorBlindCorrection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ColorBlindCorrection()
	{
		Il2CppClassPointerStore<ColorBlindCorrection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColorBlindCorrection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorBlindCorrection>.NativeClassPtr);
		// The mode property uses this field handle to find the field's byte offset inside the
		// native object.
		ColorBlindCorrection.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlindCorrection>.NativeClassPtr, "mode");
		ColorBlindCorrection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlindCorrection>.NativeClassPtr, 100672837);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public ColorBlindCorrection(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColorBlindCorrection>.NativeClassPtr));
		}
	}

	public unsafe IntParameter mode
	{
		get
		{
			// The field address is the object pointer plus the field offset. A stored reference of
			// zero means unset and maps to null; otherwise each read builds a new wrapper around
			// the same native object.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ColorBlindCorrection.NativeFieldInfoPtr_mode));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IntParameter result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IntParameter(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector notices the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ColorBlindCorrection.NativeFieldInfoPtr_mode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_mode;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
