/*
 * Wraps a native UnityEvent that passes three float values, defined in HSVPicker.dll with no
 * namespace. Setup follows the same path as the Color event. The static constructor stores the
 * class and constructor pointers, the parameterless constructor allocates and natively constructs
 * a new object, and the IntPtr constructor wraps an existing one without running native
 * construction.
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

public class HSVChangedEvent : UnityEvent<float, float, float>
{

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420083, XrefRangeEnd = 420085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe HSVChangedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HSVChangedEvent>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr nativeMethodInfo = HSVChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0;
		// Starts at zero and is set by the runtime only when the native constructor throws.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HSVChangedEvent()
	{
		Il2CppClassPointerStore<HSVChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HSVPicker.dll", "", "HSVChangedEvent");
		// Runs the native class's static initialization before any method pointer from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HSVChangedEvent>.NativeClassPtr);
		HSVChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSVChangedEvent>.NativeClassPtr, 100663298);
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HSVChangedEvent>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Used for objects created on the native side; no native constructor runs here, so the object
	/// must already be initialized.
	/// </summary>
	public HSVChangedEvent(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Set once in the static constructor and read by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
