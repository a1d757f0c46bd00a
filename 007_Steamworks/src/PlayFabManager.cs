/*
 * Lets managed code call the static members of the game's native PlayFabManager class through the
 * IL2CPP runtime. The static constructor finds the native class once, runs its class initializer,
 * and stores a method-info handle for each wrapped member, looked up by name, return type and
 * parameter type names. Each wrapper copies its arguments into a stack-allocated pointer array and
 * calls il2cpp_runtime_invoke with a zero instance pointer, because every wrapped member is
 * static. Afterwards it turns any exception reported by the native side into a managed throw.
 * Delegates, requests and lists travel as native object pointers, while the event-data structs are
 * unboxed so the native method receives a pointer to their raw value.
 */
using System;
using System.Runtime.CompilerServices;
using PlayFab;
using PlayFab.ClientModels;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class PlayFabManager : MonoBehaviour
{
	/// <summary>
	/// Reads the player's PlayFab identifier from the native static getter and returns it as a
	/// managed string. Each read calls into the runtime again, so nothing is cached on this side.
	/// </summary>
	public unsafe static string PlayFabId
	{
		// The scan attribute holds cross-reference ranges for the interop library's tooling. It
		// does not change what the getter does at run time.
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206035, XrefRangeEnd = 206039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The runtime writes a native exception object into this slot if the call throws. It
			// starts at zero so that a leftover value is not taken for a failure.
			IntPtr exception = IntPtr.Zero;
			// The instance is zero and the argument array is null because the getter is static and
			// takes no parameters. The result is a native string pointer that managed code cannot
			// use yet.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayFabManager.NativeMethodInfoPtr_get_PlayFabId_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
			// Checked before the result is converted, so a native throw surfaces as a managed
			// exception rather than as a conversion of whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string's characters into a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Forwards to the parameterless native method. The argument array is null, and the caller sees
	/// no result other than a possible exception raised after the call returns.
	/// </summary>
	[CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 206085, RefRangeEnd = 206086, XrefRangeStart = 206039, XrefRangeEnd = 206085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PrisonersCreatedByOwnRequestEnqueue()
	{
		// The slot is a local, reset on every call, so separate calls never share an exception
		// pointer.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayFabManager.NativeMethodInfoPtr_PrisonersCreatedByOwnRequestEnqueue_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Has the same shape as the other parameterless wrappers: a null argument array, a zero
	/// instance and an exception check afterwards. Its handle comes from a lookup by name with
	/// return type System.Void and no parameter types.
	/// </summary>
	[CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 206179, RefRangeEnd = 206180, XrefRangeStart = 206133, XrefRangeEnd = 206179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IncreasePlayerDeathsRequestEnqueue()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayFabManager.NativeMethodInfoPtr_IncreasePlayerDeathsRequestEnqueue_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes two callbacks to the native method in the order they are declared. The slot order
	/// must match the native parameter list, because il2cpp_runtime_invoke maps slots to parameters
	/// by position.
	/// </summary>
	[CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 206275, RefRangeEnd = 206276, XrefRangeStart = 206228, XrefRangeEnd = 206275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DidPlayerFinishPrologue(Il2CppSystem.Action<ExecuteCloudScriptResult> onSuccess, Il2CppSystem.Action onError)
	{
		IntPtr exception = IntPtr.Zero;
		// Two slots, one for each parameter. The array lives in this stack frame only for the
		// synchronous invoke, so nothing has to be freed afterwards.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		// Il2CppObjectBaseToPtr gives the wrapped object's native pointer, or a zero pointer when
		// the argument is null. A missing callback therefore reaches the native method as null
		// instead of failing here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
		// Reference-type arguments go into the array as the object pointers themselves. The cast
		// gives the void** shape the runtime expects.
		IL2CPP.il2cpp_runtime_invoke(PlayFabManager.NativeMethodInfoPtr_DidPlayerFinishPrologue_Public_Static_Void_Action_1_ExecuteCloudScriptResult_Action_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Marshals its arguments the same way as DidPlayerFinishPrologue, with onSuccess in slot 0 and
	/// onError in slot 1. It is resolved against the same pair of parameter type names but a
	/// different method name.
	/// </summary>
	[CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 206323, RefRangeEnd = 206324, XrefRangeStart = 206276, XrefRangeEnd = 206323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DidPlayerQuickBuy(Il2CppSystem.Action<ExecuteCloudScriptResult> onSuccess, Il2CppSystem.Action onError)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
		IL2CPP.il2cpp_runtime_invoke(PlayFabManager.NativeMethodInfoPtr_DidPlayerQuickBuy_Public_Static_Void_Action_1_ExecuteCloudScriptResult_Action_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless forwarder. The exception check after the invoke is the only result the caller
	/// can observe.
	/// </summary>
	[CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 206419, RefRangeEnd = 206420, XrefRangeStart = 206373, XrefRangeEnd = 206419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IncreaseRoutineFinishedAmountRequestEnqueue()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayFabManager.NativeMethodInfoPtr_IncreaseRoutineFinishedAmountRequestEnqueue_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless forwarder like the one above, with its own method-info handle.
	/// </summary>
	[CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 206466, RefRangeEnd = 206467, XrefRangeStart = 206420, XrefRangeEnd = 206466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IncreaseBriefingCountRequestEnqueue()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayFabManager.NativeMethodInfoPtr_IncreaseBriefingCountRequestEnqueue_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Marshals three reference arguments: the request in slot 0, the success callback in slot 1
	/// and the failure callback in slot 2. This matches the three parameter type names used in its
	/// lookup.
	/// </summary>
	[CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 206514, RefRangeEnd = 206515, XrefRangeStart = 206467, XrefRangeEnd = 206514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetLeaderBoardsAroundPlayerRequestEnqueue(GetLeaderboardAroundPlayerRequest leaderboardRequest, Il2CppSystem.Action<GetLeaderboardAroundPlayerResult> onSuccess, Il2CppSystem.Action<PlayFabError> onFailure)
	{
		IntPtr exception = IntPtr.Zero;
		// Three slots. Adding a parameter would need a larger array and a matching type-name
		// string in the static constructor's lookup.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(leaderboardRequest);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onFailure);
		IL2CPP.il2cpp_runtime_invoke(PlayFabManager.NativeMethodInfoPtr_GetLeaderBoardsAroundPlayerRequestEnqueue_Public_Static_Void_GetLeaderboardAroundPlayerRequest_Action_1_GetLeaderboardAroundPlayerResult_Action_1_PlayFabError_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The list is an Il2CppSystem list, so it already lives on the native side and only its
	/// pointer is passed. A System.Collections.Generic list from managed code could not be used
	/// here.
	/// </summary>
	[CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 206755, RefRangeEnd = 206756, XrefRangeStart = 206701, XrefRangeEnd = 206755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPlayedGamesNumberStatistic(Il2CppSystem.Collections.Generic.List<string> requiredStatistics, Il2CppSystem.Action<GetPlayerStatisticsResult> onSuccess)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(requiredStatistics);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		// Two slots, the list and then the callback. Unlike the cloud-script and leaderboard
		// wrappers, this call has no error callback.
		IL2CPP.il2cpp_runtime_invoke(PlayFabManager.NativeMethodInfoPtr_GetPlayedGamesNumberStatistic_Public_Static_Void_List_1_String_Action_1_GetPlayerStatisticsResult_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a struct by value. The argument's managed wrapper refers to a boxed native object,
	/// and il2cpp_object_unbox returns a pointer to the data inside that box. That pointer is the
	/// form il2cpp_runtime_invoke expects for a value-type argument.
	/// </summary>
	[CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 206802, RefRangeEnd = 206803, XrefRangeStart = 206756, XrefRangeEnd = 206802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StoryProgressRequestEnqueue(StoryProgressData storyData)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(storyData));
		IL2CPP.il2cpp_runtime_invoke(PlayFabManager.NativeMethodInfoPtr_StoryProgressRequestEnqueue_Internal_Static_Void_StoryProgressData_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes the same unboxing path as StoryProgressRequestEnqueue, for the side-quest completion
	/// data. On the managed side the struct type is nested in MyPlayfabEvents, but the native
	/// method is looked up by the bare type name.
	/// </summary>
	[CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 206849, RefRangeEnd = 206851, XrefRangeStart = 206803, XrefRangeEnd = 206849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FinishSideQuestRequestEnqueue(MyPlayfabEvents.FinishSideQuestData data)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(PlayFabManager.NativeMethodInfoPtr_FinishSideQuestRequestEnqueue_Public_Static_Void_FinishSideQuestData_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unboxes the difficulty data and forwards it. There is one slot because the native method
	/// takes only the struct.
	/// </summary>
	[CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 206897, RefRangeEnd = 206899, XrefRangeStart = 206851, XrefRangeEnd = 206897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetLevelOfDifficultyRequestEnqueue(MyPlayfabEvents.LevelOfDifficultyData data)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(PlayFabManager.NativeMethodInfoPtr_SetLevelOfDifficultyRequestEnqueue_Public_Static_Void_LevelOfDifficultyData_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unboxing forwarder for side-quest start data, built like the finish variant above.
	/// </summary>
	[CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 206945, RefRangeEnd = 206947, XrefRangeStart = 206899, XrefRangeEnd = 206945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StartSideQuestRequestEnqueue(MyPlayfabEvents.StartSideQuestData data)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(PlayFabManager.NativeMethodInfoPtr_StartSideQuestRequestEnqueue_Public_Static_Void_StartSideQuestData_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unboxing forwarder for player death data. The struct's layout must match the native
	/// definition, because the native method reads the raw bytes behind the unboxed pointer.
	/// </summary>
	[CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 206993, RefRangeEnd = 206994, XrefRangeStart = 206947, XrefRangeEnd = 206993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PlayerDeathRequestEnqueue(MyPlayfabEvents.PlayerDeathData data)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(PlayFabManager.NativeMethodInfoPtr_PlayerDeathRequestEnqueue_Public_Static_Void_PlayerDeathData_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unboxing forwarder for routine start data, with one slot and the same null rejection as the
	/// other struct wrappers.
	/// </summary>
	[CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 207040, RefRangeEnd = 207041, XrefRangeStart = 206994, XrefRangeEnd = 207040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StartRoutineRequestEnqueue(MyPlayfabEvents.StartRoutineData data)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(PlayFabManager.NativeMethodInfoPtr_StartRoutineRequestEnqueue_Public_Static_Void_StartRoutineData_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unboxing forwarder for frame-rate data, with the same null rejection and exception handling
	/// as the other struct wrappers.
	/// </summary>
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207041, XrefRangeEnd = 207087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FPSDataRequestEnqueue(MyPlayfabEvents.FPSData data)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(PlayFabManager.NativeMethodInfoPtr_FPSDataRequestEnqueue_Public_Static_Void_FPSData_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unboxing forwarder for quit-game data. If the native method throws, the exception surfaces
	/// in the caller after the invoke returns.
	/// </summary>
	[CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 207133, RefRangeEnd = 207134, XrefRangeStart = 207087, XrefRangeEnd = 207133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void QuitGameRequestEnqueue(MyPlayfabEvents.QuitGameData data)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(PlayFabManager.NativeMethodInfoPtr_QuitGameRequestEnqueue_Public_Static_Void_QuitGameData_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unboxing forwarder for end-of-day data, built like the other single-struct wrappers.
	/// </summary>
	[CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 207180, RefRangeEnd = 207181, XrefRangeStart = 207134, XrefRangeEnd = 207180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EndDayRequestEnqueue(MyPlayfabEvents.EndDayData data)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(PlayFabManager.NativeMethodInfoPtr_EndDayRequestEnqueue_Public_Static_Void_EndDayData_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first access to any static member of this class, so each wrapper above
	/// finds its method-info handle already set.
	/// </summary>
	static PlayFabManager()
	{
		// The empty namespace argument looks the class up in the global namespace of
		// Assembly-CSharp.dll. The handle is stored in the per-type pointer store that the interop
		// library shares.
		Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayFabManager");
		// Runs the native class's own static initialization before any of its methods are resolved
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr);
		// The false flag marks a non-generic lookup. After the name come the return type and then
		// each parameter type, so overloads are told apart only by these strings.
		NativeMethodInfoPtr_get_PlayFabId_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, "get_PlayFabId", "System.String");
		NativeMethodInfoPtr_PrisonersCreatedByOwnRequestEnqueue_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, "PrisonersCreatedByOwnRequestEnqueue", "System.Void");
		NativeMethodInfoPtr_IncreasePlayerDeathsRequestEnqueue_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, "IncreasePlayerDeathsRequestEnqueue", "System.Void");
		// The two parameter type strings must list the delegates in the same order the wrapper
		// fills its slots.
		NativeMethodInfoPtr_DidPlayerFinishPrologue_Public_Static_Void_Action_1_ExecuteCloudScriptResult_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, "DidPlayerFinishPrologue", "System.Void", "System.Action<ExecuteCloudScriptResult>", "System.Action");
		NativeMethodInfoPtr_DidPlayerQuickBuy_Public_Static_Void_Action_1_ExecuteCloudScriptResult_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, "DidPlayerQuickBuy", "System.Void", "System.Action<ExecuteCloudScriptResult>", "System.Action");
		NativeMethodInfoPtr_IncreaseRoutineFinishedAmountRequestEnqueue_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, "IncreaseRoutineFinishedAmountRequestEnqueue", "System.Void");
		NativeMethodInfoPtr_IncreaseBriefingCountRequestEnqueue_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, "IncreaseBriefingCountRequestEnqueue", "System.Void");
		// Three parameter type names, one for each slot the wrapper fills. The generic Action
		// types are spelled with their type arguments.
		NativeMethodInfoPtr_GetLeaderBoardsAroundPlayerRequestEnqueue_Public_Static_Void_GetLeaderboardAroundPlayerRequest_Action_1_GetLeaderboardAroundPlayerResult_Action_1_PlayFabError_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, "GetLeaderBoardsAroundPlayerRequestEnqueue", "System.Void", "GetLeaderboardAroundPlayerRequest", "System.Action<GetLeaderboardAroundPlayerResult>", "System.Action<PlayFabError>");
		NativeMethodInfoPtr_GetPlayedGamesNumberStatistic_Public_Static_Void_List_1_String_Action_1_GetPlayerStatisticsResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, "GetPlayedGamesNumberStatistic", "System.Void", "System.Collections.Generic.List<System.String>", "System.Action<GetPlayerStatisticsResult>");
		// Struct parameters are named by their bare type name, with no enclosing type or
		// namespace.
		NativeMethodInfoPtr_StoryProgressRequestEnqueue_Internal_Static_Void_StoryProgressData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, "StoryProgressRequestEnqueue", "System.Void", "StoryProgressData");
		NativeMethodInfoPtr_FinishSideQuestRequestEnqueue_Public_Static_Void_FinishSideQuestData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, "FinishSideQuestRequestEnqueue", "System.Void", "FinishSideQuestData");
		NativeMethodInfoPtr_SetLevelOfDifficultyRequestEnqueue_Public_Static_Void_LevelOfDifficultyData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, "SetLevelOfDifficultyRequestEnqueue", "System.Void", "LevelOfDifficultyData");
		NativeMethodInfoPtr_StartSideQuestRequestEnqueue_Public_Static_Void_StartSideQuestData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, "StartSideQuestRequestEnqueue", "System.Void", "StartSideQuestData");
		NativeMethodInfoPtr_PlayerDeathRequestEnqueue_Public_Static_Void_PlayerDeathData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, "PlayerDeathRequestEnqueue", "System.Void", "PlayerDeathData");
		NativeMethodInfoPtr_StartRoutineRequestEnqueue_Public_Static_Void_StartRoutineData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, "StartRoutineRequestEnqueue", "System.Void", "StartRoutineData");
		// FPSData is looked up by its bare type name like the other event structs.
		NativeMethodInfoPtr_FPSDataRequestEnqueue_Public_Static_Void_FPSData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, "FPSDataRequestEnqueue", "System.Void", "FPSData");
		NativeMethodInfoPtr_QuitGameRequestEnqueue_Public_Static_Void_QuitGameData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, "QuitGameRequestEnqueue", "System.Void", "QuitGameData");
		NativeMethodInfoPtr_EndDayRequestEnqueue_Public_Static_Void_EndDayData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, "EndDayRequestEnqueue", "System.Void", "EndDayData");
		// ".ctor" is resolved with no parameter types, which gives a handle for the parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Handles for the native class's fields, one per field, each named after the field it refers
	/// to.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playFabIDBoxControler;

	private static readonly IntPtr NativeFieldInfoPtr_canvas;

	private static readonly IntPtr NativeFieldInfoPtr_errorInfoText;

	private static readonly IntPtr NativeFieldInfoPtr_banCauseText;

	private static readonly IntPtr NativeFieldInfoPtr_requests;

	private static readonly IntPtr NativeFieldInfoPtr_currentStatus;

	private static readonly IntPtr NativeFieldInfoPtr_playFabId;

	private static readonly IntPtr NativeFieldInfoPtr_playfabManagerExists;

	private static readonly IntPtr NativeFieldInfoPtr_requestLimit;

	private static readonly IntPtr NativeFieldInfoPtr_PlayedGamesNumber;

	private static readonly IntPtr NativeFieldInfoPtr_TogglePlayfabEvent;

	private static readonly IntPtr NativeFieldInfoPtr_OnLoginSuccess;

	private static readonly IntPtr NativeFieldInfoPtr_loggedIn;

	/// <summary>
	/// Method handles are named by method, visibility, static-ness, return type and parameter
	/// types, plus a trailing index. For example, the two GetLeaderBoardsRequestEnqueue handles
	/// below differ only in their first parameter: String versus GetLeaderboardRequest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayFabId_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrisonersCreatedByOwnRequestEnqueue_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreasePlayingTimeRequestEnqueue_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreasePlayerDeathsRequestEnqueue_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreasePacifiedPrisonersRequestEnqueue_Public_Static_Void_EStatisticsNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_DidPlayerFinishPrologue_Public_Static_Void_Action_1_ExecuteCloudScriptResult_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_DidPlayerQuickBuy_Public_Static_Void_Action_1_ExecuteCloudScriptResult_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreasePacifiedGuardsRequestEnqueue_Internal_Static_Void_EStatisticsNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreaseRoutineFinishedAmountRequestEnqueue_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreaseBriefingCountRequestEnqueue_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLeaderBoardsAroundPlayerRequestEnqueue_Public_Static_Void_GetLeaderboardAroundPlayerRequest_Action_1_GetLeaderboardAroundPlayerResult_Action_1_PlayFabError_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreaseSecureContrabandValueRequestEnqueue_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreaseTakenContrabandValueRequestEnqueue_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePlayerMoneyRequestEnqueue_Internal_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePrisonMoneyRequestEnqueue_Internal_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayedGamesNumberStatistic_Public_Static_Void_List_1_String_Action_1_GetPlayerStatisticsResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoryProgressRequestEnqueue_Internal_Static_Void_StoryProgressData_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishSideQuestRequestEnqueue_Public_Static_Void_FinishSideQuestData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLevelOfDifficultyRequestEnqueue_Public_Static_Void_LevelOfDifficultyData_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartSideQuestRequestEnqueue_Public_Static_Void_StartSideQuestData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerDeathRequestEnqueue_Public_Static_Void_PlayerDeathData_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartRoutineRequestEnqueue_Public_Static_Void_StartRoutineData_0;

	private static readonly IntPtr NativeMethodInfoPtr_FPSDataRequestEnqueue_Public_Static_Void_FPSData_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuitGameRequestEnqueue_Public_Static_Void_QuitGameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndDayRequestEnqueue_Public_Static_Void_EndDayData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayFabManagerRiotTasksRequestEnqueue_Public_Static_Void_RiotTasksData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseWeaponRequestEnqueue_Public_Static_Void_UseWeaponData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RiotNegotationsRequestEnqueue_Public_Static_Void_RiotNegotiationsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsciousnessLostRequestEnqueue_Public_Static_Void_ConsciousnessLostData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContrabandRequestEnqueue_Public_Static_Void_ContrabandData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DayTimeRequestEnqueue_Public_Static_Void_DayTimeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishMinigameRequestEnqueue_Public_Static_Void_MinigameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameOverRequestEnqueue_Public_Static_Void_GameOverData_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishRoutineRequestEnqueue_Public_Static_Void_RoutineData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreaseStartNewGameStatistic_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishPrologue_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnToggleUsePlayfab_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSteamInitialized_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDenyUsePlayfab_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConfirmUsePlayfab_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLeaderboardsTest_Private_Void_0;

	/// <summary>
	/// Overload taking a leaderboard name string. The handle two entries further on is the overload
	/// that takes a full GetLeaderboardRequest instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLeaderBoardsRequestEnqueue_Public_Static_Void_String_Action_1_GetLeaderboardResult_Action_1_PlayFabError_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerStatisticsRequestEnqueue_Public_Static_Void_List_1_String_Action_1_GetPlayerStatisticsResult_Action_1_PlayFabError_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLeaderBoardsRequestEnqueue_Public_Static_Void_GetLeaderboardRequest_Action_1_GetLeaderboardResult_Action_1_PlayFabError_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoginProcess_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoginSuccess_Public_Void_LoginResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDisplayNameRequestEnqueue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayedGamesNumberStatistic_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugLoginFailure_Private_Void_PlayFabError_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoginFailure_Public_Void_PlayFabError_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceQuitApplication_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DispatchTask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseDispatcher_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveToEnd_Private_Void_0;

	/// <summary>
	/// Handle for the parameterless constructor, set as the last step of the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_GetLeaderboardResult_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_PlayFabError_PDM_0;
}
