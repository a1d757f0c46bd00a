/*
 * Gives managed code access to native IL2CPP objects through proxy classes that hold only a
 * pointer to the native object. Each class first runs its static constructor. That constructor
 * looks up the class pointer, runs the native class initializer, and then finds the field and
 * method handles by name. Instance members use those handles later. Properties read and write
 * native fields either through the field's offset in the object or through the static-field API.
 * Methods pack their arguments into pointer arrays, call the native code through
 * il2cpp_runtime_invoke, and turn any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using PlayFab;
using PlayFab.ClientModels;
using UnityEngine;

public partial class PlayFabManager : MonoBehaviour
{
    public partial class EventsHandler : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass91_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native onFailure field, set once by the static constructor. The
            /// property below asks for its offset on every read and write, and never uses a cached
            /// byte offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onFailure;

            /// <summary>
            /// Reads and writes the onFailure delegate slot directly in the native object's memory.
            /// No native getter or setter method runs, so the native object and every proxy over it
            /// see the same value.
            /// </summary>
            public unsafe Il2CppSystem.Action<PlayFabError> onFailure
            {
                get
                {
                    // Finds the field's address by adding the field offset to the start of this
                    // proxy's native object. For example, an offset of 16 means the slot starts 16
                    // bytes past the object pointer. The slot holds a pointer to the native
                    // delegate, not the delegate itself.
                    nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabManager.EventsHandler.__c__DisplayClass91_0.NativeFieldInfoPtr_onFailure));
                    nint il2cpp_object;
                    Il2CppSystem.Action<PlayFabError> result;
                    // A zero pointer in the slot comes back as managed null. Any other value is
                    // wrapped in a fresh proxy each time. Two reads of the same delegate therefore
                    // give two different managed objects, so compare them by their pointer, not by
                    // reference.
                    if ((il2cpp_object = *(nint*)ptr) == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<PlayFabError>(il2cpp_object);
                    }
                    return result;
                }
                set
                {
                    nint il2cpp_ToPtrOnStack = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new pointer through the runtime's write-barrier call, not a raw
                    // memory write, so the garbage collector learns that this object now refers to
                    // the delegate. The value goes through Il2CppObjectBaseToPtr, while this goes
                    // through the NotNull variant.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_ToPtrOnStack, (IntPtr)((byte*)(void*)il2cpp_ToPtrOnStack + (int)IL2CPP.il2cpp_field_get_offset(PlayFabManager.EventsHandler.__c__DisplayClass91_0.NativeFieldInfoPtr_onFailure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The steps must run in this order. The nested class is found under EventsHandler's
            /// stored class pointer by the exact native name, so EventsHandler must be set up
            /// first. The class is then initialized, and only after that can the field handle be
            /// looked up from the class pointer.
            /// </summary>
            static __c__DisplayClass91_0()
            {
                Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass91_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, "<>c__DisplayClass91_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass91_0>.NativeClassPtr);
                NativeFieldInfoPtr_onFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass91_0>.NativeClassPtr, "onFailure");
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer. It allocates nothing
            /// and runs no native constructor, so the caller must pass a live object of this native
            /// class.
            /// </summary>
            public __c__DisplayClass91_0(nint pointer) : base(pointer)
            {
            }
        }
    }

    public abstract partial class MyLeaderboards : Il2CppSystem.Object
    {
        /// <summary>
        /// Key type of the Leaderboards dictionary. On the native side each key is this enum's
        /// underlying integral value.
        /// </summary>
        public enum Category
        {
        }

        /// <summary>
        /// Handle to the native static Leaderboards field, filled in by the static constructor.
        /// Both accessors use this handle, not an object offset, because the field belongs to the
        /// class, not to an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Leaderboards;

        /// <summary>
        /// Wraps an existing native object at the given pointer. It does not create or initialize
        /// one.
        /// </summary>
        public MyLeaderboards(nint a) : base(a)
        {
        }

        /// <summary>
        /// Stores the class pointer by looking up the native nested class named MyLeaderboards
        /// under PlayFabManager's class pointer. It initializes that class before looking up the
        /// Leaderboards field, so the static field has its initial value by the time the getter
        /// first reads it.
        /// </summary>
        static MyLeaderboards()
        {
            Il2CppClassPointerStore<PlayFabManager.MyLeaderboards>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, "MyLeaderboards");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabManager.MyLeaderboards>.NativeClassPtr);
            PlayFabManager.MyLeaderboards.NativeFieldInfoPtr_Leaderboards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabManager.MyLeaderboards>.NativeClassPtr, "Leaderboards");
        }

        /// <summary>
        /// Builds a runtime Type object from the native type that belongs to the stored class
        /// pointer. It depends on the static constructor having stored that pointer already.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type returns the native type handle, and internal_from_handle
                // turns it into a Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayFabManager.MyLeaderboards>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Shared static dictionary that maps each Category to a string. It lives in the native
        /// static field, so every proxy and all native code see one copy.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlayFabManager.MyLeaderboards.Category, string> Leaderboards
        {
            get
            {
                nint il2cpp_object;
                // The runtime copies the field's pointer-sized value into the local through its
                // address. This is why the method is marked unsafe.
                IL2CPP.il2cpp_field_static_get_value(PlayFabManager.MyLeaderboards.NativeFieldInfoPtr_Leaderboards, &il2cpp_object);
                nint il2cpp_object2;
                Il2CppSystem.Collections.Generic.Dictionary<PlayFabManager.MyLeaderboards.Category, string> result;
                // A zero pointer means the static field holds no dictionary, and the getter
                // returns null. Otherwise every call wraps the same native pointer in a new proxy
                // object.
                if ((il2cpp_object2 = il2cpp_object) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<PlayFabManager.MyLeaderboards.Category, string>(il2cpp_object2);
                }
                return result;
            }
            set
            {
                // Replaces the whole static field with the native pointer of the given dictionary.
                // Every later read, managed or native, sees the new dictionary.
                IL2CPP.il2cpp_field_static_set_value(PlayFabManager.MyLeaderboards.NativeFieldInfoPtr_Leaderboards, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Serializable]
    [ObfuscatedName("PlayFabManager/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__15_0;

        private static readonly nint NativeFieldInfoPtr___9__15_1;

        private static readonly nint NativeFieldInfoPtr___9__16_0;

        private static readonly nint NativeFieldInfoPtr___9__16_1;

        private static readonly nint NativeFieldInfoPtr___9__17_0;

        private static readonly nint NativeFieldInfoPtr___9__17_1;

        private static readonly nint NativeFieldInfoPtr___9__18_0;

        private static readonly nint NativeFieldInfoPtr___9__18_1;

        private static readonly nint NativeFieldInfoPtr___9__21_0;

        private static readonly nint NativeFieldInfoPtr___9__21_1;

        private static readonly nint NativeFieldInfoPtr___9__22_0;

        private static readonly nint NativeFieldInfoPtr___9__22_1;

        private static readonly nint NativeFieldInfoPtr___9__23_0;

        private static readonly nint NativeFieldInfoPtr___9__23_1;

        private static readonly nint NativeFieldInfoPtr___9__25_0;

        private static readonly nint NativeFieldInfoPtr___9__25_1;

        private static readonly nint NativeFieldInfoPtr___9__26_0;

        private static readonly nint NativeFieldInfoPtr___9__26_1;

        private static readonly nint NativeFieldInfoPtr___9__27_0;

        private static readonly nint NativeFieldInfoPtr___9__27_1;

        private static readonly nint NativeFieldInfoPtr___9__28_0;

        private static readonly nint NativeFieldInfoPtr___9__28_1;

        private static readonly nint NativeFieldInfoPtr___9__29_1;

        private static readonly nint NativeFieldInfoPtr___9__30_0;

        private static readonly nint NativeFieldInfoPtr___9__30_1;

        private static readonly nint NativeFieldInfoPtr___9__31_0;

        private static readonly nint NativeFieldInfoPtr___9__31_1;

        private static readonly nint NativeFieldInfoPtr___9__32_0;

        private static readonly nint NativeFieldInfoPtr___9__32_1;

        private static readonly nint NativeFieldInfoPtr___9__33_0;

        private static readonly nint NativeFieldInfoPtr___9__33_1;

        private static readonly nint NativeFieldInfoPtr___9__34_0;

        private static readonly nint NativeFieldInfoPtr___9__34_1;

        private static readonly nint NativeFieldInfoPtr___9__35_0;

        private static readonly nint NativeFieldInfoPtr___9__35_1;

        private static readonly nint NativeFieldInfoPtr___9__36_0;

        private static readonly nint NativeFieldInfoPtr___9__36_1;

        private static readonly nint NativeFieldInfoPtr___9__37_0;

        private static readonly nint NativeFieldInfoPtr___9__37_1;

        private static readonly nint NativeFieldInfoPtr___9__38_0;

        private static readonly nint NativeFieldInfoPtr___9__38_1;

        private static readonly nint NativeFieldInfoPtr___9__39_0;

        private static readonly nint NativeFieldInfoPtr___9__39_1;

        private static readonly nint NativeFieldInfoPtr___9__40_0;

        private static readonly nint NativeFieldInfoPtr___9__40_1;

        private static readonly nint NativeFieldInfoPtr___9__41_0;

        private static readonly nint NativeFieldInfoPtr___9__41_1;

        private static readonly nint NativeFieldInfoPtr___9__42_0;

        private static readonly nint NativeFieldInfoPtr___9__42_1;

        private static readonly nint NativeFieldInfoPtr___9__43_0;

        private static readonly nint NativeFieldInfoPtr___9__43_1;

        private static readonly nint NativeFieldInfoPtr___9__44_0;

        private static readonly nint NativeFieldInfoPtr___9__44_1;

        private static readonly nint NativeFieldInfoPtr___9__45_0;

        private static readonly nint NativeFieldInfoPtr___9__45_1;

        private static readonly nint NativeFieldInfoPtr___9__46_0;

        private static readonly nint NativeFieldInfoPtr___9__46_1;

        private static readonly nint NativeFieldInfoPtr___9__47_0;

        private static readonly nint NativeFieldInfoPtr___9__47_1;

        private static readonly nint NativeFieldInfoPtr___9__48_0;

        private static readonly nint NativeFieldInfoPtr___9__48_1;

        private static readonly nint NativeFieldInfoPtr___9__49_0;

        private static readonly nint NativeFieldInfoPtr___9__49_1;

        private static readonly nint NativeFieldInfoPtr___9__61_0;

        private static readonly nint NativeFieldInfoPtr___9__61_1;

        private static readonly nint NativeFieldInfoPtr___9__62_0;

        private static readonly nint NativeFieldInfoPtr___9__66_0;

        /// <summary>
        /// Handle to the native parameterless constructor of this class, used by the public
        /// constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle to the native method with one ExecuteCloudScriptResult parameter, called by
        /// _PrisonersCreatedByOwnRequestEnqueue_b__15_0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__PrisonersCreatedByOwnRequestEnqueue_b__15_0_Internal_Void_ExecuteCloudScriptResult_0;

        /// <summary>
        /// Handle to the native method with one PlayFabError parameter, called by
        /// _PrisonersCreatedByOwnRequestEnqueue_b__15_1.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__PrisonersCreatedByOwnRequestEnqueue_b__15_1_Internal_Void_PlayFabError_0;

        /// <summary>
        /// Handle to the native method with one ExecuteCloudScriptResult parameter, called by
        /// _IncreasePlayingTimeRequestEnqueue_b__16_0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__IncreasePlayingTimeRequestEnqueue_b__16_0_Internal_Void_ExecuteCloudScriptResult_0;

        /// <summary>
        /// Handle to the native method with one PlayFabError parameter, called by
        /// _IncreasePlayingTimeRequestEnqueue_b__16_1.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__IncreasePlayingTimeRequestEnqueue_b__16_1_Internal_Void_PlayFabError_0;

        /// <summary>
        /// Handle to the native method with one ExecuteCloudScriptResult parameter, called by
        /// _IncreasePlayerDeathsRequestEnqueue_b__17_0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__IncreasePlayerDeathsRequestEnqueue_b__17_0_Internal_Void_ExecuteCloudScriptResult_0;

        /// <summary>
        /// Handle to the native method with one PlayFabError parameter, called by
        /// _IncreasePlayerDeathsRequestEnqueue_b__17_1.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__IncreasePlayerDeathsRequestEnqueue_b__17_1_Internal_Void_PlayFabError_0;

        /// <summary>
        /// Handle to the native method with one ExecuteCloudScriptResult parameter, called by
        /// _IncreasePacifiedPrisonersRequestEnqueue_b__18_0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__IncreasePacifiedPrisonersRequestEnqueue_b__18_0_Internal_Void_ExecuteCloudScriptResult_0;

        private static readonly nint NativeMethodInfoPtr__IncreasePacifiedPrisonersRequestEnqueue_b__18_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__IncreasePacifiedGuardsRequestEnqueue_b__21_0_Internal_Void_ExecuteCloudScriptResult_0;

        private static readonly nint NativeMethodInfoPtr__IncreasePacifiedGuardsRequestEnqueue_b__21_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__IncreaseRoutineFinishedAmountRequestEnqueue_b__22_0_Internal_Void_ExecuteCloudScriptResult_0;

        private static readonly nint NativeMethodInfoPtr__IncreaseRoutineFinishedAmountRequestEnqueue_b__22_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__IncreaseBriefingCountRequestEnqueue_b__23_0_Internal_Void_ExecuteCloudScriptResult_0;

        private static readonly nint NativeMethodInfoPtr__IncreaseBriefingCountRequestEnqueue_b__23_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__IncreaseSecureContrabandValueRequestEnqueue_b__25_0_Internal_Void_ExecuteCloudScriptResult_0;

        private static readonly nint NativeMethodInfoPtr__IncreaseSecureContrabandValueRequestEnqueue_b__25_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__IncreaseTakenContrabandValueRequestEnqueue_b__26_0_Internal_Void_ExecuteCloudScriptResult_0;

        private static readonly nint NativeMethodInfoPtr__IncreaseTakenContrabandValueRequestEnqueue_b__26_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__ChangePlayerMoneyRequestEnqueue_b__27_0_Internal_Void_ExecuteCloudScriptResult_0;

        private static readonly nint NativeMethodInfoPtr__ChangePlayerMoneyRequestEnqueue_b__27_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__ChangePrisonMoneyRequestEnqueue_b__28_0_Internal_Void_ExecuteCloudScriptResult_0;

        private static readonly nint NativeMethodInfoPtr__ChangePrisonMoneyRequestEnqueue_b__28_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__GetPlayedGamesNumberStatistic_b__29_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__StoryProgressRequestEnqueue_b__30_0_Internal_Void_WriteEventResponse_0;

        private static readonly nint NativeMethodInfoPtr__StoryProgressRequestEnqueue_b__30_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__FinishSideQuestRequestEnqueue_b__31_0_Internal_Void_WriteEventResponse_0;

        private static readonly nint NativeMethodInfoPtr__FinishSideQuestRequestEnqueue_b__31_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__SetLevelOfDifficultyRequestEnqueue_b__32_0_Internal_Void_WriteEventResponse_0;

        private static readonly nint NativeMethodInfoPtr__SetLevelOfDifficultyRequestEnqueue_b__32_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__StartSideQuestRequestEnqueue_b__33_0_Internal_Void_WriteEventResponse_0;

        private static readonly nint NativeMethodInfoPtr__StartSideQuestRequestEnqueue_b__33_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__PlayerDeathRequestEnqueue_b__34_0_Internal_Void_WriteEventResponse_0;

        private static readonly nint NativeMethodInfoPtr__PlayerDeathRequestEnqueue_b__34_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__StartRoutineRequestEnqueue_b__35_0_Internal_Void_WriteEventResponse_0;

        private static readonly nint NativeMethodInfoPtr__StartRoutineRequestEnqueue_b__35_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__FPSDataRequestEnqueue_b__36_0_Internal_Void_WriteEventResponse_0;

        private static readonly nint NativeMethodInfoPtr__FPSDataRequestEnqueue_b__36_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__QuitGameRequestEnqueue_b__37_0_Internal_Void_WriteEventResponse_0;

        private static readonly nint NativeMethodInfoPtr__QuitGameRequestEnqueue_b__37_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__EndDayRequestEnqueue_b__38_0_Internal_Void_WriteEventResponse_0;

        private static readonly nint NativeMethodInfoPtr__EndDayRequestEnqueue_b__38_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__PlayFabManagerRiotTasksRequestEnqueue_b__39_0_Internal_Void_WriteEventResponse_0;

        private static readonly nint NativeMethodInfoPtr__PlayFabManagerRiotTasksRequestEnqueue_b__39_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__UseWeaponRequestEnqueue_b__40_0_Internal_Void_WriteEventResponse_0;

        private static readonly nint NativeMethodInfoPtr__UseWeaponRequestEnqueue_b__40_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__RiotNegotationsRequestEnqueue_b__41_0_Internal_Void_WriteEventResponse_0;

        private static readonly nint NativeMethodInfoPtr__RiotNegotationsRequestEnqueue_b__41_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__ConsciousnessLostRequestEnqueue_b__42_0_Internal_Void_WriteEventResponse_0;

        private static readonly nint NativeMethodInfoPtr__ConsciousnessLostRequestEnqueue_b__42_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__ContrabandRequestEnqueue_b__43_0_Internal_Void_WriteEventResponse_0;

        private static readonly nint NativeMethodInfoPtr__ContrabandRequestEnqueue_b__43_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__DayTimeRequestEnqueue_b__44_0_Internal_Void_WriteEventResponse_0;

        private static readonly nint NativeMethodInfoPtr__DayTimeRequestEnqueue_b__44_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__FinishMinigameRequestEnqueue_b__45_0_Internal_Void_WriteEventResponse_0;

        private static readonly nint NativeMethodInfoPtr__FinishMinigameRequestEnqueue_b__45_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__GameOverRequestEnqueue_b__46_0_Internal_Void_WriteEventResponse_0;

        private static readonly nint NativeMethodInfoPtr__GameOverRequestEnqueue_b__46_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__FinishRoutineRequestEnqueue_b__47_0_Internal_Void_WriteEventResponse_0;

        private static readonly nint NativeMethodInfoPtr__FinishRoutineRequestEnqueue_b__47_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__IncreaseStartNewGameStatistic_b__48_0_Internal_Void_ExecuteCloudScriptResult_0;

        private static readonly nint NativeMethodInfoPtr__IncreaseStartNewGameStatistic_b__48_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__FinishPrologue_b__49_0_Internal_Void_ExecuteCloudScriptResult_0;

        private static readonly nint NativeMethodInfoPtr__FinishPrologue_b__49_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__SetDisplayNameRequestEnqueue_b__61_0_Internal_Void_UpdateUserTitleDisplayNameResult_0;

        private static readonly nint NativeMethodInfoPtr__SetDisplayNameRequestEnqueue_b__61_1_Internal_Void_PlayFabError_0;

        private static readonly nint NativeMethodInfoPtr__SetPlayedGamesNumberStatistic_b__62_0_Internal_Void_GetPlayerStatisticsResult_0;

        private static readonly nint NativeMethodInfoPtr__Update_b__66_0_Internal_Boolean_Request_0;

        /// <summary>
        /// Creates a new native object in two steps. The chained constructor first allocates raw
        /// native memory for the class and wraps it. The body then runs the native constructor on
        /// that memory. Until the second step finishes, the native object is allocated but not
        /// constructed.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabManager.__c>.NativeClassPtr))
        {
            // Receives a pointer to any exception thrown by the native code. It stays zero when
            // the call succeeds.
            nint intPtr = default;
            // Passes null as the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(PlayFabManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a managed throw. A failed native constructor
            // therefore surfaces here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a cloud script result to the native method of the same name. Like the other
        /// forwarding methods in this class, it returns nothing and has effects only on the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205328, XrefRangeEnd = 205336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PrisonersCreatedByOwnRequestEnqueue_b__15_0(ExecuteCloudScriptResult response)
        {
            // The native method is an instance method, so this proxy's native pointer is passed as
            // the receiver.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot per parameter. The array lives on the stack only for the
            // length of the call.
            nint* args = stackalloc nint[1];
            // Stores the native pointer of the response in the slot. The native method gets the
            // same object, not a copy.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(response);
            nint intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(PlayFabManager.__c.NativeMethodInfoPtr__PrisonersCreatedByOwnRequestEnqueue_b__15_0_Internal_Void_ExecuteCloudScriptResult_0, self, (void**)args, ref intPtr);
            // Rethrows any exception from the native method as a managed exception. Without this
            // line, native failures would be silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a PlayFab error to the native method with the same name. It follows the same
        /// receiver, argument-slot and exception steps as the success method above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205336, XrefRangeEnd = 205344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PrisonersCreatedByOwnRequestEnqueue_b__15_1(PlayFabError error)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The error object's native pointer becomes the single argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            nint intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(PlayFabManager.__c.NativeMethodInfoPtr__PrisonersCreatedByOwnRequestEnqueue_b__15_1_Internal_Void_PlayFabError_0, self, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a cloud script result to the native method with the same name, using one argument
        /// slot and rethrowing any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205344, XrefRangeEnd = 205352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _IncreasePlayingTimeRequestEnqueue_b__16_0(ExecuteCloudScriptResult response)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(response);
            nint intPtr = default;
            // The call uses the handle resolved for the result overload. If it used the error
            // handle, the native code would read the argument as the wrong type.
            IL2CPP.il2cpp_runtime_invoke(PlayFabManager.__c.NativeMethodInfoPtr__IncreasePlayingTimeRequestEnqueue_b__16_0_Internal_Void_ExecuteCloudScriptResult_0, self, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a PlayFab error to the native method with the same name, using the same steps as
        /// the other error methods.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205352, XrefRangeEnd = 205360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _IncreasePlayingTimeRequestEnqueue_b__16_1(PlayFabError error)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The error object's native pointer fills the only argument slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            nint intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(PlayFabManager.__c.NativeMethodInfoPtr__IncreasePlayingTimeRequestEnqueue_b__16_1_Internal_Void_PlayFabError_0, self, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a cloud script result to the native method with the same name. This method and
        /// its error partner each have their own handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205360, XrefRangeEnd = 205368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _IncreasePlayerDeathsRequestEnqueue_b__17_0(ExecuteCloudScriptResult response)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(response);
            nint intPtr = default;
            // The handle used here must match the method's parameter type. The static constructor
            // looks it up with ExecuteCloudScriptResult as the parameter type name.
            IL2CPP.il2cpp_runtime_invoke(PlayFabManager.__c.NativeMethodInfoPtr__IncreasePlayerDeathsRequestEnqueue_b__17_0_Internal_Void_ExecuteCloudScriptResult_0, self, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a PlayFab error to the native method with the same name, using one argument slot
        /// and turning any native exception into a managed throw.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205368, XrefRangeEnd = 205376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _IncreasePlayerDeathsRequestEnqueue_b__17_1(PlayFabError error)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            nint intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(PlayFabManager.__c.NativeMethodInfoPtr__IncreasePlayerDeathsRequestEnqueue_b__17_1_Internal_Void_PlayFabError_0, self, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a cloud script result to the native method with the same name, using the same
        /// steps as the other result methods.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205376, XrefRangeEnd = 205384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _IncreasePacifiedPrisonersRequestEnqueue_b__18_0(ExecuteCloudScriptResult response)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(response);
            nint intPtr = default;
            // Calls through the handle that the static constructor looked up with the
            // ExecuteCloudScriptResult signature.
            IL2CPP.il2cpp_runtime_invoke(PlayFabManager.__c.NativeMethodInfoPtr__IncreasePacifiedPrisonersRequestEnqueue_b__18_0_Internal_Void_ExecuteCloudScriptResult_0, self, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. Unlike the parameterless
        /// constructor, it neither allocates memory nor runs the native constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stores the class pointer by looking up the nested class named "&lt;&gt;c" under
        /// PlayFabManager's class pointer, then initializes it. Only after that does it look up the
        /// method handles, because each lookup searches that class pointer. Each handle is found by
        /// the native method name, the return type name and the parameter type names, so a method
        /// renamed or given a new signature on the native side would no longer match.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<PlayFabManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabManager.__c>.NativeClassPtr);
            // The name, return type and parameter type strings must match the native method
            // exactly. Here the single parameter is ExecuteCloudScriptResult.
            NativeMethodInfoPtr__IncreasePacifiedPrisonersRequestEnqueue_b__18_0_Internal_Void_ExecuteCloudScriptResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager.__c>.NativeClassPtr, false, "<IncreasePacifiedPrisonersRequestEnqueue>b__18_0", "System.Void", "ExecuteCloudScriptResult");
            NativeMethodInfoPtr__IncreasePlayerDeathsRequestEnqueue_b__17_0_Internal_Void_ExecuteCloudScriptResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager.__c>.NativeClassPtr, false, "<IncreasePlayerDeathsRequestEnqueue>b__17_0", "System.Void", "ExecuteCloudScriptResult");
            // The error handler's handle is looked up with PlayFabError as its single parameter
            // type.
            NativeMethodInfoPtr__IncreasePlayerDeathsRequestEnqueue_b__17_1_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager.__c>.NativeClassPtr, false, "<IncreasePlayerDeathsRequestEnqueue>b__17_1", "System.Void", "PlayFabError");
            NativeMethodInfoPtr__IncreasePlayingTimeRequestEnqueue_b__16_0_Internal_Void_ExecuteCloudScriptResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager.__c>.NativeClassPtr, false, "<IncreasePlayingTimeRequestEnqueue>b__16_0", "System.Void", "ExecuteCloudScriptResult");
            NativeMethodInfoPtr__IncreasePlayingTimeRequestEnqueue_b__16_1_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager.__c>.NativeClassPtr, false, "<IncreasePlayingTimeRequestEnqueue>b__16_1", "System.Void", "PlayFabError");
            NativeMethodInfoPtr__PrisonersCreatedByOwnRequestEnqueue_b__15_0_Internal_Void_ExecuteCloudScriptResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager.__c>.NativeClassPtr, false, "<PrisonersCreatedByOwnRequestEnqueue>b__15_0", "System.Void", "ExecuteCloudScriptResult");
            NativeMethodInfoPtr__PrisonersCreatedByOwnRequestEnqueue_b__15_1_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager.__c>.NativeClassPtr, false, "<PrisonersCreatedByOwnRequestEnqueue>b__15_1", "System.Void", "PlayFabError");
            // Gives no parameter type names, which matches the parameterless native constructor
            // called by the public constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabManager.__c>.NativeClassPtr, false, ".ctor", "System.Void");
        }
    }
}
