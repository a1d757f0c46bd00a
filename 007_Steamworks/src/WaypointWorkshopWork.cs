/*
 * Lets managed code reach a native object of the class named WaypointWorkshopWork, derived from
 * WaypointSnap. It exposes that object's waypoint enter and exit handlers and a constructor that
 * creates a new native instance. The static constructor finds and initializes the native class and
 * caches the three method handles that these members pass to il2cpp_runtime_invoke. Each call
 * rethrows any native exception it reports, and unlike WaypointWorkshopPatrol no native field is
 * exposed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WaypointWorkshopWork : WaypointSnap
{
	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public WaypointWorkshopWork(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Native method handles for the enter handler, exit handler and constructor, set once by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128881, XrefRangeEnd = 128894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWaypointEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup on the instance's actual native class picks the override, which is then
		// invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointWorkshopWork.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128894, XrefRangeEnd = 128900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWaypointExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointWorkshopWork.NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows any native exception from the exit handler as a managed one; nothing else comes
		// back.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe WaypointWorkshopWork() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointWorkshopWork>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs the
		// native constructor body on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaypointWorkshopWork.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WaypointWorkshopWork()
	{
		Il2CppClassPointerStore<WaypointWorkshopWork>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointWorkshopWork");
		// Ensures the native class is initialized before its method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointWorkshopWork>.NativeClassPtr);
		WaypointWorkshopWork.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointWorkshopWork>.NativeClassPtr, 100664205);
		WaypointWorkshopWork.NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointWorkshopWork>.NativeClassPtr, 100664206);
		WaypointWorkshopWork.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointWorkshopWork>.NativeClassPtr, 100664207);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollo" +
        "wer.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds an Il2CppSystem.Type from the cached class pointer, hiding the base class's
			// property of the same name.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointWorkshopWork>.NativeClassPtr));
		}
	}
}
