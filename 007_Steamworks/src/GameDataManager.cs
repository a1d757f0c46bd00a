/*
 * Lets managed code use a class that lives in the native IL2CPP runtime, with every property and
 * method forwarding to a native method or static field. The static constructor looks up the native
 * class, field and method handles once, and every other member relies on them. Getters call the
 * native method with no instance and no arguments, turn any pending native exception into a
 * managed throw, and wrap a non-zero result pointer in a new wrapper object, or return null for
 * zero. The k__BackingField properties read and write the native static storage directly instead,
 * so they skip any code in the native accessor methods.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: the base class keeps the native object pointer, and all data
/// stays on the native side. Each property read builds a fresh wrapper object, so two reads never
/// return the same managed reference, even when the native value has not changed.
/// </summary>
public class GameDataManager : Il2CppSystem.Object
{
	/// <summary>
	/// Goes through the native getter and setter methods rather than the field handle, so any code
	/// in those native accessors runs on each access.
	/// </summary>
	public unsafe static GameResourcesMaster GameResourcesMaster
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122897, XrefRangeEnd = 122899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer from the invoke call; it stays zero when the
			// native method returns normally.
			IntPtr intPtr = default(IntPtr);
			// Passes IntPtr.Zero as the instance because the native accessor is static, and null
			// as the argument array because the getter takes no parameters.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameDataManager.NativeMethodInfoPtr_get_GameResourcesMaster_Private_Static_get_GameResourcesMaster_0, IntPtr.Zero, (void**)null, ref intPtr);
			// Must run before the result is used, because the return value means nothing when the
			// native method threw; a non-zero exception pointer becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameResourcesMaster gameResourcesMaster;
			// A zero pointer means the native property holds null. Returning null avoids building
			// a wrapper around an empty pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				gameResourcesMaster = null;
			}
			else
			{
				gameResourcesMaster = new GameResourcesMaster(intPtr3);
			}
			return gameResourcesMaster;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122899, XrefRangeEnd = 122901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// The native setter takes exactly one argument, so a single stack slot is enough for
			// the argument array. The slot holds the native pointer of the value being assigned.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The invoke result is ignored because the native setter returns void; only the
			// exception pointer is checked.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameDataManager.NativeMethodInfoPtr_set_GameResourcesMaster_Private_Static_set_Void_GameResourcesMaster_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Uses the same invoke-and-wrap steps as GameResourcesMaster, with this property's own pair of
	/// native method handles.
	/// </summary>
	public unsafe static GameBalanceDatabase GameBalanceData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122901, XrefRangeEnd = 122903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameDataManager.NativeMethodInfoPtr_get_GameBalanceData_Public_Static_get_GameBalanceDatabase_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameBalanceDatabase gameBalanceDatabase;
			if (intPtr2 == IntPtr.Zero)
			{
				gameBalanceDatabase = null;
			}
			else
			{
				gameBalanceDatabase = new GameBalanceDatabase(intPtr3);
			}
			return gameBalanceDatabase;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122903, XrefRangeEnd = 122905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameDataManager.NativeMethodInfoPtr_set_GameBalanceData_Private_Static_set_Void_GameBalanceDatabase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Uses the same invoke-and-wrap steps as the two properties above, with the handles resolved
	/// for GameResourcesPrefabs.
	/// </summary>
	public unsafe static GameResourcesPrefabs GameResourcesPrefabs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122905, XrefRangeEnd = 122907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameDataManager.NativeMethodInfoPtr_get_GameResourcesPrefabs_Public_Static_get_GameResourcesPrefabs_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameResourcesPrefabs gameResourcesPrefabs;
			if (intPtr2 == IntPtr.Zero)
			{
				gameResourcesPrefabs = null;
			}
			else
			{
				gameResourcesPrefabs = new GameResourcesPrefabs(intPtr3);
			}
			return gameResourcesPrefabs;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122907, XrefRangeEnd = 122909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameDataManager.NativeMethodInfoPtr_set_GameResourcesPrefabs_Private_Static_set_Void_GameResourcesPrefabs_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Calls the native static Init with no instance and no arguments. All of its work happens on
	/// the native side, and a native failure comes back here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122909, XrefRangeEnd = 122951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Init()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameDataManager.NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class first, then hands it to the pointer constructor,
	/// then runs the native parameterless constructor on it. Without the last step the native
	/// object would be allocated but not constructed.
	/// </summary>
	[CallerCount(1)]
	public unsafe GameDataManager() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the instance for
		// the native constructor call.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameDataManager.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any other member of this class is used, so every handle is set by the time a
	/// property or method reads it.
	/// </summary>
	static GameDataManager()
	{
		// Every later lookup needs this class pointer, so it is resolved first.
		Il2CppClassPointerStore<GameDataManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameDataManager");
		// Makes sure the native class has been initialized, so the static fields read later
		// through the field handles hold initialized values.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr);
		GameDataManager.NativeFieldInfoPtr__GameResourcesMaster_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, "<GameResourcesMaster>k__BackingField");
		GameDataManager.NativeFieldInfoPtr__GameBalanceData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, "<GameBalanceData>k__BackingField");
		GameDataManager.NativeFieldInfoPtr__GameResourcesPrefabs_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, "<GameResourcesPrefabs>k__BackingField");
		GameDataManager.NativeFieldInfoPtr_GameVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, "GameVersion");
		// Method handles are found by metadata token rather than by name. Each one must match the
		// native method it is invoked as, or the invoke calls the wrong code.
		GameDataManager.NativeMethodInfoPtr_get_GameResourcesMaster_Private_Static_get_GameResourcesMaster_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, 100663766);
		GameDataManager.NativeMethodInfoPtr_set_GameResourcesMaster_Private_Static_set_Void_GameResourcesMaster_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, 100663767);
		GameDataManager.NativeMethodInfoPtr_get_GameBalanceData_Public_Static_get_GameBalanceDatabase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, 100663768);
		GameDataManager.NativeMethodInfoPtr_set_GameBalanceData_Private_Static_set_Void_GameBalanceDatabase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, 100663769);
		GameDataManager.NativeMethodInfoPtr_get_GameResourcesPrefabs_Public_Static_get_GameResourcesPrefabs_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, 100663770);
		GameDataManager.NativeMethodInfoPtr_set_GameResourcesPrefabs_Private_Static_set_Void_GameResourcesPrefabs_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, 100663771);
		GameDataManager.NativeMethodInfoPtr_Init_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, 100663772);
		GameDataManager.NativeMethodInfoPtr_OnSteamInitialized_Private_Static_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, 100663773);
		GameDataManager.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, 100663774);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters above
	/// use this to wrap returned pointers.
	/// </summary>
	public GameDataManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the native class pointer resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native static field directly, without calling the native getter.
	/// </summary>
	public unsafe static GameResourcesMaster _GameResourcesMaster_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// Copies the field's stored object pointer into the local; a zero pointer becomes null
			// below.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameDataManager.NativeFieldInfoPtr__GameResourcesMaster_k__BackingField, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			GameResourcesMaster gameResourcesMaster;
			if (intPtr == IntPtr.Zero)
			{
				gameResourcesMaster = null;
			}
			else
			{
				gameResourcesMaster = new GameResourcesMaster(intPtr2);
			}
			return gameResourcesMaster;
		}
		set
		{
			// Writes the value's native pointer straight into the static field, with no native
			// setter call and no exception check.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(GameDataManager.NativeFieldInfoPtr__GameResourcesMaster_k__BackingField, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static GameBalanceDatabase _GameBalanceData_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameDataManager.NativeFieldInfoPtr__GameBalanceData_k__BackingField, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			GameBalanceDatabase gameBalanceDatabase;
			if (intPtr == IntPtr.Zero)
			{
				gameBalanceDatabase = null;
			}
			else
			{
				gameBalanceDatabase = new GameBalanceDatabase(intPtr2);
			}
			return gameBalanceDatabase;
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(GameDataManager.NativeFieldInfoPtr__GameBalanceData_k__BackingField, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the field the same way as the two backing-field properties above, for the
	/// prefabs object.
	/// </summary>
	public unsafe static GameResourcesPrefabs _GameResourcesPrefabs_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameDataManager.NativeFieldInfoPtr__GameResourcesPrefabs_k__BackingField, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			GameResourcesPrefabs gameResourcesPrefabs;
			if (intPtr == IntPtr.Zero)
			{
				gameResourcesPrefabs = null;
			}
			else
			{
				gameResourcesPrefabs = new GameResourcesPrefabs(intPtr2);
			}
			return gameResourcesPrefabs;
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(GameDataManager.NativeFieldInfoPtr__GameResourcesPrefabs_k__BackingField, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: no setter is defined, so managed code cannot change the native version field
	/// through this wrapper.
	/// </summary>
	public unsafe static MySteamInformation.GameVersion GameVersion
	{
		get
		{
			MySteamInformation.GameVersion result;
			// Copies the field's bytes straight into result, so this is correct only while
			// MySteamInformation.GameVersion has the same layout as the native field.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GameDataManager.NativeFieldInfoPtr_GameVersion, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Field handles, set once by the static constructor and used by the direct field properties
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GameResourcesMaster_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GameBalanceData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GameResourcesPrefabs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_GameVersion;

	/// <summary>
	/// Method handles, set once by the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching wrapper members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GameResourcesMaster_Private_Static_get_GameResourcesMaster_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GameResourcesMaster_Private_Static_set_Void_GameResourcesMaster_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameBalanceData_Public_Static_get_GameBalanceDatabase_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GameBalanceData_Private_Static_set_Void_GameBalanceDatabase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameResourcesPrefabs_Public_Static_get_GameResourcesPrefabs_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GameResourcesPrefabs_Private_Static_set_Void_GameResourcesPrefabs_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSteamInitialized_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
