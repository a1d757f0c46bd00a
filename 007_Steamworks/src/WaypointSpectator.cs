/*
 * Wraps the native WaypointSpectator class, a subclass of WaypointSnap, resolving its class handle
 * and two method handles in its static constructor. It inherits all field properties and methods
 * from WaypointSnap and adds only its own OnWaypointEnter and constructor wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WaypointSpectator : WaypointSnap
{
	static WaypointSpectator()
	{
		Il2CppClassPointerStore<WaypointSpectator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointSpectator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointSpectator>.NativeClassPtr);
		// Tokens are resolved against this class's handle, so these point to WaypointSpectator's
		// own methods, not the WaypointSnap ones.
		WaypointSpectator.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointSpectator>.NativeClassPtr, 100668429);
		WaypointSpectator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointSpectator>.NativeClassPtr, 100668430);
	}

	public WaypointSpectator(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointSpectator>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Declared new rather than override, so a call through a WaypointSnap reference runs the base
	/// wrapper; that wrapper's native virtual lookup still reaches this class's native method for
	/// WaypointSpectator objects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175495, XrefRangeEnd = 175503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public new unsafe void OnWaypointEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointSpectator.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native WaypointSpectator and runs its native constructor; the managed chain
	/// passes only through the pointer constructors, so the managed WaypointSnap parameterless
	/// constructor does not run here.
	/// </summary>
	[CallerCount(0)]
	public unsafe WaypointSpectator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointSpectator>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaypointSpectator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
