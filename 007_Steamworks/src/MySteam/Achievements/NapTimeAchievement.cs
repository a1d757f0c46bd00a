/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper whose members hold no logic of
 * their own and forward to the runtime. Its static constructor runs before any use, resolving the
 * native class, initializing it and caching handles for two static fields and five methods. Each
 * instance method dispatches virtually on the native object, passes no arguments, converts native
 * exceptions to managed ones and unboxes a boolean where one is returned. The static properties go
 * straight to the native class's static storage.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements;

public class NapTimeAchievement : AchievementEvaluator
{
	/// <summary>
	/// Cached native handles, assigned only in the static constructor and IntPtr.Zero before it
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

	private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

	private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330663, XrefRangeEnd = 330669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool isAchieve()
	{
		// Guard: throws when the wrapper's native pointer is null; the returned pointer is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Virtual lookup on the live object picks the most derived native override; null arguments
		// match the empty parameter list, and a thrown native exception is reported through
		// exceptionPtr.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		// Must run before the unbox so that a failed call raises a managed exception rather than
		// reading a meaningless result.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Reads the bool out of the boxed native result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330669, XrefRangeEnd = 330676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetSteamStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Dispatched like isAchieve, but no result is read because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330676, XrefRangeEnd = 330685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SetSteamStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Boxed boolean result unwrapped as in isAchieve.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330685, XrefRangeEnd = 330704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventReaction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	public unsafe NapTimeAchievement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NapTimeAchievement>.NativeClassPtr))
	{
		// Creates a native instance through the pointer constructor, then invokes the native
		// constructor on it by its cached handle, with no virtual lookup.
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static NapTimeAchievement()
	{
		// Lookup by assembly, namespace and class name; all the handles below depend on it
		// succeeding.
		Il2CppClassPointerStore<NapTimeAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "NapTimeAchievement");
		// Triggers native static initialization so the static fields read below already hold their
		// initial values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NapTimeAchievement>.NativeClassPtr);
		NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapTimeAchievement>.NativeClassPtr, "requiredValue");
		NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapTimeAchievement>.NativeClassPtr, "steamStatAPIName");
		// Token-based lookup ties these handles to the exact native metadata, so the numbers
		// cannot be changed independently.
		NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NapTimeAchievement>.NativeClassPtr, 100681184);
		NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NapTimeAchievement>.NativeClassPtr, 100681185);
		NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NapTimeAchievement>.NativeClassPtr, 100681186);
		NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NapTimeAchievement>.NativeClassPtr, 100681187);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NapTimeAchievement>.NativeClassPtr, 100681188);
	}

	/// <summary>
	/// Binds to an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public NapTimeAchievement(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NapTimeAchievement>.NativeClassPtr));

	public unsafe static int requiredValue
	{
		get
		{
			int fieldValue;
			// Reads the native static int through a pointer to a local; with no setter, only
			// native code changes it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requiredValue, &fieldValue);
			return fieldValue;
		}
	}

	public unsafe static string steamStatAPIName
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamStatAPIName, &fieldValue);
			// Converts the native string pointer into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			// Turns the value into a native string and writes its pointer to class-wide static
			// storage, so every instance sees the change.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
