/*
 * Lets managed code reach a native object of the class named WaypointWorkshopPatrol, which derives
 * from WaypointSnap. It exposes that object's waypoint enter and exit handlers, a constructor that
 * creates a new native instance, and its _tool field. The static constructor finds and initializes
 * the native class, then caches one field handle and three method handles. The handlers dispatch
 * virtually through il2cpp_runtime_invoke and rethrow native exceptions. The _tool property reads
 * and writes native memory directly at the field's offset, with no runtime call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WaypointWorkshopPatrol : WaypointSnap
{
	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public WaypointWorkshopPatrol(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Field handle for _tool; the property below asks for its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tool;

	private static readonly IntPtr NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128856, XrefRangeEnd = 128869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWaypointEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override for this instance's native class before invoking, so a native
		// subclass's handler would run instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointWorkshopPatrol.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128869, XrefRangeEnd = 128880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWaypointExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointWorkshopPatrol.NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128880, XrefRangeEnd = 128881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaypointWorkshopPatrol() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointWorkshopPatrol>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object with il2cpp_object_new;
		// allocation alone runs no constructor, so this invokes the native parameterless
		// constructor on it.
		IntPtr intPtr = default(IntPtr);
		// Invoked directly with the cached handle rather than through virtual lookup, since the
		// exact constructor of this class is wanted.
		IL2CPP.il2cpp_runtime_invoke(WaypointWorkshopPatrol.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WaypointWorkshopPatrol()
	{
		Il2CppClassPointerStore<WaypointWorkshopPatrol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointWorkshopPatrol");
		// Runs the native class's static initialization before its field and method handles are
		// taken and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointWorkshopPatrol>.NativeClassPtr);
		WaypointWorkshopPatrol.NativeFieldInfoPtr__tool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointWorkshopPatrol>.NativeClassPtr, "_tool");
		WaypointWorkshopPatrol.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointWorkshopPatrol>.NativeClassPtr, 100664202);
		WaypointWorkshopPatrol.NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointWorkshopPatrol>.NativeClassPtr, 100664203);
		WaypointWorkshopPatrol.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointWorkshopPatrol>.NativeClassPtr, 100664204);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollo" +
        "wer.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Hides the base class's property of the same name so the type returned matches this
			// class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointWorkshopPatrol>.NativeClassPtr));
		}
	}

	public unsafe ToolsKindEnum _tool
	{
		get
		{
			// Reads the enum in place at the object's native address plus the field offset; no
			// native getter runs.
			return *(ToolsKindEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaypointWorkshopPatrol.NativeFieldInfoPtr__tool));
		}
		// Writes straight into the same native memory, computing the address in 64-bit arithmetic
		// from the unsigned offset; no native setter or notification runs.
		set
		{
			*(ToolsKindEnum*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaypointWorkshopPatrol.NativeFieldInfoPtr__tool))) = value;
		}
	}
}
