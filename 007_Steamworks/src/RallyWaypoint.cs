/*
 * RallyWaypoint is a managed handle around a native IL2CPP object of the same class, built on
 * WaypointSnap. The static constructor resolves the native class, the _questBase field and three
 * method handles once. The property then reads or writes that field at its offset inside the
 * native object. Each method forwards to the native runtime through il2cpp_runtime_invoke and
 * rethrows any exception raised there.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class RallyWaypoint : WaypointSnap
{
	/// <summary>
	/// Each read takes the native pointer stored at the field's offset and wraps it in a new
	/// QuestEscortBase, so two reads give distinct wrapper objects for one native quest; a zero
	/// pointer gives null.
	/// </summary>
	public unsafe QuestEscortBase _questBase
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RallyWaypoint.NativeFieldInfoPtr__questBase));
			QuestEscortBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new QuestEscortBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector is told about the new reference; assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RallyWaypoint.NativeFieldInfoPtr__questBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void SetQuest(QuestEscortBase questBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array holds the native pointer of the single argument, in the layout
		// il2cpp_runtime_invoke expects for its parameter list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(questBase);
		IL2CPP.il2cpp_runtime_invoke(RallyWaypoint.NativeMethodInfoPtr_SetQuest_Public_Void_QuestEscortBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A native exception comes back through intPtr and is rethrown here as a managed
		// exception, so no failure passes silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228218, XrefRangeEnd = 228223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWaypointEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The override is first looked up on the object's actual native class, so a subclass's
		// OnWaypointEnter runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RallyWaypoint.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe RallyWaypoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RallyWaypoint>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RallyWaypoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RallyWaypoint>.NativeClassPtr));
		}
	}

	static RallyWaypoint()
	{
		// Every accessor and method reads the handles set here, so they stay unusable until this
		// has run; class init readies the native statics first.
		Il2CppClassPointerStore<RallyWaypoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RallyWaypoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RallyWaypoint>.NativeClassPtr);
		RallyWaypoint.NativeFieldInfoPtr__questBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RallyWaypoint>.NativeClassPtr, "_questBase");
		RallyWaypoint.NativeMethodInfoPtr_SetQuest_Public_Void_QuestEscortBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RallyWaypoint>.NativeClassPtr, 100673001);
		RallyWaypoint.NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RallyWaypoint>.NativeClassPtr, 100673002);
		RallyWaypoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RallyWaypoint>.NativeClassPtr, 100673003);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RallyWaypoint(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__questBase;

	private static readonly IntPtr NativeMethodInfoPtr_SetQuest_Public_Void_QuestEscortBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
