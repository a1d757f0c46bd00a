/*
 * Exposes the game's native PlayerDataManager object to managed code by forwarding each property
 * read and method call into the IL2CPP runtime. The static constructor runs first: it finds the
 * native class and stores one method handle for each wrapped member in the static fields below.
 * Each member then passes that handle, the native instance pointer (zero for statics) and an array
 * of argument pointers to il2cpp_runtime_invoke. A native exception comes back through a ref
 * pointer and is raised as a managed one before any result is read. Reference results are wrapped
 * around the returned pointer, or become null for a zero pointer, while value results are unboxed
 * and read in place.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PlayerDataManager : MonoBehaviour
{
	/// <summary>
	/// Static list of PlayerData kept by the native class. Both accessors call static native
	/// methods, so the instance argument to il2cpp_runtime_invoke is IntPtr.Zero rather than a
	/// pointer to this wrapper.
	/// </summary>
	public unsafe static List<PlayerData> PlayerDatas { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124681, XrefRangeEnd = 124685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            // Receives a native exception pointer, which stays zero when the call completes
            // normally.
            IntPtr exc = default;
            // The getter takes no arguments, so null is passed in place of an argument array.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerDatas_Public_Static_get_List_1_PlayerData_0, IntPtr.Zero, null, ref exc);
            // Checked before ptr is used, so a native throw surfaces as a managed exception and
            // the wrapping below never runs after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise the result wraps the returned native list
            // pointer through the list's IntPtr constructor rather than building a managed copy of
            // its items.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PlayerData>(ptr);
        }
        // Replaces the native static list by invoking set_PlayerDatas with the new list as its
        // only argument.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124685, XrefRangeEnd = 124689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = default;
            // One-slot argument array on the stack. It only has to live until the synchronous
            // invoke below returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The result is ignored because the native setter was looked up with System.Void as
            // its return type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerDatas_Private_Static_set_Void_List_1_PlayerData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

	/// <summary>
	/// Reads the current PlayerData. Unlike the static members, it passes this object's native
	/// pointer as the call target.
	/// </summary>
	public unsafe PlayerData PlayerActualData
	{
		[CallerCount(3)]
		get
		{
			// Called only for the check the helper applies to this. Its result is discarded, and
			// the pointer is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerActualData_Public_get_PlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null. Otherwise a new PlayerData wrapper is built around the pointer on
			// every read, so two reads give two distinct wrapper objects.
			return (intPtr == IntPtr.Zero) ? null : new PlayerData(intPtr);
		}
	}

	/// <summary>
	/// Static access to the native singleton through get_Instance. It follows the same null-or-wrap
	/// pattern as PlayerDatas and builds each wrapper through the IntPtr constructor, which runs no
	/// native constructor.
	/// </summary>
	public unsafe static PlayerDataManager Instance { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124689, XrefRangeEnd = 124693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerDataManager_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new PlayerDataManager(ptr);
        }
        // Static setter for the singleton. It passes the new instance's native pointer in a
        // one-slot argument array and ignores the void result.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124693, XrefRangeEnd = 124697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_PlayerDataManager_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

	/// <summary>
	/// Reads a native list of strings for this instance. The three operation-list properties that
	/// follow repeat this shape, differing only in the method handle they invoke.
	/// </summary>
	public unsafe List<string> PlayerMoneyOperations
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124697, XrefRangeEnd = 124713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerMoneyOperations_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// List here resolves to the Il2CppSystem list type through the using directive, since
			// System.Collections.Generic is not imported, so the result wraps the native list
			// instead of copying strings out.
			return (intPtr == IntPtr.Zero) ? null : new List<string>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as PlayerMoneyOperations, invoking get_PrisonMoneyOperations instead.
	/// </summary>
	public unsafe List<string> PrisonMoneyOperations
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124713, XrefRangeEnd = 124729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrisonMoneyOperations_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new List<string>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as PlayerMoneyOperations, invoking get_PrisonersRespectOperations instead.
	/// </summary>
	public unsafe List<string> PrisonersRespectOperations
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124729, XrefRangeEnd = 124745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrisonersRespectOperations_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new List<string>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as PlayerMoneyOperations, invoking get_GuardsRespectOperations instead.
	/// </summary>
	public unsafe List<string> GuardsRespectOperations
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124745, XrefRangeEnd = 124761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuardsRespectOperations_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new List<string>(intPtr);
		}
	}

	/// <summary>
	/// The native getter returns a boolean that arrives boxed, so the wrapper unboxes it and reads
	/// one bool from the payload.
	/// </summary>
	public unsafe bool IsIsolationWardFree
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// For a value-type result, il2cpp_runtime_invoke hands back a pointer to a boxed
			// object rather than the raw value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsIsolationWardFree_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the box's payload, which is then
			// dereferenced as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Integer getter using the same unboxing path as IsIsolationWardFree, with the payload read as
	/// a 4-byte int.
	/// </summary>
	public unsafe int PunishStayInCellDayCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PunishStayInCellDayCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the native getter returns 3, the box holds an Int32 payload of 3, and this
			// dereference yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Uses virtual dispatch. il2cpp_object_get_virtual_method resolves the stored handle against
	/// this object's runtime class, so an override in a native subclass is the method actually
	/// invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124761, XrefRangeEnd = 124774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The object pointer is needed twice: once to resolve the virtual slot and once as the
		// call target.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call. The stored handle is invoked directly on this instance, with no arguments,
	/// and any return is ignored.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 124887, RefRangeEnd = 124888, XrefRangeStart = 124774, XrefRangeEnd = 124887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Integer getter using the same unbox-and-dereference path as PunishStayInCellDayCount.
	/// </summary>
	public unsafe int DayCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DayCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Integer getter using the same unbox-and-dereference path, invoking get_SkippedDays.
	/// </summary>
	public unsafe int SkippedDays
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkippedDays_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates an instance of the class resolved
	/// in the static constructor, the IntPtr constructor wraps it, and then the body runs the
	/// native .ctor on it. Without that invoke, the object would exist with its native constructor
	/// never run.
	/// </summary>
	public unsafe PlayerDataManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Allocation has already happened through this(...), so only constructor logic runs here,
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor. The getters above use it to turn returned pointers into wrappers.
	/// </summary>
	public PlayerDataManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Integer getter. The native result is boxed, unboxed, and read as an int like the other value
	/// getters.
	/// </summary>
	public unsafe int PlayerMoney
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerMoney_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Integer getter with the same unboxing path, invoking get_PrisonMoney.
	/// </summary>
	public unsafe int PrisonMoney
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrisonMoney_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Both arguments are value types passed by address. Each slot holds a pointer to the
	/// parameter's local copy, which is valid only while this frame runs, long enough for the
	/// synchronous invoke. For HasMoney(t, 50), args[1] points at an int holding 50.
	/// </summary>
	public unsafe bool HasMoney(MoneyType moneyType, int amount)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// The enum value is passed the same way as an int: the slot holds the address of the
		// parameter's storage.
		args[0] = (IntPtr)(&moneyType);
		args[1] = (IntPtr)(&amount);
		IntPtr exc = default;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasMoney_Public_Boolean_MoneyType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean answer arrives boxed and is read from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Four slots in the native parameter order MoneyType, Int32, String, Int32, matching the type
	/// names used to look up this handle. Reordering the slots would hand the native method
	/// mismatched data.
	/// </summary>
	public unsafe bool UpdateMoney(MoneyType moneyType, int amount, string operationName, int operationID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&moneyType);
		args[1] = (IntPtr)(&amount);
		// Strings are not passed by address. The managed string is converted to a native string
		// object, and that object's pointer fills the slot.
		args[2] = IL2CPP.ManagedStringToIl2Cpp(operationName);
		args[3] = (IntPtr)(&operationID);
		IntPtr exc = default;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMoney_Public_Boolean_MoneyType_Int32_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same layout as UpdateMoney without the MoneyType slot, so amount moves to slot 0 and
	/// operationID to slot 2.
	/// </summary>
	public unsafe bool UpdatePlayerMoney(int amount, string operationName, int operationID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&amount);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(operationName);
		args[2] = (IntPtr)(&operationID);
		IntPtr exc = default;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerMoney_Public_Boolean_Int32_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same three-slot layout as UpdatePlayerMoney, invoking UpdatePrisonMoney.
	/// </summary>
	public unsafe bool UpdatePrisonMoney(int amount, string operationName, int operationID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&amount);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(operationName);
		args[2] = (IntPtr)(&operationID);
		IntPtr exc = default;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePrisonMoney_Public_Boolean_Int32_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Five slots in the order NPC_Type, Int32, String, Int32, Boolean. The native method returns
	/// nothing, so no unboxing follows the exception check.
	/// </summary>
	public unsafe void UpdateRespect(NPC_Type npcType, int amount, string operationName, int operationID, bool updateUI)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = (IntPtr)(&npcType);
		args[1] = (IntPtr)(&amount);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(operationName);
		args[3] = (IntPtr)(&operationID);
		// The bool is passed by address like the other value-type arguments.
		args[4] = (IntPtr)(&updateUI);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRespect_Public_Void_NPC_Type_Int32_String_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mixed arguments: the item data goes in as an object pointer, and the level as the address of
	/// the int parameter.
	/// </summary>
	public unsafe void SetItemLevel(ShopSystem.ShopItemData itemData, int level)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// Reference-type argument: the slot holds the native object pointer itself rather than the
		// address of a local.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemData);
		args[1] = (IntPtr)(&level);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemLevel_Public_Void_ShopItemData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both slots hold object pointers: the item data's native pointer and a native string
	/// converted from skinID.
	/// </summary>
	public unsafe void SetSkinBought(ShopSystem.ShopItemData itemData, string skinID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemData);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(skinID);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkinBought_Public_Void_ShopItemData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call with no arguments. It passes IntPtr.Zero as the target and reads the boxed
	/// boolean result.
	/// </summary>
	public unsafe static bool LoadDataFromFile()
	{
		IntPtr exc = default;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDataFromFile_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Instance call with no arguments and no result. Only a native exception can report failure to
	/// the caller.
	/// </summary>
	public unsafe void SaveDataToFile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveDataToFile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call whose single enum argument is passed as the address of the parameter.
	/// </summary>
	public unsafe static void NewGame(GameModeType gameMode)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&gameMode);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewGame_Public_Static_Void_GameModeType_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call whose single argument is the native pointer of the given PlayerData wrapper.
	/// </summary>
	public unsafe static void DeleteData(PlayerData playerData)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteData_Public_Static_Void_PlayerData_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this class is used, as C# guarantees for static
	/// constructors. Every handle the members invoke is assigned here, and the class pointer is
	/// resolved before any lookup that depends on it.
	/// </summary>
	static PlayerDataManager()
	{
		// Finds the native class by assembly file name, empty namespace and class name, and stores
		// it where the constructor and the lookups below read it.
		Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerDataManager");
		// Runs the native class's own static initialisation before any of its methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr);
		// Each lookup passes the method name, then the return type name, then the parameter type
		// names in order. The .ctor lookup lists no parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_get_PlayerDatas_Public_Static_get_List_1_PlayerData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "get_PlayerDatas", "System.Collections.Generic.List<PlayerData>");
		// Setter lookups give System.Void as the return type, followed by the type of the value
		// being set.
		NativeMethodInfoPtr_set_PlayerDatas_Private_Static_set_Void_List_1_PlayerData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "set_PlayerDatas", "System.Void", "System.Collections.Generic.List<PlayerData>");
		NativeMethodInfoPtr_get_PlayerActualData_Public_get_PlayerData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "get_PlayerActualData", "PlayerData");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerDataManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "get_Instance", "PlayerDataManager");
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_PlayerDataManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "set_Instance", "System.Void", "PlayerDataManager");
		NativeMethodInfoPtr_get_PlayerMoneyOperations_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "get_PlayerMoneyOperations", "System.Collections.Generic.List<System.String>");
		NativeMethodInfoPtr_get_PrisonMoneyOperations_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "get_PrisonMoneyOperations", "System.Collections.Generic.List<System.String>");
		NativeMethodInfoPtr_get_PrisonersRespectOperations_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "get_PrisonersRespectOperations", "System.Collections.Generic.List<System.String>");
		NativeMethodInfoPtr_get_GuardsRespectOperations_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "get_GuardsRespectOperations", "System.Collections.Generic.List<System.String>");
		NativeMethodInfoPtr_get_IsIsolationWardFree_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "get_IsIsolationWardFree", "System.Boolean");
		NativeMethodInfoPtr_get_PunishStayInCellDayCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "get_PunishStayInCellDayCount", "System.Int32");
		// This handle is not invoked directly. InitSingleton resolves it against the object's
		// runtime class first.
		NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "InitSingleton", "System.Void");
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "Init", "System.Void");
		NativeMethodInfoPtr_get_DayCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "get_DayCount", "System.Int32");
		NativeMethodInfoPtr_get_SkippedDays_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "get_SkippedDays", "System.Int32");
		NativeMethodInfoPtr_get_PlayerMoney_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "get_PlayerMoney", "System.Int32");
		NativeMethodInfoPtr_get_PrisonMoney_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "get_PrisonMoney", "System.Int32");
		// Parameter type names are part of each lookup, so they have to name the native
		// signature's types for the handle to resolve to the intended method.
		NativeMethodInfoPtr_HasMoney_Public_Boolean_MoneyType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "HasMoney", "System.Boolean", "MoneyType", "System.Int32");
		NativeMethodInfoPtr_UpdateMoney_Public_Boolean_MoneyType_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "UpdateMoney", "System.Boolean", "MoneyType", "System.Int32", "System.String", "System.Int32");
		NativeMethodInfoPtr_UpdatePlayerMoney_Public_Boolean_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "UpdatePlayerMoney", "System.Boolean", "System.Int32", "System.String", "System.Int32");
		NativeMethodInfoPtr_UpdatePrisonMoney_Public_Boolean_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "UpdatePrisonMoney", "System.Boolean", "System.Int32", "System.String", "System.Int32");
		// Five parameter type names, in the same order as the argument slots that UpdateRespect
		// fills.
		NativeMethodInfoPtr_UpdateRespect_Public_Void_NPC_Type_Int32_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "UpdateRespect", "System.Void", "NPC_Type", "System.Int32", "System.String", "System.Int32", "System.Boolean");
		NativeMethodInfoPtr_SetItemLevel_Public_Void_ShopItemData_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "SetItemLevel", "System.Void", "ShopItemData", "System.Int32");
		NativeMethodInfoPtr_SetSkinBought_Public_Void_ShopItemData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "SetSkinBought", "System.Void", "ShopItemData", "System.String");
		NativeMethodInfoPtr_LoadDataFromFile_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "LoadDataFromFile", "System.Boolean");
		NativeMethodInfoPtr_SaveDataToFile_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "SaveDataToFile", "System.Void");
		NativeMethodInfoPtr_NewGame_Public_Static_Void_GameModeType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "NewGame", "System.Void", "GameModeType");
		NativeMethodInfoPtr_DeleteData_Public_Static_Void_PlayerData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDataManager>.NativeClassPtr, false, "DeleteData", "System.Void", "PlayerData");
	}

	private static readonly IntPtr NativeFieldInfoPtr__PlayerDatas_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__gameOverInfoGuardsRespect;

	private static readonly IntPtr NativeFieldInfoPtr_playerActualData;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerSaveData;

	private static readonly IntPtr NativeFieldInfoPtr_FreeplayGameData;

	private static readonly IntPtr NativeFieldInfoPtr_NewGameFilesPaths;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__playerMoneyOperations;

	private static readonly IntPtr NativeFieldInfoPtr__prisonMoneyOperations;

	private static readonly IntPtr NativeFieldInfoPtr__prisonersRespectOperations;

	private static readonly IntPtr NativeFieldInfoPtr__guardsRespectOperations;

	private static readonly IntPtr NativeFieldInfoPtr_OnPlayerMoneyChanged;

	private static readonly IntPtr NativeFieldInfoPtr_OnPrisonMoneyChanged;

	private static readonly IntPtr NativeFieldInfoPtr__playerBalanceStats;

	private static readonly IntPtr NativeFieldInfoPtr__IsIsolationWardFree_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PunishStayInCellDayCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RespectPriosener_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RespectGuard_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartRespectPrisoner_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartRespectGuard_k__BackingField;

	/// <summary>
	/// Assigned in the static constructor from get_PlayerDatas and invoked without an instance by
	/// the PlayerDatas getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerDatas_Public_Static_get_List_1_PlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerDatas_Private_Static_set_Void_List_1_PlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerActualData_Public_get_PlayerData_0;

	/// <summary>
	/// Assigned from get_Instance and invoked without an instance by the Instance getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerDataManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_PlayerDataManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerMoneyOperations_Public_get_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrisonMoneyOperations_Public_get_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrisonersRespectOperations_Public_get_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GuardsRespectOperations_Public_get_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsIsolationWardFree_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsIsolationWardFree_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PunishStayInCellDayCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PunishStayInCellDayCount_Public_set_Void_Int32_0;

	/// <summary>
	/// Assigned from InitSingleton and used as the base method for virtual resolution in
	/// InitSingleton.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DayCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DayCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkippedDays_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SkippedDays_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkillFamiliarization_Public_get_SkillFamiliarization_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SkillFamiliarization_Public_set_Void_SkillFamiliarization_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDayCount_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkipDays_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerMoney_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerMoney_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrisonMoney_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PrisonMoney_Public_set_Void_Int32_0;

	/// <summary>
	/// Assigned from HasMoney(MoneyType, Int32) and invoked with a two-slot argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HasMoney_Public_Boolean_MoneyType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPlayerMoney_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPrisonMoney_Private_Boolean_Int32_0;

	/// <summary>
	/// Assigned from UpdateMoney and invoked with the four-slot argument array built in
	/// UpdateMoney.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoney_Public_Boolean_MoneyType_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerMoney_Public_Boolean_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePrisonMoney_Public_Boolean_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMoneyOperationsID_Private_Void_List_1_String_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoneyDifference_Public_Int32_MoneyType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RespectPriosener_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RespectPriosener_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RespectGuard_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RespectGuard_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartRespectPrisoner_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartRespectPrisoner_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartRespectGuard_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartRespectGuard_Private_set_Void_Single_0;

	/// <summary>
	/// Assigned from UpdateRespect and invoked with a five-slot argument array and a void result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateRespect_Public_Void_NPC_Type_Int32_String_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGuardRespect_Private_Void_Int32_String_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGuardRespectUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePrisonerRespect_Private_Void_Int32_String_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePrisonerRespectUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRespectOperationsID_Private_Void_List_1_String_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveStartRespectValues_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGuardRespectDifference_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrisonerRespectDifference_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRespectGuard_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRespectPrisoner_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemLevel_Public_Void_ShopItemData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemLevel_Public_Int32_ShopItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemBought_Public_Void_ShopItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsItemBought_Public_Boolean_ShopItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSkinBought_Public_Boolean_ShopItemData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasItemData_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemData_Public_ShopItemData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArmorResistance_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetArmorResistance_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasArmorData_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentSkin_Public_Void_ShopItemData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkinBought_Public_Void_ShopItemData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddShopItemData_Private_Void_ShopItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLastDecalIndex_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomDecalIndexes_Public_List_1_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLastDecalIndex_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRandomDecalIndex_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemAmount_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemAmount_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPerkData_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPerkData_Public_PerkData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasNPCInfo_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNPCInfo_Public_NPC_Info_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSideQuestData_Public_SideQuestData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteSideQuestData_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSideQuestData_Public_Void_String_SideQuestData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSideQuestDataDeleteDay_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSideQuestDataDeleteDay_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatisticData_Public_StatisticData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WasTipShown_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WasCollected_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddToCollected_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTutorial_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WasTutorialShown_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShootingRangeScenerioData_Public_ScenerioStatistics_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFreeTimeEventInitDay_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFreeTimeEventInitDay_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveDirectoryPath_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveFileExtension_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FullFilePath_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FilePath_Public_Static_String_String_0;

	/// <summary>
	/// Assigned from LoadDataFromFile and invoked as a static call with no arguments, returning a
	/// boxed boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadDataFromFile_Public_Static_Boolean_0;

	/// <summary>
	/// Assigned from SaveDataToFile and invoked on this instance with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SaveDataToFile_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideSavedData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearData_Public_Static_Void_0;

	/// <summary>
	/// Assigned from NewGame(GameModeType) and invoked statically with one argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NewGame_Public_Static_Void_GameModeType_0;

	/// <summary>
	/// Assigned from DeleteData(PlayerData) and invoked statically with the object pointer as its
	/// argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeleteData_Public_Static_Void_PlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteDataByID_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethods_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterLuaMethods_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaHasPlayerMoney_Public_Boolean_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaHasPrisonMoney_Public_Boolean_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaUpdatePlayerMoney_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaUpdatePrisonMoney_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaUpdateRespectConversant_Public_Void_Double_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaUpdateRespectConversantGang_Public_Void_Double_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaGetPrisonersRespect_Public_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaGetGuardsRespect_Public_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaHasPrisonersRespect_Public_Boolean_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaHasGuardsRespect_Public_Boolean_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaHasItem_Public_Boolean_String_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaTakeItemFromPlayer_Public_Void_String_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaGiveItemToPlayer_Public_Void_String_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaToggleGodMode_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaCanPunishStayInCell_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckOnTheTopAchievement_Private_Void_0;

	/// <summary>
	/// Assigned from .ctor and invoked by the parameterless constructor right after native
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
