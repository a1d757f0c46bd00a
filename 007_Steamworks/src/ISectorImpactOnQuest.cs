/*
 * Lets managed code call the three abstract methods of a native IL2CPP interface type on any
 * object that implements it. Each wrapper rejects a null instance, asks the runtime for the
 * implementing class's override of a method handle that the static constructor cached, invokes it,
 * and turns any native exception into a managed one. The static constructor resolves the class
 * first and then the three handles by token, so no call can work until it has run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ISectorImpactOnQuest : Il2CppObjectBase
{
	public ISectorImpactOnQuest(IntPtr ptr) : base(ptr)
	{
	}
	[CallerCount(0)]
	public unsafe void SetSectorImpactOnStart()
	{
		// This is only a null check: the returned pointer is discarded and fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The virtual lookup picks the concrete override, so the call reaches whichever class
		// implements the interface; ptr receives a native exception if one is raised and stays
		// zero on success.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISectorImpactOnQuest.NativeMethodInfoPtr_SetSectorImpactOnStart_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	[CallerCount(0)]
	public unsafe void SetSectorImpactOnEnd(AI_Sector previousSector, AI_Sector newSector)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// There is one pointer slot per parameter, in declared order. The sectors go through the
		// form without NotNull, so null sectors are not rejected here.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(previousSector);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(newSector);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISectorImpactOnQuest.NativeMethodInfoPtr_SetSectorImpactOnEnd_Public_Abstract_Virtual_New_Void_AI_Sector_AI_Sector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	[CallerCount(0)]
	public unsafe void ForceResetSectorImpact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISectorImpactOnQuest.NativeMethodInfoPtr_ForceResetSectorImpact_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISectorImpactOnQuest>.NativeClassPtr));
		}
	}
	static ISectorImpactOnQuest()
	{
		// The class is looked up with an empty namespace. The token lookups below need this
		// pointer, so this line must come first.
		Il2CppClassPointerStore<ISectorImpactOnQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISectorImpactOnQuest");
		ISectorImpactOnQuest.NativeMethodInfoPtr_SetSectorImpactOnStart_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISectorImpactOnQuest>.NativeClassPtr, 100668092);
		ISectorImpactOnQuest.NativeMethodInfoPtr_SetSectorImpactOnEnd_Public_Abstract_Virtual_New_Void_AI_Sector_AI_Sector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISectorImpactOnQuest>.NativeClassPtr, 100668093);
		ISectorImpactOnQuest.NativeMethodInfoPtr_ForceResetSectorImpact_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISectorImpactOnQuest>.NativeClassPtr, 100668094);
	}
	private static readonly IntPtr NativeMethodInfoPtr_SetSectorImpactOnStart_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSectorImpactOnEnd_Public_Abstract_Virtual_New_Void_AI_Sector_AI_Sector_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceResetSectorImpact_Public_Abstract_Virtual_New_Void_0;
}
