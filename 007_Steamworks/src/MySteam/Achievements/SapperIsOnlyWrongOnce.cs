/*
 * Wraps a native IL2CPP class so managed code can use it, with each member delegating to the
 * runtime. Handles for the class, its static fields requiredValue and steamStatAPIName, and its
 * five methods are resolved once in the static constructor, which runs before any member is
 * touched. The four evaluator methods look up the matching virtual method on the live native
 * object, call it without arguments and convert a native exception into a managed throw; isAchieve
 * and SetSteamStats also unbox a bool. New objects are allocated natively and then constructed,
 * while existing native pointers are wrapped as they are.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace MySteam.Achievements;

public class SapperIsOnlyWrongOnce : AchievementEvaluator
{
	/// <summary>
	/// Handle to the native static field read by requiredValue; it is resolved by name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

	private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

	/// <summary>
	/// The method handles below are resolved by metadata token; each call maps them to the object's
	/// actual class through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SapperIsOnlyWrongOnce>.NativeClassPtr));

	/// <summary>
	/// Read-only from managed code because no setter exists; the value is fetched from the runtime
	/// again on every read.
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
	/// Strings cross the boundary by conversion: a get produces a new managed string and a set
	/// allocates a native string from the value passed in.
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
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329747L, XrefRangeEnd = 329753L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new bool isAchieve()
	{
		// Rejects a wrapper without a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* intPtr = null;
		// Resolving through the object's virtual table means an override in a native subclass
		// runs; the null argument pointer fits the parameterless signature.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
		// Rethrows any exception captured from native code as a managed one, so a failed call
		// never reaches the unbox.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The result is a boxed native bool, read directly from the unboxed payload.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329753L, XrefRangeEnd = 329758L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void GetSteamStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Nothing is returned, so the invoke result is dropped and only the exception pointer is
		// examined.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329758L, XrefRangeEnd = 329765L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new bool SetSteamStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* intPtr = null;
		// Follows the isAchieve pattern: virtual lookup, call without arguments, exception check,
		// then reading the boxed bool.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329765L, XrefRangeEnd = 329784L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void SetEventReaction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The native instance is allocated and wrapped through the pointer constructor before its
	/// native parameterless constructor is invoked by handle, with no virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	public unsafe SapperIsOnlyWrongOnce()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SapperIsOnlyWrongOnce>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static SapperIsOnlyWrongOnce()
	{
		// The class is found by assembly, namespace and name, and it is initialized before the
		// field and method handles are taken from it.
		Il2CppClassPointerStore<SapperIsOnlyWrongOnce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "SapperIsOnlyWrongOnce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SapperIsOnlyWrongOnce>.NativeClassPtr);
		NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperIsOnlyWrongOnce>.NativeClassPtr, "requiredValue");
		NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperIsOnlyWrongOnce>.NativeClassPtr, "steamStatAPIName");
		NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperIsOnlyWrongOnce>.NativeClassPtr, 100681040);
		NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperIsOnlyWrongOnce>.NativeClassPtr, 100681041);
		NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperIsOnlyWrongOnce>.NativeClassPtr, 100681042);
		NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperIsOnlyWrongOnce>.NativeClassPtr, 100681043);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperIsOnlyWrongOnce>.NativeClassPtr, 100681044);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor; the
	/// parameterless constructor passes its freshly allocated pointer through here.
	/// </summary>
	public SapperIsOnlyWrongOnce(IntPtr a)
		: base(a)
	{
	}
}
