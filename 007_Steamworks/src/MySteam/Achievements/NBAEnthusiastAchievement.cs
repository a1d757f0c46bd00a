/*
 * Wraps a native IL2CPP class so managed code can call into it, forwarding every call through the
 * IL2CPP runtime instead of running logic here. The static constructor must finish first: it finds
 * the native class, initializes it, and caches the field and method handles that the other members
 * use. Instance methods find the override on the actual native object, invoke it with no
 * arguments, turn any native exception into a managed one, and unbox boolean results. The two
 * static properties read or write the native class's static fields directly and keep no managed
 * copy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements;

public class NBAEnthusiastAchievement : AchievementEvaluator
{
	/// <summary>
	/// Handles for native fields and methods, set once by the static constructor; they hold
	/// IntPtr.Zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

	private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

	private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330626, XrefRangeEnd = 330632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool isAchieve()
	{
		// Throws if this wrapper has no native object behind it; the return value is discarded, so
		// the line only acts as a guard.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Looks up the virtual slot on the runtime object so that an override in a native subclass
		// is the one called, then invokes it with a null argument array because the method takes
		// none; a native exception lands in exceptionPtr instead of unwinding.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		// Rethrows a non-zero exceptionPtr as a managed exception; without this a native failure
		// would pass silently and the unbox below would read a bad result.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The native bool comes back boxed, so it is unboxed and read through a pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330632, XrefRangeEnd = 330637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetSteamStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Same dispatch as isAchieve; the result pointer is ignored because the native method
		// returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330637, XrefRangeEnd = 330644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SetSteamStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Unboxes the native boolean result the same way as isAchieve.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330644, XrefRangeEnd = 330663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventReaction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	public unsafe NBAEnthusiastAchievement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NBAEnthusiastAchievement>.NativeClassPtr))
	{
		// Allocates a new native object of this class and wraps it through the pointer
		// constructor, then runs the native parameterless constructor on it directly, without a
		// virtual lookup.
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static NBAEnthusiastAchievement()
	{
		// The class is found by assembly, namespace and class name, so renaming any of them
		// natively breaks every handle resolved below.
		Il2CppClassPointerStore<NBAEnthusiastAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "NBAEnthusiastAchievement");
		// Runs the native class's static initialization so its static fields hold their initial
		// values before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NBAEnthusiastAchievement>.NativeClassPtr);
		NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NBAEnthusiastAchievement>.NativeClassPtr, "requiredValue");
		NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NBAEnthusiastAchievement>.NativeClassPtr, "steamStatAPIName");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the native metadata.
		NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NBAEnthusiastAchievement>.NativeClassPtr, 100681178);
		NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NBAEnthusiastAchievement>.NativeClassPtr, 100681179);
		NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NBAEnthusiastAchievement>.NativeClassPtr, 100681180);
		NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NBAEnthusiastAchievement>.NativeClassPtr, 100681181);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NBAEnthusiastAchievement>.NativeClassPtr, 100681182);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public NBAEnthusiastAchievement(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NBAEnthusiastAchievement>.NativeClassPtr));

	public unsafe static int requiredValue
	{
		get
		{
			int fieldValue;
			// Copies the native static int into a local; there is no setter, so this value is only
			// changed on the native side.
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
			// Each read converts the native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			// Converts the managed string to a native string and stores its pointer in the static
			// field shared by every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
