/*
 * Wraps a native GameResourcesMaster object, a Unity ScriptableObject that lives in the IL2CPP
 * runtime, so managed code can reach its balance database, prefab collection, game version and
 * build settings. The static constructor resolves the native class, field handles and method
 * handles once, and every later member uses those cached handles. The capitalised properties, Init
 * and the parameterless constructor run native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The lowercase properties bypass native code and read or
 * write the object's fields at offsets the runtime reports. The nested classes each wrap a native
 * helper object whose methods test one branch-specific settings entry and return a bool; __c also
 * exposes a static instance and four static delegate fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class GameResourcesMaster : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Runs the native getter instead of reading the gameBalanceData field, so any logic in that
	/// getter takes effect. Each call builds a new managed wrapper around the returned pointer, so
	/// two calls can return different wrapper objects for the same native instance.
	/// </summary>
	public unsafe GameBalanceDatabase GameBalanceData
	{
		[CallerCount(7)]
		get
		{
			// Checks that this wrapper holds a native pointer before anything is invoked; the
			// result is thrown away and the pointer is fetched again as the call's target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the native
			// getter returns normally.
			IntPtr value = default(IntPtr);
			// The argument array is null because the getter takes no parameters, and the returned
			// IntPtr is the native object reference itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.NativeMethodInfoPtr_get_GameBalanceData_Public_get_GameBalanceDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// Must come before the result is used: a nonzero exception pointer is raised here as a
			// managed exception, so a failed native call never yields a half-built result.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			GameBalanceDatabase result;
			// A zero pointer from native code maps to a managed null rather than to a wrapper
			// around nothing, so callers must null-check the result.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameBalanceDatabase(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same invoke, exception-check and null-mapping steps as GameBalanceData, but
	/// calls the native getter for the prefab collection.
	/// </summary>
	public unsafe GameResourcesPrefabs GameResourcesPrefabs
	{
		[CallerCount(604)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.NativeMethodInfoPtr_get_GameResourcesPrefabs_Public_get_GameResourcesPrefabs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			GameResourcesPrefabs result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameResourcesPrefabs(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// GameVersion is a value type, so the native invoke returns it boxed, and there is no null
	/// branch because the value is read out of the box.
	/// </summary>
	public unsafe MySteamInformation.GameVersion GameVersion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.NativeMethodInfoPtr_get_GameVersion_Public_get_GameVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
			// it copies the struct out, so changing the returned copy does not change native
			// state.
			return *(MySteamInformation.GameVersion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native BuildSettings getter; which of the buildSettings and editorBuildSettings
	/// fields, if either, it returns is decided in native code.
	/// </summary>
	public unsafe BuildSettings BuildSettings
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.NativeMethodInfoPtr_get_BuildSettings_Public_get_BuildSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			BuildSettings result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BuildSettings(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be found first, then the native class
	/// initialised, and only then can fields and methods be looked up against that pointer.
	/// </summary>
	static GameResourcesMaster()
	{
		// The empty string is the namespace argument, so the class is looked up in the global
		// namespace of Assembly-CSharp.dll.
		Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameResourcesMaster");
		// Runs the native class's static initialisation before any field or method handle is read
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr);
		// Field handles are found by field name; the byte offset of each field is asked for again
		// on every access through il2cpp_field_get_offset.
		GameResourcesMaster.NativeFieldInfoPtr_gameBalanceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, "gameBalanceData");
		GameResourcesMaster.NativeFieldInfoPtr_gameResourcesPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, "gameResourcesPrefabs");
		GameResourcesMaster.NativeFieldInfoPtr_buildSettingsDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, "buildSettingsDictionary");
		GameResourcesMaster.NativeFieldInfoPtr_editorBuildSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, "editorBuildSettings");
		GameResourcesMaster.NativeFieldInfoPtr_gameVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, "gameVersion");
		GameResourcesMaster.NativeFieldInfoPtr_buildSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, "buildSettings");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly for each handle to point at the intended method.
		GameResourcesMaster.NativeMethodInfoPtr_get_GameBalanceData_Public_get_GameBalanceDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, 100666606);
		GameResourcesMaster.NativeMethodInfoPtr_get_GameResourcesPrefabs_Public_get_GameResourcesPrefabs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, 100666607);
		GameResourcesMaster.NativeMethodInfoPtr_get_GameVersion_Public_get_GameVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, 100666608);
		GameResourcesMaster.NativeMethodInfoPtr_get_BuildSettings_Public_get_BuildSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, 100666609);
		GameResourcesMaster.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, 100666610);
		GameResourcesMaster.NativeMethodInfoPtr_OnSteamInitialized_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, 100666611);
		GameResourcesMaster.NativeMethodInfoPtr_SetProperSettingsDependsOnBranch_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, 100666612);
		GameResourcesMaster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, 100666613);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor; the
	/// getters use this to build their results.
	/// </summary>
	public GameResourcesMaster(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Invokes the native Init with no arguments on this instance; what it sets up is decided
	/// entirely in native code, and a native exception surfaces here as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 155826, RefRangeEnd = 155827, XrefRangeStart = 155796, XrefRangeEnd = 155826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creating an instance takes two steps: il2cpp_object_new only allocates a native object with
	/// default fields, and the following invoke runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe GameResourcesMaster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Turns the cached native class pointer into a runtime Type object; it depends on the static
	/// constructor having set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the gameBalanceData field directly, skipping the native GameBalanceData
	/// getter, so no getter logic runs.
	/// </summary>
	public unsafe GameBalanceDatabase gameBalanceData
	{
		get
		{
			// The field address is the object's native base pointer plus the field offset in
			// bytes, and the pointer stored there is the referenced object or zero.
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.NativeFieldInfoPtr_gameBalanceData));
			IntPtr intPtr2 = intPtr;
			GameBalanceDatabase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameBalanceDatabase(intPtr2);
			}
			return result;
		}
		// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage collector
		// records the new reference; writing the pointer directly would skip that barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, which stores a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.NativeFieldInfoPtr_gameBalanceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the prefab collection, using the same offset read and write-barrier
	/// store as gameBalanceData.
	/// </summary>
	public unsafe GameResourcesPrefabs gameResourcesPrefabs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.NativeFieldInfoPtr_gameResourcesPrefabs));
			IntPtr intPtr2 = intPtr;
			GameResourcesPrefabs result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameResourcesPrefabs(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.NativeFieldInfoPtr_gameResourcesPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the buildSettingsDictionary field, which holds the per-branch settings
	/// types that the nested helper methods take as arguments.
	/// </summary>
	public unsafe BuildSettingsDictionary buildSettingsDictionary
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.NativeFieldInfoPtr_buildSettingsDictionary));
			IntPtr intPtr2 = intPtr;
			BuildSettingsDictionary result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BuildSettingsDictionary(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.NativeFieldInfoPtr_buildSettingsDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the editorBuildSettings field; it has the same type as buildSettings but is
	/// a separate field with its own handle and offset.
	/// </summary>
	public unsafe BuildSettings editorBuildSettings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.NativeFieldInfoPtr_editorBuildSettings));
			IntPtr intPtr2 = intPtr;
			BuildSettings result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BuildSettings(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.NativeFieldInfoPtr_editorBuildSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// gameVersion is stored inline in the object as a value type, so both accessors copy raw bytes
	/// at the field address and no wrapper or null mapping is involved.
	/// </summary>
	public unsafe MySteamInformation.GameVersion gameVersion
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.NativeFieldInfoPtr_gameVersion));
			return *(MySteamInformation.GameVersion*)(void*)ptr;
		}
		// Overwrites the inline struct in place with a plain memory write; no write barrier call
		// is made, unlike the reference-field setters.
		set
		{
			*(MySteamInformation.GameVersion*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.NativeFieldInfoPtr_gameVersion)) = value;
		}
	}

	/// <summary>
	/// Direct access to the buildSettings field, with the same null mapping on read and
	/// write-barrier store on write as the other reference fields.
	/// </summary>
	public unsafe BuildSettings buildSettings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.NativeFieldInfoPtr_buildSettings));
			IntPtr intPtr2 = intPtr;
			BuildSettings result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BuildSettings(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.NativeFieldInfoPtr_buildSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each field handle is set once by the static constructor and then used by the matching
	/// lowercase property to look up the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameBalanceData;

	private static readonly IntPtr NativeFieldInfoPtr_gameResourcesPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_buildSettingsDictionary;

	private static readonly IntPtr NativeFieldInfoPtr_editorBuildSettings;

	private static readonly IntPtr NativeFieldInfoPtr_gameVersion;

	private static readonly IntPtr NativeFieldInfoPtr_buildSettings;

	/// <summary>
	/// Each method handle is set once in the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GameBalanceData_Public_get_GameBalanceDatabase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameResourcesPrefabs_Public_get_GameResourcesPrefabs_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameVersion_Public_get_GameVersion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuildSettings_Public_get_BuildSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSteamInitialized_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProperSettingsDependsOnBranch_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native helper object that holds one demoBranch value alongside a predicate over
	/// DemoVersionSettings entries.
	/// </summary>
	[ObfuscatedName("GameResourcesMaster/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native helper object, then runs its native constructor, in the same two
		/// steps as the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native predicate with one DemoVersionSettings argument and returns its bool
		/// answer; the result may depend on the demoBranch value stored in this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetProperSettingsDependsOnBranch_b__0(BuildSettingsDictionary.DemoVersionSettings b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
			// carries the single argument; a reference-type argument goes in as its object
			// pointer, or zero for null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
			// The bool result comes back boxed as a native object pointer, while any native
			// exception lands in value.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.__c__DisplayClass16_0.NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__0_Internal_Boolean_DemoVersionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxes the returned object and copies out the bool; this step relies on the
			// exception check above having passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}

		static __c__DisplayClass16_0()
		{
			// The nested type is found inside the outer class's native class pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_0>.NativeClassPtr);
			// Resolves the handle for the demoBranch field, which the demoBranch property then
			// reads and writes at the offset the runtime reports.
			GameResourcesMaster.__c__DisplayClass16_0.NativeFieldInfoPtr_demoBranch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_0>.NativeClassPtr, "demoBranch");
			GameResourcesMaster.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_0>.NativeClassPtr, 100666614);
			GameResourcesMaster.__c__DisplayClass16_0.NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__0_Internal_Boolean_DemoVersionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_0>.NativeClassPtr, 100666615);
		}

		/// <summary>
		/// Wraps an existing native helper pointer without running its native constructor.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type for this helper class from its cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// demoBranch is a value-typed field stored inline, so reading it copies the value out and
		/// writing it is a plain in-place memory store.
		/// </summary>
		public unsafe MySteamInformation.BranchTypeDemoVersion demoBranch
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.__c__DisplayClass16_0.NativeFieldInfoPtr_demoBranch));
				return *(MySteamInformation.BranchTypeDemoVersion*)(void*)ptr;
			}
			set
			{
				*(MySteamInformation.BranchTypeDemoVersion*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.__c__DisplayClass16_0.NativeFieldInfoPtr_demoBranch)) = value;
			}
		}

		/// <summary>
		/// Set once by this class's static constructor; it is the handle behind the demoBranch
		/// offset lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_demoBranch;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__0_Internal_Boolean_DemoVersionSettings_0;
	}

	/// <summary>
	/// Wraps a native helper object that holds one fullBranch value alongside a predicate over
	/// FullVersionSettings entries.
	/// </summary>
	[ObfuscatedName("GameResourcesMaster/<>c__DisplayClass16_1")]
	public sealed class __c__DisplayClass16_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and then natively constructs the helper, in the same two steps as the other
		/// nested classes.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass16_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_1>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.__c__DisplayClass16_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native predicate with one FullVersionSettings argument packed into a
		/// one-slot argument array, then unboxes the bool result once the exception check passes.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetProperSettingsDependsOnBranch_b__2(BuildSettingsDictionary.FullVersionSettings b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.__c__DisplayClass16_1.NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__2_Internal_Boolean_FullVersionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}

		static __c__DisplayClass16_1()
		{
			// Looks up this helper inside the outer class pointer, the same way as the other
			// nested classes.
			Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, "<>c__DisplayClass16_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_1>.NativeClassPtr);
			GameResourcesMaster.__c__DisplayClass16_1.NativeFieldInfoPtr_fullBranch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_1>.NativeClassPtr, "fullBranch");
			GameResourcesMaster.__c__DisplayClass16_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_1>.NativeClassPtr, 100666616);
			GameResourcesMaster.__c__DisplayClass16_1.NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__2_Internal_Boolean_FullVersionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_1>.NativeClassPtr, 100666617);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public __c__DisplayClass16_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// fullBranch is read and written inline at its field offset, with no write barrier and no
		/// null mapping.
		/// </summary>
		public unsafe MySteamInformation.BranchTypeFullVersion fullBranch
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.__c__DisplayClass16_1.NativeFieldInfoPtr_fullBranch));
				return *(MySteamInformation.BranchTypeFullVersion*)(void*)ptr;
			}
			set
			{
				*(MySteamInformation.BranchTypeFullVersion*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.__c__DisplayClass16_1.NativeFieldInfoPtr_fullBranch)) = value;
			}
		}

		/// <summary>
		/// Handle for the fullBranch field, set once by this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fullBranch;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__2_Internal_Boolean_FullVersionSettings_0;
	}

	/// <summary>
	/// Wraps a native helper object that holds one prologueBranch value alongside a predicate over
	/// PrologueVersionSettings entries.
	/// </summary>
	[ObfuscatedName("GameResourcesMaster/<>c__DisplayClass16_2")]
	public sealed class __c__DisplayClass16_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and then natively constructs the helper.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass16_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_2>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.__c__DisplayClass16_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native predicate on one PrologueVersionSettings argument and returns the
		/// unboxed bool; a native exception is raised before the unboxing.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetProperSettingsDependsOnBranch_b__4(BuildSettingsDictionary.PrologueVersionSettings b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.__c__DisplayClass16_2.NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__4_Internal_Boolean_PrologueVersionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}

		static __c__DisplayClass16_2()
		{
			// Looks up this helper inside the outer class pointer and initialises it before its
			// field and method handles are read.
			Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, "<>c__DisplayClass16_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_2>.NativeClassPtr);
			GameResourcesMaster.__c__DisplayClass16_2.NativeFieldInfoPtr_prologueBranch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_2>.NativeClassPtr, "prologueBranch");
			GameResourcesMaster.__c__DisplayClass16_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_2>.NativeClassPtr, 100666618);
			GameResourcesMaster.__c__DisplayClass16_2.NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__4_Internal_Boolean_PrologueVersionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_2>.NativeClassPtr, 100666619);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public __c__DisplayClass16_2(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// prologueBranch is a value stored inline in the helper object and is copied on both read
		/// and write.
		/// </summary>
		public unsafe MySteamInformation.BranchTypePrologueVersion prologueBranch
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.__c__DisplayClass16_2.NativeFieldInfoPtr_prologueBranch));
				return *(MySteamInformation.BranchTypePrologueVersion*)(void*)ptr;
			}
			set
			{
				*(MySteamInformation.BranchTypePrologueVersion*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.__c__DisplayClass16_2.NativeFieldInfoPtr_prologueBranch)) = value;
			}
		}

		/// <summary>
		/// Handle for the prologueBranch field, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prologueBranch;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__4_Internal_Boolean_PrologueVersionSettings_0;
	}

	/// <summary>
	/// Wraps a native helper object that holds one betaBranch value alongside a predicate over
	/// BetaVersionSettings entries.
	/// </summary>
	[ObfuscatedName("GameResourcesMaster/<>c__DisplayClass16_3")]
	public sealed class __c__DisplayClass16_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and then natively constructs the helper.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass16_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_3>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.__c__DisplayClass16_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native predicate on one BetaVersionSettings argument and returns the unboxed
		/// bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetProperSettingsDependsOnBranch_b__6(BuildSettingsDictionary.BetaVersionSettings b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.__c__DisplayClass16_3.NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__6_Internal_Boolean_BetaVersionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}

		static __c__DisplayClass16_3()
		{
			// Looks up this helper inside the outer class pointer and initialises it before its
			// handles are read.
			Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, "<>c__DisplayClass16_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_3>.NativeClassPtr);
			GameResourcesMaster.__c__DisplayClass16_3.NativeFieldInfoPtr_betaBranch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_3>.NativeClassPtr, "betaBranch");
			GameResourcesMaster.__c__DisplayClass16_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_3>.NativeClassPtr, 100666620);
			GameResourcesMaster.__c__DisplayClass16_3.NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__6_Internal_Boolean_BetaVersionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_3>.NativeClassPtr, 100666621);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public __c__DisplayClass16_3(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameResourcesMaster.__c__DisplayClass16_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// betaBranch is copied in and out of the helper object's memory at its field offset.
		/// </summary>
		public unsafe MySteamInformation.BranchTypeBetaVersion betaBranch
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.__c__DisplayClass16_3.NativeFieldInfoPtr_betaBranch));
				return *(MySteamInformation.BranchTypeBetaVersion*)(void*)ptr;
			}
			set
			{
				*(MySteamInformation.BranchTypeBetaVersion*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesMaster.__c__DisplayClass16_3.NativeFieldInfoPtr_betaBranch)) = value;
			}
		}

		/// <summary>
		/// Handle for the betaBranch field, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_betaBranch;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__6_Internal_Boolean_BetaVersionSettings_0;
	}

	/// <summary>
	/// Wraps a native class that stores no branch value. It offers one predicate per settings type,
	/// a static instance field __9, and four static delegate fields whose types match those
	/// predicates one to one.
	/// </summary>
	[ObfuscatedName("GameResourcesMaster/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and natively constructs an instance.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameResourcesMaster.__c>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Predicate over DemoVersionSettings; it matches the type of the __9__16_1 delegate field
		/// and takes no branch value from this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetProperSettingsDependsOnBranch_b__16_1(BuildSettingsDictionary.DemoVersionSettings b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.__c.NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__16_1_Internal_Boolean_DemoVersionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}

		/// <summary>
		/// Predicate over FullVersionSettings; it matches the type of the __9__16_3 delegate field.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetProperSettingsDependsOnBranch_b__16_3(BuildSettingsDictionary.FullVersionSettings b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.__c.NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__16_3_Internal_Boolean_FullVersionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}

		/// <summary>
		/// Predicate over PrologueVersionSettings; it matches the type of the __9__16_5 delegate
		/// field.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetProperSettingsDependsOnBranch_b__16_5(BuildSettingsDictionary.PrologueVersionSettings b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.__c.NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__16_5_Internal_Boolean_PrologueVersionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}

		/// <summary>
		/// Predicate over BetaVersionSettings; it matches the type of the __9__16_7 delegate field.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetProperSettingsDependsOnBranch_b__16_7(BuildSettingsDictionary.BetaVersionSettings b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(GameResourcesMaster.__c.NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__16_7_Internal_Boolean_BetaVersionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}

		static __c()
		{
			// Looks up this helper as a nested type of the outer class pointer and initialises it,
			// so its static fields exist before their handles are read.
			Il2CppClassPointerStore<GameResourcesMaster.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameResourcesMaster>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameResourcesMaster.__c>.NativeClassPtr);
			// Static field handles are resolved by name; the static properties below read and
			// write through them.
			GameResourcesMaster.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesMaster.__c>.NativeClassPtr, "<>9");
			GameResourcesMaster.__c.NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesMaster.__c>.NativeClassPtr, "<>9__16_1");
			GameResourcesMaster.__c.NativeFieldInfoPtr___9__16_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesMaster.__c>.NativeClassPtr, "<>9__16_3");
			GameResourcesMaster.__c.NativeFieldInfoPtr___9__16_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesMaster.__c>.NativeClassPtr, "<>9__16_5");
			GameResourcesMaster.__c.NativeFieldInfoPtr___9__16_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesMaster.__c>.NativeClassPtr, "<>9__16_7");
			GameResourcesMaster.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster.__c>.NativeClassPtr, 100666623);
			GameResourcesMaster.__c.NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__16_1_Internal_Boolean_DemoVersionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster.__c>.NativeClassPtr, 100666624);
			GameResourcesMaster.__c.NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__16_3_Internal_Boolean_FullVersionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster.__c>.NativeClassPtr, 100666625);
			GameResourcesMaster.__c.NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__16_5_Internal_Boolean_PrologueVersionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster.__c>.NativeClassPtr, 100666626);
			GameResourcesMaster.__c.NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__16_7_Internal_Boolean_BetaVersionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesMaster.__c>.NativeClassPtr, 100666627);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameResourcesMaster.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the static instance field; a zero pointer reads as null, otherwise a new wrapper
		/// is built on each read.
		/// </summary>
		public static unsafe GameResourcesMaster.__c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the field's pointer into the local, which
				// is why the address of the local is passed.
				IL2CPP.il2cpp_field_static_get_value(GameResourcesMaster.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				GameResourcesMaster.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameResourcesMaster.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the instance pointer straight into the static field; a null value stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(GameResourcesMaster.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the static delegate field for DemoVersionSettings; a zero field reads as null,
		/// otherwise the result is wrapped as an Il2CppSystem.Func.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BuildSettingsDictionary.DemoVersionSettings, bool> __9__16_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(GameResourcesMaster.__c.NativeFieldInfoPtr___9__16_1, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<BuildSettingsDictionary.DemoVersionSettings, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<BuildSettingsDictionary.DemoVersionSettings, bool>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the delegate pointer directly into the static field with
				// il2cpp_field_static_set_value.
				IL2CPP.il2cpp_field_static_set_value(GameResourcesMaster.__c.NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field for FullVersionSettings, with the same zero-to-null read and
		/// direct pointer store.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BuildSettingsDictionary.FullVersionSettings, bool> __9__16_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(GameResourcesMaster.__c.NativeFieldInfoPtr___9__16_3, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<BuildSettingsDictionary.FullVersionSettings, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<BuildSettingsDictionary.FullVersionSettings, bool>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameResourcesMaster.__c.NativeFieldInfoPtr___9__16_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field for PrologueVersionSettings, accessed the same way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BuildSettingsDictionary.PrologueVersionSettings, bool> __9__16_5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(GameResourcesMaster.__c.NativeFieldInfoPtr___9__16_5, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<BuildSettingsDictionary.PrologueVersionSettings, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<BuildSettingsDictionary.PrologueVersionSettings, bool>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameResourcesMaster.__c.NativeFieldInfoPtr___9__16_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field for BetaVersionSettings, accessed the same way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BuildSettingsDictionary.BetaVersionSettings, bool> __9__16_7
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(GameResourcesMaster.__c.NativeFieldInfoPtr___9__16_7, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<BuildSettingsDictionary.BetaVersionSettings, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<BuildSettingsDictionary.BetaVersionSettings, bool>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameResourcesMaster.__c.NativeFieldInfoPtr___9__16_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles and method handles for this class, each set once by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_7;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__16_1_Internal_Boolean_DemoVersionSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__16_3_Internal_Boolean_FullVersionSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__16_5_Internal_Boolean_PrologueVersionSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetProperSettingsDependsOnBranch_b__16_7_Internal_Boolean_BetaVersionSettings_0;
	}
}
