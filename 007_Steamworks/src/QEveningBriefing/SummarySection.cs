/*
 * Wraps the native SummarySection base class that RespectSection extends. Its Init is resolved on
 * each object's runtime class, so calling it on any section runs that section's own native
 * implementation.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace QEveningBriefing;

public class SummarySection : MonoBehaviour
{
	/// <summary>
	/// Handle of the native Init, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SummarySection>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// RespectSection.Init hides this wrapper with new, so C# picks the wrapper by the
		// reference's static type. Both wrappers do a virtual lookup on the native side, so either
		// call reaches the same native override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe SummarySection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummarySection>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SummarySection()
	{
		// Resolves and initializes the native class before the two method handles are looked up on
		// it.
		Il2CppClassPointerStore<SummarySection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QEveningBriefing", "SummarySection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummarySection>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummarySection>.NativeClassPtr, 100683333);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummarySection>.NativeClassPtr, 100683334);
	}

	public SummarySection(IntPtr ptr)
		: base(ptr)
	{
	}
}
