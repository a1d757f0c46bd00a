/*
 * Forwards a native MonoBehaviour's Start and Update methods, and its constructor, into the IL2CPP
 * runtime. It uses method handles that the static constructor resolves by token. Each call
 * converts this to its native pointer, invokes with no arguments, and rethrows any native
 * exception.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ShootingRangeRulesUI : MonoBehaviour
{
	/// <summary>
	/// Adds no logic of its own; everything Start does happens in the native method reached through
	/// the stored handle.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ShootingRangeRulesUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to Update in the same way Start does, using the Update handle.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ShootingRangeRulesUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ShootingRangeRulesUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingRangeRulesUI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ShootingRangeRulesUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShootingRangeRulesUI>.NativeClassPtr));
		}
	}

	static ShootingRangeRulesUI()
	{
		// The class lookup must succeed before the three method handles below can be fetched from
		// it.
		Il2CppClassPointerStore<ShootingRangeRulesUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingRangeRulesUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingRangeRulesUI>.NativeClassPtr);
		ShootingRangeRulesUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeRulesUI>.NativeClassPtr, 100673561);
		ShootingRangeRulesUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeRulesUI>.NativeClassPtr, 100673562);
		ShootingRangeRulesUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangeRulesUI>.NativeClassPtr, 100673563);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public ShootingRangeRulesUI(IntPtr intPtr) : base(intPtr)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
