/*
 * Lets managed code use a native MonoBehaviour class from Assembly-CSharp.dll. The static
 * constructor first looks up the native class and then the method pointers for Awake and the
 * constructor. Each wrapper member then calls into the native runtime through those cached
 * pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MordoSklejaczInitializator : MonoBehaviour
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a type handle and then into a runtime
			// Type object, so it only works after the static constructor has filled that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MordoSklejaczInitializator>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179278, XrefRangeEnd = 179283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native Awake with a null argument array because it takes no parameters. A
		// native exception comes back in intPtr and is rethrown as a managed one on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MordoSklejaczInitializator.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object and then runs its native constructor on it. The IntPtr
	/// constructor below only wraps an object that already exists and does not run any native
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe MordoSklejaczInitializator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MordoSklejaczInitializator>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MordoSklejaczInitializator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MordoSklejaczInitializator()
	{
		// Finds the class by assembly, empty namespace and name, then initialises it so its static
		// state is ready before the method lookups.
		Il2CppClassPointerStore<MordoSklejaczInitializator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MordoSklejaczInitializator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MordoSklejaczInitializator>.NativeClassPtr);
		MordoSklejaczInitializator.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejaczInitializator>.NativeClassPtr, 100668971);
		MordoSklejaczInitializator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejaczInitializator>.NativeClassPtr, 100668972);
	}

	/// <summary>
	/// Wraps an existing native object pointer as is.
	/// </summary>
	public MordoSklejaczInitializator(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
