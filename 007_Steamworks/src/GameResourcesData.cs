/*
 * Lets managed code create and drive a native IL2CPP ScriptableObject through UnhollowerBaseLib.
 * The static constructor resolves the native class and two method handles once. Init and the
 * parameterless constructor then invoke those handles on this object's native pointer, and turn
 * any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class GameResourcesData : ScriptableObject
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer, without running the native
	/// constructor on it.
	/// </summary>
	public GameResourcesData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameResourcesData>.NativeClassPtr));
		}
	}

	static GameResourcesData()
	{
		// The class pointer has to be stored first, because class initialisation and both method
		// lookups below all read it.
		Il2CppClassPointerStore<GameResourcesData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameResourcesData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameResourcesData>.NativeClassPtr);
		GameResourcesData.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesData>.NativeClassPtr, 100666639);
		GameResourcesData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesData>.NativeClassPtr, 100666640);
	}

	[CallerCount(1)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameResourcesData.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native constructor on it. Without that
	/// invoke, the constructor body would never run for the new object.
	/// </summary>
	[CallerCount(0)]
	public unsafe GameResourcesData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameResourcesData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameResourcesData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
