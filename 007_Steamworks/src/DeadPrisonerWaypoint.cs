/*
 * Exposes a native IL2CPP class to managed code as a thin proxy. The static constructor looks up
 * the native class and its method handles once. Each member then forwards to the native runtime
 * through il2cpp_runtime_invoke, passing no arguments, and rethrows any native exception collected
 * in the out pointer.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DeadPrisonerWaypoint : WaypointSnap {
	/// <summary>
	/// Holds the base method handle resolved in the static constructor; the body that actually runs
	/// is chosen per object at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260771, XrefRangeEnd = 260774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWaypointEnter()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* item = null;
		// Resolving through the object's runtime class means a subclass override runs, not only
		// this class's body. The null argument array passes no parameters.
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), DeadPrisonerWaypoint.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs the native constructor on it. The IntPtr
	/// overload binds this wrapper to that allocation before the invoke needs it.
	/// </summary>
	[CallerCount(0)]
	public unsafe DeadPrisonerWaypoint() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DeadPrisonerWaypoint>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* item = null;
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DeadPrisonerWaypoint.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any other member runs. Class init comes before the method lookups, which
	/// fill the handles that every call depends on.
	/// </summary>
	static DeadPrisonerWaypoint()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<DeadPrisonerWaypoint>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeadPrisonerWaypoint");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DeadPrisonerWaypoint>.NativeClassPtr);
		DeadPrisonerWaypoint.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeadPrisonerWaypoint>.NativeClassPtr, 100675940);
		DeadPrisonerWaypoint.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeadPrisonerWaypoint>.NativeClassPtr, 100675941);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public DeadPrisonerWaypoint(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DeadPrisonerWaypoint>.NativeClassPtr));
		}
	}
}
