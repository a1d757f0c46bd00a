/*
 * Exposes a native IL2CPP BuildSettings object to managed code through pointer-based wrapper
 * members. The static constructor resolves the native class, runs its class initializer, and
 * caches one handle per field and per method. Every other member depends on those handles, and C#
 * runs the static constructor before any of them is used. The static getters call native static
 * getters through il2cpp_runtime_invoke and unbox the result. The instance properties read and
 * write fields in place at offsets reported by the runtime. The static _buildSettings property
 * wraps a native static field that holds a BuildSettings reference, and SetInstance forwards an
 * instance to the native method of that name.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A managed instance carries no settings of its own. It stands for the native object whose pointer
/// it was built from, and every read or write goes through that pointer.
/// </summary>
public class BuildSettings : ScriptableObject
{
	/// <summary>
	/// Calls the native static getter on each read, with no managed caching, so a change on the
	/// native side shows up on the next read.
	/// </summary>
	public unsafe static bool ShowIDOnScreen
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240769, XrefRangeEnd = 240771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object if the call raises one, and stays zero on
			// success.
			IntPtr intPtr = IntPtr.Zero;
			// IntPtr.Zero as the target and null as the argument array make this a static call
			// with no parameters.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BuildSettings.NativeMethodInfoPtr_get_ShowIDOnScreen_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			// Turns a non-zero exception pointer into a managed throw, so a failed call never
			// reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back boxed. Unboxing gives a pointer to its payload, which
			// is read as a bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(resultPtr));
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as ShowIDOnScreen, using its own cached method handle.
	/// </summary>
	public unsafe static bool LoginWithSteam
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240771, XrefRangeEnd = 240773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BuildSettings.NativeMethodInfoPtr_get_LoginWithSteam_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(resultPtr));
		}
	}

	/// <summary>
	/// Each static getter uses its own method handle. If handles were swapped in the static
	/// constructor, the wrong native value would come back with no error.
	/// </summary>
	public unsafe static bool UsePlayfab
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 240775, RefRangeEnd = 240776, XrefRangeStart = 240773, XrefRangeEnd = 240775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BuildSettings.NativeMethodInfoPtr_get_UsePlayfab_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(resultPtr));
		}
	}

	/// <summary>
	/// Same static-getter pattern, reading the boxed bool returned by its native getter.
	/// </summary>
	public unsafe static bool FreeChoiceToUsePlayfab
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 240778, RefRangeEnd = 240779, XrefRangeStart = 240776, XrefRangeEnd = 240778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BuildSettings.NativeMethodInfoPtr_get_FreeChoiceToUsePlayfab_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(resultPtr));
		}
	}

	/// <summary>
	/// Same static-getter pattern, backed by the handle resolved for the SteamEnabled getter.
	/// </summary>
	public unsafe static bool SteamEnabled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240779, XrefRangeEnd = 240781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BuildSettings.NativeMethodInfoPtr_get_SteamEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(resultPtr));
		}
	}

	/// <summary>
	/// The only static getter here that returns an integer rather than a bool.
	/// </summary>
	public unsafe static int DaysLimit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240781, XrefRangeEnd = 240783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BuildSettings.NativeMethodInfoPtr_get_DaysLimit_Public_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads four bytes as an int. The native getter must return Int32 for this read to
			// match the boxed payload's size.
			return *(int*)(IL2CPP.il2cpp_object_unbox(resultPtr));
		}
	}

	/// <summary>
	/// Same static-getter pattern. Nothing in this class ties its result to DaysLimit; each comes
	/// from its own native getter.
	/// </summary>
	public unsafe static bool UseDaysLimit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240783, XrefRangeEnd = 240785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BuildSettings.NativeMethodInfoPtr_get_UseDaysLimit_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(resultPtr));
		}
	}

	/// <summary>
	/// Same static-getter pattern, returning the boxed bool from the native Console getter.
	/// </summary>
	public unsafe static bool Console
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240785, XrefRangeEnd = 240787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BuildSettings.NativeMethodInfoPtr_get_Console_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(resultPtr));
		}
	}

	/// <summary>
	/// Same static-getter pattern, using the UnlockAllDoors method handle.
	/// </summary>
	public unsafe static bool UnlockAllDoors
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240787, XrefRangeEnd = 240789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BuildSettings.NativeMethodInfoPtr_get_UnlockAllDoors_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(resultPtr));
		}
	}

	/// <summary>
	/// Same static-getter pattern, using the SkipRoutine method handle.
	/// </summary>
	public unsafe static bool SkipRoutine
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240789, XrefRangeEnd = 240791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BuildSettings.NativeMethodInfoPtr_get_SkipRoutine_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(resultPtr));
		}
	}

	/// <summary>
	/// Same static-getter pattern, using the ThirdPerson method handle.
	/// </summary>
	public unsafe static bool ThirdPerson
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240791, XrefRangeEnd = 240793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BuildSettings.NativeMethodInfoPtr_get_ThirdPerson_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(resultPtr));
		}
	}

	/// <summary>
	/// Same static-getter pattern, using the MissingTranslationsID method handle.
	/// </summary>
	public unsafe static bool MissingTranslationsID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240793, XrefRangeEnd = 240795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BuildSettings.NativeMethodInfoPtr_get_MissingTranslationsID_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(resultPtr));
		}
	}

	/// <summary>
	/// Same static-getter pattern, using the DemoText method handle.
	/// </summary>
	public unsafe static bool DemoText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240795, XrefRangeEnd = 240797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BuildSettings.NativeMethodInfoPtr_get_DemoText_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(resultPtr));
		}
	}

	/// <summary>
	/// Same static-getter pattern, and the last of the static getters.
	/// </summary>
	public unsafe static bool VersionText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240797, XrefRangeEnd = 240799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BuildSettings.NativeMethodInfoPtr_get_VersionText_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(resultPtr));
		}
	}

	/// <summary>
	/// Forwards to the native SetInstance on this object. Any effect on the static _buildSettings
	/// field happens inside native code, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240799, XrefRangeEnd = 240801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInstance(BuildSettings buildSettings)
	{
		// Requires a live native pointer for this wrapper before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot argument array on the stack holding the native pointer of buildSettings. A
		// null argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buildSettings);
		// The returned pointer is ignored because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BuildSettings.NativeMethodInfoPtr_SetInstance_Public_Void_BuildSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows any native exception as a managed one after the call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object of this class. The body then runs
	/// the native parameterless constructor on it, so the object is initialized natively.
	/// </summary>
	[CallerCount(0)]
	public unsafe BuildSettings() : 
		this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Invokes the native constructor with the new object as the target and no arguments.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BuildSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BuildSettings()
	{
		// Looks up the class by assembly file, empty namespace and type name. All later handle
		// lookups use this pointer, so it must be set first.
		Il2CppClassPointerStore<BuildSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildSettings");
		// Runs the native class initializer before any static getter or static field access can
		// happen.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr);
		// Field handles are looked up by exact native name. The instance properties get their
		// offsets from these, and _buildSettings reads its static value through the first one.
		BuildSettings.NativeFieldInfoPtr__buildSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, "_buildSettings");
		BuildSettings.NativeFieldInfoPtr_loginWithSteam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, "loginWithSteam");
		BuildSettings.NativeFieldInfoPtr__showIDOnScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, "_showIDOnScreen");
		BuildSettings.NativeFieldInfoPtr__usePlayfab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, "_usePlayfab");
		BuildSettings.NativeFieldInfoPtr__freeChoiceToUsePlayfab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, "_freeChoiceToUsePlayfab");
		BuildSettings.NativeFieldInfoPtr__steamEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, "_steamEnabled");
		BuildSettings.NativeFieldInfoPtr__daysLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, "_daysLimit");
		BuildSettings.NativeFieldInfoPtr__console = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, "_console");
		BuildSettings.NativeFieldInfoPtr__unlockAllDoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, "_unlockAllDoors");
		BuildSettings.NativeFieldInfoPtr__skipRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, "_skipRoutine");
		BuildSettings.NativeFieldInfoPtr__thirdPerson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, "_thirdPerson");
		BuildSettings.NativeFieldInfoPtr__missingTranslationsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, "_missingTranslationsID");
		BuildSettings.NativeFieldInfoPtr__demoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, "_demoText");
		BuildSettings.NativeFieldInfoPtr__versionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, "_versionText");
		// Method handles are looked up by metadata token rather than by name. Each token must pair
		// with the getter whose field it is stored in.
		BuildSettings.NativeMethodInfoPtr_get_ShowIDOnScreen_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, 100673971);
		BuildSettings.NativeMethodInfoPtr_get_LoginWithSteam_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, 100673972);
		BuildSettings.NativeMethodInfoPtr_get_UsePlayfab_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, 100673973);
		BuildSettings.NativeMethodInfoPtr_get_FreeChoiceToUsePlayfab_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, 100673974);
		BuildSettings.NativeMethodInfoPtr_get_SteamEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, 100673975);
		BuildSettings.NativeMethodInfoPtr_get_DaysLimit_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, 100673976);
		BuildSettings.NativeMethodInfoPtr_get_UseDaysLimit_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, 100673977);
		BuildSettings.NativeMethodInfoPtr_get_Console_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, 100673978);
		BuildSettings.NativeMethodInfoPtr_get_UnlockAllDoors_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, 100673979);
		BuildSettings.NativeMethodInfoPtr_get_SkipRoutine_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, 100673980);
		BuildSettings.NativeMethodInfoPtr_get_ThirdPerson_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, 100673981);
		BuildSettings.NativeMethodInfoPtr_get_MissingTranslationsID_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, 100673982);
		BuildSettings.NativeMethodInfoPtr_get_DemoText_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, 100673983);
		BuildSettings.NativeMethodInfoPtr_get_VersionText_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, 100673984);
		// Handle used by SetInstance.
		BuildSettings.NativeMethodInfoPtr_SetInstance_Public_Void_BuildSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, 100673985);
		// Handle used by the parameterless constructor after the native allocation.
		BuildSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr, 100673986);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. _buildSettings uses
	/// it to wrap the pointer it reads.
	/// </summary>
	public BuildSettings(IntPtr pointer) : 
		base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the cached native class pointer. The attribute points callers to
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuildSettings>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps the native static field holding a BuildSettings reference. Reads and writes go
	/// straight to the field, with no native getter or setter.
	/// </summary>
	public unsafe static BuildSettings _buildSettings
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer-sized static value into the local.
			IL2CPP.il2cpp_field_static_get_value(BuildSettings.NativeFieldInfoPtr__buildSettings, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
			// give distinct managed objects for the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new BuildSettings(intPtr2);
		}
		set
		{
			// Writes the native pointer of value into the static field. A null value supplies a
			// zero pointer.
			IL2CPP.il2cpp_field_static_set_value(BuildSettings.NativeFieldInfoPtr__buildSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Adds the runtime-reported field offset to this object's native pointer, then reads or writes
	/// the bool at that address in place. The offset is fetched on every access.
	/// </summary>
	public unsafe bool loginWithSteam
	{
		get
		{
			// Requires a live native pointer. A wrapper over a zero pointer cannot be used for
			// field access.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr_loginWithSteam));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr_loginWithSteam)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as loginWithSteam. It touches this instance's field, not the value
	/// returned by the static ShowIDOnScreen getter.
	/// </summary>
	public unsafe bool _showIDOnScreen
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__showIDOnScreen));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__showIDOnScreen)) = value;
		}
	}

	/// <summary>
	/// Same offset-based bool access, using the _usePlayfab field handle.
	/// </summary>
	public unsafe bool _usePlayfab
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__usePlayfab));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__usePlayfab)) = value;
		}
	}

	/// <summary>
	/// Same offset-based bool access, using the _freeChoiceToUsePlayfab field handle.
	/// </summary>
	public unsafe bool _freeChoiceToUsePlayfab
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__freeChoiceToUsePlayfab));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__freeChoiceToUsePlayfab)) = value;
		}
	}

	/// <summary>
	/// Same offset-based bool access, using the _steamEnabled field handle.
	/// </summary>
	public unsafe bool _steamEnabled
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__steamEnabled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__steamEnabled)) = value;
		}
	}

	/// <summary>
	/// Reads and writes four bytes as an int. For example, at offset 0x20 the value occupies bytes
	/// 0x20 through 0x23 of the native object.
	/// </summary>
	public unsafe int _daysLimit
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__daysLimit));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__daysLimit)) = value;
		}
	}

	/// <summary>
	/// Same offset-based bool access, using the _console field handle.
	/// </summary>
	public unsafe bool _console
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__console));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__console)) = value;
		}
	}

	/// <summary>
	/// Same offset-based bool access, using the _unlockAllDoors field handle.
	/// </summary>
	public unsafe bool _unlockAllDoors
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__unlockAllDoors));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__unlockAllDoors)) = value;
		}
	}

	/// <summary>
	/// Same offset-based bool access, using the _skipRoutine field handle.
	/// </summary>
	public unsafe bool _skipRoutine
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__skipRoutine));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__skipRoutine)) = value;
		}
	}

	/// <summary>
	/// Same offset-based bool access, using the _thirdPerson field handle.
	/// </summary>
	public unsafe bool _thirdPerson
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__thirdPerson));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__thirdPerson)) = value;
		}
	}

	/// <summary>
	/// Same offset-based bool access, using the _missingTranslationsID field handle.
	/// </summary>
	public unsafe bool _missingTranslationsID
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__missingTranslationsID));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__missingTranslationsID)) = value;
		}
	}

	/// <summary>
	/// Same offset-based bool access, using the _demoText field handle.
	/// </summary>
	public unsafe bool _demoText
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__demoText));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__demoText)) = value;
		}
	}

	/// <summary>
	/// Same offset-based bool access, using the _versionText field handle. Writes land directly in
	/// native memory with no change notification.
	/// </summary>
	public unsafe bool _versionText
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__versionText));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BuildSettings.NativeFieldInfoPtr__versionText)) = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor and read-only afterwards. Used for the static field get
	/// and set in _buildSettings.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__buildSettings;

	/// <summary>
	/// Field handle whose offset loginWithSteam adds to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_loginWithSteam;

	private static readonly IntPtr NativeFieldInfoPtr__showIDOnScreen;

	private static readonly IntPtr NativeFieldInfoPtr__usePlayfab;

	private static readonly IntPtr NativeFieldInfoPtr__freeChoiceToUsePlayfab;

	private static readonly IntPtr NativeFieldInfoPtr__steamEnabled;

	/// <summary>
	/// Handle for the only int field. It must be read as an int, never as a bool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__daysLimit;

	private static readonly IntPtr NativeFieldInfoPtr__console;

	private static readonly IntPtr NativeFieldInfoPtr__unlockAllDoors;

	private static readonly IntPtr NativeFieldInfoPtr__skipRoutine;

	private static readonly IntPtr NativeFieldInfoPtr__thirdPerson;

	private static readonly IntPtr NativeFieldInfoPtr__missingTranslationsID;

	private static readonly IntPtr NativeFieldInfoPtr__demoText;

	/// <summary>
	/// Last field handle, used by _versionText.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__versionText;

	/// <summary>
	/// Method handles follow, one per native getter, each passed to il2cpp_runtime_invoke by its
	/// matching static property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ShowIDOnScreen_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoginWithSteam_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UsePlayfab_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FreeChoiceToUsePlayfab_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SteamEnabled_Public_Static_get_Boolean_0;

	/// <summary>
	/// The getter handle whose result is unboxed as an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DaysLimit_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseDaysLimit_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Console_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnlockAllDoors_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkipRoutine_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThirdPerson_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MissingTranslationsID_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DemoText_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VersionText_Public_Static_get_Boolean_0;

	/// <summary>
	/// Handle for the instance method SetInstance, which takes one BuildSettings argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetInstance_Public_Void_BuildSettings_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked right after the native allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
