/*
 * Exposes a native IL2CPP class to managed code, with every member forwarding into the IL2CPP
 * runtime instead of holding its own logic. The static constructor resolves the native class, its
 * two static fields and five methods into handles, and all later property reads and method calls
 * go through those handles. Each instance method looks up the object's virtual method for a
 * handle, invokes it with no arguments, turns any native exception into a managed one and unboxes
 * a bool where one is returned. Instances come either from allocating and constructing a new
 * native object or from wrapping an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace MySteam.Achievements;

public class RiotWhatRiot : AchievementEvaluator
{
	/// <summary>
	/// Handle to the native static field behind requiredValue; assigned once in the static
	/// constructor and never changed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

	private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

	/// <summary>
	/// The method handles from here down are found by metadata token in the static constructor;
	/// each call re-resolves its handle against the object's own class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RiotWhatRiot>.NativeClassPtr));

	/// <summary>
	/// No setter is declared, so the native field can be read here but not written through this
	/// wrapper; each get copies the current value out of the runtime.
	/// </summary>
	public unsafe new static int requiredValue
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requiredValue, &value);
			return value;
		}
	}

	/// <summary>
	/// Every get builds a new managed string from the native one, and every set allocates a native
	/// copy of the value, so each access pays for a conversion.
	/// </summary>
	public unsafe new static string steamStatAPIName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamStatAPIName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329715L, XrefRangeEnd = 329717L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new bool isAchieve()
	{
		// Fails before any native call when this wrapper holds no native object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* intPtr = null;
		// The virtual lookup lets a native override of this method run, not only this class's own
		// body; the null argument array matches a method that takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
		// A native exception comes back in obj and is rethrown here as a managed one, so the unbox
		// below is reached only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The native bool comes back boxed, and its value is read straight from the unboxed
		// payload pointer.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329717L, XrefRangeEnd = 329722L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void GetSteamStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// The method returns void, so the invoke result is ignored and only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329722L, XrefRangeEnd = 329729L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new bool SetSteamStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* intPtr = null;
		// Same flow as isAchieve: virtual lookup, call without arguments, exception check, then
		// unboxing of the bool result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329729L, XrefRangeEnd = 329747L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void SetEventReaction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The native object is allocated and wrapped through the pointer constructor first, and its
	/// parameterless native constructor then runs directly by handle, without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe RiotWhatRiot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiotWhatRiot>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static RiotWhatRiot()
	{
		// Looks up the class by assembly, namespace and name; the class init that follows sets up
		// the native statics before their field handles are read.
		Il2CppClassPointerStore<RiotWhatRiot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "RiotWhatRiot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiotWhatRiot>.NativeClassPtr);
		NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiotWhatRiot>.NativeClassPtr, "requiredValue");
		NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiotWhatRiot>.NativeClassPtr, "steamStatAPIName");
		NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotWhatRiot>.NativeClassPtr, 100681034);
		NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotWhatRiot>.NativeClassPtr, 100681035);
		NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotWhatRiot>.NativeClassPtr, 100681036);
		NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotWhatRiot>.NativeClassPtr, 100681037);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotWhatRiot>.NativeClassPtr, 100681038);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// parameterless constructor also routes through here.
	/// </summary>
	public RiotWhatRiot(IntPtr a)
		: base(a)
	{
	}
}
