/*
 * Lets managed code create and drive the native DeactiveOnStart component. The static constructor
 * resolves the native class and the handles for its Start method and constructor. Each managed
 * member forwards to its native counterpart through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. C# runs the static constructor before the type is first used, so
 * the handles are filled before any forwarding happens.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class DeactiveOnStart : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(9)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2;
		// No arguments are passed. The runtime writes any thrown exception into intPtr, and the
		// returned pointer is ignored because Start returns nothing.
		IntPtr intPtr3 = (intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
		// Checked right after the call, so a native failure surfaces as a managed exception at
		// this point.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe DeactiveOnStart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeactiveOnStart>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DeactiveOnStart()
	{
		// Resolved once per type; the constructors and the type getter all read this stored class
		// pointer.
		Il2CppClassPointerStore<DeactiveOnStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeactiveOnStart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeactiveOnStart>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactiveOnStart>.NativeClassPtr, 100673916);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactiveOnStart>.NativeClassPtr, 100673917);
	}

	public DeactiveOnStart(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeactiveOnStart>.NativeClassPtr));
		}
	}
}
