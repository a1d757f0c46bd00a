/*
 * Exposes a native UnityEvent that carries a single Color, defined in HSVPicker.dll with no
 * namespace, as a managed type. The static constructor resolves the native class and its
 * constructor before any instance exists. The parameterless constructor then allocates a native
 * object, wraps it and runs the native constructor on it, while the IntPtr constructor only wraps
 * an object that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Array = System.Array;
using IntPtr = System.IntPtr;
using String = System.String;

[System.Serializable]
public class ColorChangedEvent : UnityEvent<Color>
{

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420081, XrefRangeEnd = 420083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ColorChangedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorChangedEvent>.NativeClassPtr))
	{
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* ptr = null;
		IntPtr nativeMethodInfo = ColorChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0;
		// Receives any exception thrown by the native call; the next call turns a non-zero value
		// into a managed exception, so it must stay right after the invoke.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ColorChangedEvent()
	{
		// Looks the class up by assembly, empty namespace and name; the pointer is stored per type
		// and shared by every wrapper of this class.
		Il2CppClassPointerStore<ColorChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HSVPicker.dll", "", "ColorChangedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorChangedEvent>.NativeClassPtr);
		// Resolved once here and read by the parameterless constructor, so the constructor depends
		// on this static constructor having run.
		ColorChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorChangedEvent>.NativeClassPtr, 100663297);
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColorChangedEvent>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs on this path.
	/// </summary>
	public ColorChangedEvent(IntPtr ptr) : base(ptr)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
