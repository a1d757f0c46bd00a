/*
 * Exposes the native ClockFormatter class to managed code. The static constructor finds the class
 * by assembly and name, runs its native class initializer, and caches handles to five native
 * static methods by metadata token. Instances only wrap a native pointer that already exists, and
 * the class's runtime type is available as an Il2CppSystem.Type.
 */
using System;
using UnhollowerBaseLib;

public abstract class ClockFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_HHMM_Public_Static_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_MMSS_Public_Static_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_MMSSMsMs_Public_Static_String_Single_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Format_Private_Static_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Format_Private_Static_String_Single_String_0;

	static ClockFormatter()
	{
		// The class is looked up in Assembly-CSharp.dll under an empty namespace. The pointer is
		// stored per type in Il2CppClassPointerStore, so the constructor and the Il2CppType getter
		// read it from there.
		Il2CppClassPointerStore<ClockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClockFormatter");
		// The native class is initialized before any method lookup, so its static state exists
		// before the cached methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClockFormatter>.NativeClassPtr);
		NativeMethodInfoPtr_HHMM_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockFormatter>.NativeClassPtr, 100673911);
		NativeMethodInfoPtr_MMSS_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockFormatter>.NativeClassPtr, 100673912);
		NativeMethodInfoPtr_MMSSMsMs_Public_Static_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockFormatter>.NativeClassPtr, 100673913);
		NativeMethodInfoPtr_Format_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockFormatter>.NativeClassPtr, 100673914);
		NativeMethodInfoPtr_Format_Private_Static_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockFormatter>.NativeClassPtr, 100673915);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public ClockFormatter(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a type handle and then into a managed type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClockFormatter>.NativeClassPtr));
		}
	}
}
