/*
 * Wraps a native runtime object so managed code can create it and call its OnVariableChanged
 * method. The static constructor resolves the native class and two method handles once. Every
 * later call goes through those handles with il2cpp_runtime_invoke, and a native exception is
 * rethrown as a managed one. The parameterless constructor allocates a fresh native object, while
 * the pointer constructor only wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IxlaVio.Lipsync;

public class BonesOnlyBlendSystem : BlendSystem
{
	/// <summary>
	/// Handle for the native OnVariableChanged method, set once by the static constructor and used
	/// as the key for the virtual lookup below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnVariableChanged_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BonesOnlyBlendSystem()
	{
		// The class pointer must be stored and the class initialised before the method lookups
		// that follow, since they all read it.
		Il2CppClassPointerStore<BonesOnlyBlendSystem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BonesOnlyBlendSystem");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BonesOnlyBlendSystem>.NativeClassPtr);
		NativeMethodInfoPtr_OnVariableChanged_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesOnlyBlendSystem>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonesOnlyBlendSystem>.NativeClassPtr, 100663394);
	}

	public BonesOnlyBlendSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BonesOnlyBlendSystem>.NativeClassPtr));

	[CallerCount(0)]
	public unsafe void OnVariableChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving through the object's own class picks up an override in a native subclass,
		// unlike the direct invokes used elsewhere.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnVariableChanged_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118400, XrefRangeEnd = 118401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BonesOnlyBlendSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BonesOnlyBlendSystem>.NativeClassPtr))
	{
		// Allocation by the chained constructor has already happened, so the native constructor
		// runs on a live object here.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
