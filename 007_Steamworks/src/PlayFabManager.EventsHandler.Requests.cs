/*
 * Forwards game event reports to native IL2CPP methods of the nested EventsHandler class, with one
 * static wrapper per event kind. Every wrapper packs a success callback, a failure callback and
 * one event data value into a three-slot pointer array on the stack. It then reads the native
 * method-info pointer from a static field, runs it through il2cpp_runtime_invoke with no instance,
 * and rethrows any native exception as a managed one. Most event kinds come as a pair: an Enqueue
 * form whose field name marks the native method Internal, and a plain form marked Private. The
 * wrappers return nothing, so any result reaches callers through the callbacks they pass in, which
 * the wrappers hand over but never call themselves.
 */
using System;
using MyPlayfabEvents;
using PlayFab;
using PlayFab.ClientModels;
using UnhollowerBaseLib;
using UnityEngine;

public partial class PlayFabManager : MonoBehaviour
{
    public unsafe partial class EventsHandler : Il2CppSystem.Object
    {

        /// <summary>
        /// Sends a riot-tasks event, which has no Enqueue twin here. The native target is static,
        /// so no object pointer is passed and nothing is returned. The two callbacks are handed to
        /// the native method and are not invoked here.
        /// </summary>
        public static unsafe void PlayFabManagerRiotTasksRequest(Il2CppSystem.Action<WriteEventResponse> onSuccess, Il2CppSystem.Action<PlayFabError> onFailure, RiotTasksData data)
        {
            // Starts at zero so that a non-zero value after the invoke means the native method
            // raised an exception. il2cpp_runtime_invoke writes the exception object pointer here
            // through the ref.
            IntPtr ex = IntPtr.Zero;
            // Slot order must match the native parameter order: success callback, failure
            // callback, event data. The callbacks go in as plain object pointers. The data is
            // unboxed, so its slot holds a pointer to the value bytes inside the boxed object,
            // which is how il2cpp_runtime_invoke takes value-type arguments. The NotNull
            // conversion rejects null data before anything is invoked. The array lives on the
            // stack and is valid only for this call.
            IntPtr* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(onSuccess), IL2CPP.Il2CppObjectBaseToPtr(onFailure), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)) };
            // The static field holds the runtime's description of the native target, and the local
            // only names it for the invoke. Reading another event's field here would run that
            // method with these arguments.
            IntPtr nativeMethodInfoPtrPlayFabManagerRiotTasksRequestPrivateStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_RiotTasksData_0 = PlayFabManager.EventsHandler.NativeMethodInfoPtr_PlayFabManagerRiotTasksRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_RiotTasksData_0;
            // IntPtr.Zero is the instance argument because the target is static. The cast hands
            // the stack array to the runtime as its argument list.
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrPlayFabManagerRiotTasksRequestPrivateStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_RiotTasksData_0, IntPtr.Zero, (void**)intPtr, ref ex);
            // Must come right after the invoke. If ex is non-zero this throws a managed wrapper of
            // the native exception; otherwise the method returns normally. Without it, native
            // failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Enqueue form of the riot-negotiations event; its method-info field name marks the native
        /// target Internal rather than Private. Apart from that target, it marshals its three
        /// arguments exactly as PlayFabManagerRiotTasksRequest does.
        /// </summary>
        public static unsafe void RiotNegotationsRequestEnqueue(Il2CppSystem.Action<WriteEventResponse> onSuccess, Il2CppSystem.Action<PlayFabError> onFailure, RiotNegotiationsData data)
        {
            IntPtr ex = IntPtr.Zero;
            // Same three slots in the same order. RiotNegotiationsData is unboxed to its value
            // pointer, so null data throws here before the native call.
            IntPtr* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(onSuccess), IL2CPP.Il2CppObjectBaseToPtr(onFailure), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)) };
            IntPtr nativeMethodInfoPtrRiotNegotationsRequestEnqueueInternalStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_RiotNegotiationsData_0 = PlayFabManager.EventsHandler.NativeMethodInfoPtr_RiotNegotationsRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_RiotNegotiationsData_0;
            // No instance pointer is passed, and the call does not return until the native method
            // finishes or fails.
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrRiotNegotationsRequestEnqueueInternalStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_RiotNegotiationsData_0, IntPtr.Zero, (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Plain form of the riot-negotiations event. It shares its argument layout with
        /// RiotNegotationsRequestEnqueue but calls the Private native method through a separate
        /// method-info field.
        /// </summary>
        public static unsafe void RiotNegotationsRequest(Il2CppSystem.Action<WriteEventResponse> onSuccess, Il2CppSystem.Action<PlayFabError> onFailure, RiotNegotiationsData data)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(onSuccess), IL2CPP.Il2CppObjectBaseToPtr(onFailure), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)) };
            // Each form reads its own field. Both targets take identical argument types, so
            // swapping the two fields would silently route calls to the other native method.
            IntPtr nativeMethodInfoPtrRiotNegotationsRequestPrivateStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_RiotNegotiationsData_0 = PlayFabManager.EventsHandler.NativeMethodInfoPtr_RiotNegotationsRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_RiotNegotiationsData_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrRiotNegotationsRequestPrivateStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_RiotNegotiationsData_0, IntPtr.Zero, (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Enqueue form for the consciousness-lost event, marshalled the same way: callbacks as
        /// object pointers, ConsciousnessLostData as an unboxed value pointer.
        /// </summary>
        public static unsafe void ConsciousnessLostRequestEnqueue(Il2CppSystem.Action<WriteEventResponse> onSuccess, Il2CppSystem.Action<PlayFabError> onFailure, ConsciousnessLostData data)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(onSuccess), IL2CPP.Il2CppObjectBaseToPtr(onFailure), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)) };
            IntPtr nativeMethodInfoPtrConsciousnessLostRequestEnqueueInternalStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_ConsciousnessLostData_0 = PlayFabManager.EventsHandler.NativeMethodInfoPtr_ConsciousnessLostRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_ConsciousnessLostData_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrConsciousnessLostRequestEnqueueInternalStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_ConsciousnessLostData_0, IntPtr.Zero, (void**)intPtr, ref ex);
            // Any native exception surfaces here as a managed exception. In neither case does this
            // wrapper call the callbacks.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Private native counterpart of ConsciousnessLostRequestEnqueue, taking the same three
        /// arguments.
        /// </summary>
        public static unsafe void ConsciousnessLostRequest(Il2CppSystem.Action<WriteEventResponse> onSuccess, Il2CppSystem.Action<PlayFabError> onFailure, ConsciousnessLostData data)
        {
            IntPtr ex = IntPtr.Zero;
            // The slot holds a pointer into the box rather than a copy of the value, so the boxed
            // data must stay alive while the invoke runs.
            IntPtr* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(onSuccess), IL2CPP.Il2CppObjectBaseToPtr(onFailure), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)) };
            IntPtr nativeMethodInfoPtrConsciousnessLostRequestPrivateStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_ConsciousnessLostData_0 = PlayFabManager.EventsHandler.NativeMethodInfoPtr_ConsciousnessLostRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_ConsciousnessLostData_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrConsciousnessLostRequestPrivateStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_ConsciousnessLostData_0, IntPtr.Zero, (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Enqueue form for the contraband event, with the same slot layout and ContrabandData
        /// unboxed into the third slot.
        /// </summary>
        public static unsafe void ContrabandRequestEnqueue(Il2CppSystem.Action<WriteEventResponse> onSuccess, Il2CppSystem.Action<PlayFabError> onFailure, ContrabandData data)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(onSuccess), IL2CPP.Il2CppObjectBaseToPtr(onFailure), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)) };
            IntPtr nativeMethodInfoPtrContrabandRequestEnqueueInternalStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_ContrabandData_0 = PlayFabManager.EventsHandler.NativeMethodInfoPtr_ContrabandRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_ContrabandData_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrContrabandRequestEnqueueInternalStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_ContrabandData_0, IntPtr.Zero, (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Private counterpart of ContrabandRequestEnqueue.
        /// </summary>
        public static unsafe void ContrabandRequest(Il2CppSystem.Action<WriteEventResponse> onSuccess, Il2CppSystem.Action<PlayFabError> onFailure, ContrabandData data)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(onSuccess), IL2CPP.Il2CppObjectBaseToPtr(onFailure), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)) };
            // Reads the field for the Private target; the Enqueue wrapper above reads the Internal
            // one.
            IntPtr nativeMethodInfoPtrContrabandRequestPrivateStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_ContrabandData_0 = PlayFabManager.EventsHandler.NativeMethodInfoPtr_ContrabandRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_ContrabandData_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrContrabandRequestPrivateStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_ContrabandData_0, IntPtr.Zero, (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Enqueue form for the day-time event, taking DayTimeData in the third slot.
        /// </summary>
        public static unsafe void DayTimeRequestEnqueue(Il2CppSystem.Action<WriteEventResponse> onSuccess, Il2CppSystem.Action<PlayFabError> onFailure, DayTimeData data)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(onSuccess), IL2CPP.Il2CppObjectBaseToPtr(onFailure), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)) };
            IntPtr nativeMethodInfoPtrDayTimeRequestEnqueueInternalStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_DayTimeData_0 = PlayFabManager.EventsHandler.NativeMethodInfoPtr_DayTimeRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_DayTimeData_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrDayTimeRequestEnqueueInternalStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_DayTimeData_0, IntPtr.Zero, (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Private counterpart of DayTimeRequestEnqueue; argument marshalling and exception
        /// handling are unchanged.
        /// </summary>
        public static unsafe void DayTimeRequest(Il2CppSystem.Action<WriteEventResponse> onSuccess, Il2CppSystem.Action<PlayFabError> onFailure, DayTimeData data)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(onSuccess), IL2CPP.Il2CppObjectBaseToPtr(onFailure), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)) };
            IntPtr nativeMethodInfoPtrDayTimeRequestPrivateStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_DayTimeData_0 = PlayFabManager.EventsHandler.NativeMethodInfoPtr_DayTimeRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_DayTimeData_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrDayTimeRequestPrivateStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_DayTimeData_0, IntPtr.Zero, (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Enqueue form for the finished-minigame event. Its data type is MinigameData, not a type
        /// named after the method.
        /// </summary>
        public static unsafe void FinishMinigameRequestEnqueue(Il2CppSystem.Action<WriteEventResponse> onSuccess, Il2CppSystem.Action<PlayFabError> onFailure, MinigameData data)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(onSuccess), IL2CPP.Il2CppObjectBaseToPtr(onFailure), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)) };
            IntPtr nativeMethodInfoPtrFinishMinigameRequestEnqueueInternalStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_MinigameData_0 = PlayFabManager.EventsHandler.NativeMethodInfoPtr_FinishMinigameRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_MinigameData_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrFinishMinigameRequestEnqueueInternalStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_MinigameData_0, IntPtr.Zero, (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Private counterpart of FinishMinigameRequestEnqueue, also taking MinigameData.
        /// </summary>
        public static unsafe void FinishMinigameRequest(Il2CppSystem.Action<WriteEventResponse> onSuccess, Il2CppSystem.Action<PlayFabError> onFailure, MinigameData data)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(onSuccess), IL2CPP.Il2CppObjectBaseToPtr(onFailure), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)) };
            IntPtr nativeMethodInfoPtrFinishMinigameRequestPrivateStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_MinigameData_0 = PlayFabManager.EventsHandler.NativeMethodInfoPtr_FinishMinigameRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_MinigameData_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrFinishMinigameRequestPrivateStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_MinigameData_0, IntPtr.Zero, (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Enqueue form for the finished-routine event. Its data parameter is named routineData but
        /// is marshalled the same way as data in the other wrappers.
        /// </summary>
        public static unsafe void FinishRoutineRequestEnqueue(Il2CppSystem.Action<WriteEventResponse> onSuccess, Il2CppSystem.Action<PlayFabError> onFailure, RoutineData routineData)
        {
            IntPtr ex = IntPtr.Zero;
            // The third slot unboxes routineData, and a null argument throws in the NotNull
            // conversion before the native call.
            IntPtr* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(onSuccess), IL2CPP.Il2CppObjectBaseToPtr(onFailure), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(routineData)) };
            IntPtr nativeMethodInfoPtrFinishRoutineRequestEnqueueInternalStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_RoutineData_0 = PlayFabManager.EventsHandler.NativeMethodInfoPtr_FinishRoutineRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_RoutineData_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrFinishRoutineRequestEnqueueInternalStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_RoutineData_0, IntPtr.Zero, (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Enqueue form for the game-over event, taking GameOverData.
        /// </summary>
        public static unsafe void GameOverRequestEnqueue(Il2CppSystem.Action<WriteEventResponse> onSuccess, Il2CppSystem.Action<PlayFabError> onFailure, GameOverData data)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(onSuccess), IL2CPP.Il2CppObjectBaseToPtr(onFailure), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)) };
            IntPtr nativeMethodInfoPtrGameOverRequestEnqueueInternalStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_GameOverData_0 = PlayFabManager.EventsHandler.NativeMethodInfoPtr_GameOverRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_GameOverData_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrGameOverRequestEnqueueInternalStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_GameOverData_0, IntPtr.Zero, (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Private counterpart of GameOverRequestEnqueue.
        /// </summary>
        public static unsafe void GameOverRequest(Il2CppSystem.Action<WriteEventResponse> onSuccess, Il2CppSystem.Action<PlayFabError> onFailure, GameOverData data)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(onSuccess), IL2CPP.Il2CppObjectBaseToPtr(onFailure), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)) };
            IntPtr nativeMethodInfoPtrGameOverRequestPrivateStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_GameOverData_0 = PlayFabManager.EventsHandler.NativeMethodInfoPtr_GameOverRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_GameOverData_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrGameOverRequestPrivateStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_GameOverData_0, IntPtr.Zero, (void**)intPtr, ref ex);
            // Rethrows a native failure. Without this check the wrapper would return as if the
            // event had been passed on.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Private counterpart of FinishRoutineRequestEnqueue. It sits after the game-over pair but
        /// has the same form as the other wrappers.
        /// </summary>
        public static unsafe void FinishRoutineRequest(Il2CppSystem.Action<WriteEventResponse> onSuccess, Il2CppSystem.Action<PlayFabError> onFailure, RoutineData data)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(onSuccess), IL2CPP.Il2CppObjectBaseToPtr(onFailure), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)) };
            IntPtr nativeMethodInfoPtrFinishRoutineRequestPrivateStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_RoutineData_0 = PlayFabManager.EventsHandler.NativeMethodInfoPtr_FinishRoutineRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_RoutineData_0;
            // The instance pointer is zero as in every wrapper here, since each native target
            // named by these fields is static.
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrFinishRoutineRequestPrivateStaticVoidAction_1_WriteEventResponse_Action_1_PlayFab_PlayFabError_RoutineData_0, IntPtr.Zero, (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
