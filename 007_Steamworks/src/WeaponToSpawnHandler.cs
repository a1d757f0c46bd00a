/*
 * Wraps a native IL2CPP class so managed code can call its methods. Start, Update and the
 * parameterless constructor each pass this object's native pointer and no arguments to
 * il2cpp_runtime_invoke. The static constructor must run first: it resolves the native class and
 * the three method pointers that these calls use. A native exception comes back through an out
 * pointer and is rethrown by RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WeaponToSpawnHandler : ScriptableObject
{
	[CallerCount(1)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The null argument list means the native method is invoked with no parameters; intPtr
		// receives any exception it raises.
		IL2CPP.il2cpp_runtime_invoke(WeaponToSpawnHandler.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeaponToSpawnHandler.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe WeaponToSpawnHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponToSpawnHandler>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeaponToSpawnHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WeaponToSpawnHandler()
	{
		Il2CppClassPointerStore<WeaponToSpawnHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponToSpawnHandler");
		// The native class is initialized before its method pointers are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponToSpawnHandler>.NativeClassPtr);
		WeaponToSpawnHandler.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponToSpawnHandler>.NativeClassPtr, 100671997);
		WeaponToSpawnHandler.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponToSpawnHandler>.NativeClassPtr, 100671998);
		WeaponToSpawnHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponToSpawnHandler>.NativeClassPtr, 100671999);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one or running any constructor.
	/// </summary>
	public WeaponToSpawnHandler(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponToSpawnHandler>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
