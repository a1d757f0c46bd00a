/*
 * Lets managed code drive a native IL2CPP achievement evaluator object by forwarding every call
 * into the runtime. The static constructor resolves the native class, two static field handles and
 * five method handles, and every other member needs those handles. Each instance method finds the
 * override for the object's runtime class, invokes it with no arguments, turns a native exception
 * into a managed throw and, for the two boolean methods, unboxes the result. The static properties
 * read or write the native class's static fields, converting strings across the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements;

public class ItsJustAFuse : AchievementEvaluator
{
	/// <summary>
	/// Set once in the static constructor, which C# runs before any member of this class is used,
	/// so the properties never see an unset handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

	private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

	/// <summary>
	/// These are this class's method handles, used as keys to look up the override for the object's
	/// actual native class rather than being invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329307L, XrefRangeEnd = 329313L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool isAchieve()
	{
		// The returned pointer is discarded, so this call serves only as a guard on the wrapped
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		// Must come before unboxing: if the native call threw, intPtr holds no usable result, and
		// throwing here keeps it from being read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands value-type results back boxed, so the bool is read from inside the
		// box.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329313L, XrefRangeEnd = 329318L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetSteamStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329318L, XrefRangeEnd = 329325L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SetSteamStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 329325L, XrefRangeEnd = 329344L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventReaction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it so its own initialization takes place.
	/// </summary>
	[CallerCount(0)]
	public unsafe ItsJustAFuse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItsJustAFuse>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItsJustAFuse()
	{
		// The class pointer has to be found and initialized first, because every field and method
		// lookup below is made against it.
		Il2CppClassPointerStore<ItsJustAFuse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "ItsJustAFuse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItsJustAFuse>.NativeClassPtr);
		NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItsJustAFuse>.NativeClassPtr, "requiredValue");
		NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItsJustAFuse>.NativeClassPtr, "steamStatAPIName");
		NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItsJustAFuse>.NativeClassPtr, 100680962);
		NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItsJustAFuse>.NativeClassPtr, 100680963);
		NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItsJustAFuse>.NativeClassPtr, 100680964);
		NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItsJustAFuse>.NativeClassPtr, 100680965);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItsJustAFuse>.NativeClassPtr, 100680966);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ItsJustAFuse(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItsJustAFuse>.NativeClassPtr));

	public unsafe new static int requiredValue
	{
		get
		{
			int result = default(int);
			// The runtime copies the field's current value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requiredValue, &result);
			return result;
		}
	}

	public unsafe new static string steamStatAPIName
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamStatAPIName, &result);
			// Each read builds a new managed string from the native one.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
