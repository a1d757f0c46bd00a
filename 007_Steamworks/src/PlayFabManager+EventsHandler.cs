/*
 * Gives managed C# code access to the runtime-hosted PlayFabManager.EventsHandler class and three
 * of its nested helper classes through the IL2CPP runtime API. Each class's static constructor
 * looks up the native class, field and method handles once and stores them in static readonly
 * fields. The properties and methods below use only those handles: static string properties read
 * and write runtime static fields, instance properties read or write object fields at offsets the
 * runtime reports, and method wrappers call native code by handle. C# runs a class's static
 * constructor before any of its static members are used, so the handles are set before the first
 * accessor or invoke that needs them.
 */
using System;
using PlayFab;
using PlayFab.ClientModels;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlayFabManager : UnityEngine.MonoBehaviour
{
    public partial class EventsHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds EventsHandler as a type nested inside PlayFabManager, using PlayFabManager's
        /// stored class pointer as the parent. It then looks up every field and method handle this
        /// wrapper uses. The order matters: the class pointer is stored first, because every later
        /// lookup reads it back from the same store.
        /// </summary>
        static EventsHandler()
        {
            Il2CppClassPointerStore<EventsHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabManager>.NativeClassPtr, "EventsHandler");
            // Runs the runtime's class initializer before any field handle is used, so the static
            // string fields hold their initialized values by the time the properties below first
            // read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr);
            // Fields are looked up by their exact runtime names, which are the upper-case names
            // also used for the wrapper properties. Each handle is fetched once here and reused on
            // every get and set.
            NativeFieldInfoPtr_GUARDS_REACTIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, "GUARDS_REACTIONS");
            NativeFieldInfoPtr_MINIGAME_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, "MINIGAME_NAME");
            NativeFieldInfoPtr_MINIGAME_SKIPPED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, "MINIGAME_SKIPPED");
            NativeFieldInfoPtr_PRISONERS_REACTIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, "PRISONERS_REACTIONS");
            NativeFieldInfoPtr_ROUTINE_ENTRY_INDEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, "ROUTINE_ENTRY_INDEX");
            NativeFieldInfoPtr_ROUTINE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, "ROUTINE_NAME");
            NativeFieldInfoPtr_ROUTINE_STATUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, "ROUTINE_STATUS");
            // Methods are matched by name plus the full names of the return type and parameter
            // types. Each call signature takes a success callback, a failure callback and one
            // event data value, so two methods with the same name but different data types would
            // get different handles.
            NativeMethodInfoPtr_ConsciousnessLostRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_ConsciousnessLostData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, false, "ConsciousnessLostRequestEnqueue", "System.Void", "System.Action<WriteEventResponse>", "System.Action<PlayFabError>", "ConsciousnessLostData");
            // Most events have a matching pair of handles, one for the Enqueue method and one for
            // the method without that suffix, and the two members of a pair share the same
            // parameter list.
            NativeMethodInfoPtr_ConsciousnessLostRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_ConsciousnessLostData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, false, "ConsciousnessLostRequest", "System.Void", "System.Action<WriteEventResponse>", "System.Action<PlayFabError>", "ConsciousnessLostData");
            NativeMethodInfoPtr_ContrabandRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_ContrabandData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, false, "ContrabandRequestEnqueue", "System.Void", "System.Action<WriteEventResponse>", "System.Action<PlayFabError>", "ContrabandData");
            NativeMethodInfoPtr_ContrabandRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_ContrabandData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, false, "ContrabandRequest", "System.Void", "System.Action<WriteEventResponse>", "System.Action<PlayFabError>", "ContrabandData");
            NativeMethodInfoPtr_DayTimeRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_DayTimeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, false, "DayTimeRequestEnqueue", "System.Void", "System.Action<WriteEventResponse>", "System.Action<PlayFabError>", "DayTimeData");
            NativeMethodInfoPtr_DayTimeRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_DayTimeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, false, "DayTimeRequest", "System.Void", "System.Action<WriteEventResponse>", "System.Action<PlayFabError>", "DayTimeData");
            NativeMethodInfoPtr_FinishMinigameRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_MinigameData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, false, "FinishMinigameRequestEnqueue", "System.Void", "System.Action<WriteEventResponse>", "System.Action<PlayFabError>", "MinigameData");
            NativeMethodInfoPtr_FinishMinigameRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_MinigameData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, false, "FinishMinigameRequest", "System.Void", "System.Action<WriteEventResponse>", "System.Action<PlayFabError>", "MinigameData");
            NativeMethodInfoPtr_FinishRoutineRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_RoutineData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, false, "FinishRoutineRequestEnqueue", "System.Void", "System.Action<WriteEventResponse>", "System.Action<PlayFabError>", "RoutineData");
            NativeMethodInfoPtr_FinishRoutineRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_RoutineData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, false, "FinishRoutineRequest", "System.Void", "System.Action<WriteEventResponse>", "System.Action<PlayFabError>", "RoutineData");
            NativeMethodInfoPtr_GameOverRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_GameOverData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, false, "GameOverRequestEnqueue", "System.Void", "System.Action<WriteEventResponse>", "System.Action<PlayFabError>", "GameOverData");
            NativeMethodInfoPtr_GameOverRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_GameOverData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, false, "GameOverRequest", "System.Void", "System.Action<WriteEventResponse>", "System.Action<PlayFabError>", "GameOverData");
            // PlayFabManagerRiotTasksRequest is the only request in this group resolved without an
            // Enqueue partner.
            NativeMethodInfoPtr_PlayFabManagerRiotTasksRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_RiotTasksData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, false, "PlayFabManagerRiotTasksRequest", "System.Void", "System.Action<WriteEventResponse>", "System.Action<PlayFabError>", "RiotTasksData");
            // The runtime name is spelled RiotNegotationsRequestEnqueue while its data type is
            // RiotNegotiationsData, and the lookup has to use the spelling exactly as the runtime
            // has it.
            NativeMethodInfoPtr_RiotNegotationsRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_RiotNegotiationsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, false, "RiotNegotationsRequestEnqueue", "System.Void", "System.Action<WriteEventResponse>", "System.Action<PlayFabError>", "RiotNegotiationsData");
            NativeMethodInfoPtr_RiotNegotationsRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_RiotNegotiationsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, false, "RiotNegotationsRequest", "System.Void", "System.Action<WriteEventResponse>", "System.Action<PlayFabError>", "RiotNegotiationsData");
        }

        /// <summary>
        /// Wraps a native object that already exists, such as an instance handed back by the
        /// runtime. It allocates nothing and does not run the native constructor.
        /// </summary>
        public EventsHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for GUARDS_REACTIONS, set once by the static constructor and used by both
        /// accessors of the property with the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GUARDS_REACTIONS;

        private static readonly IntPtr NativeFieldInfoPtr_MINIGAME_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_MINIGAME_SKIPPED;

        private static readonly IntPtr NativeFieldInfoPtr_PRISONERS_REACTIONS;

        private static readonly IntPtr NativeFieldInfoPtr_ROUTINE_ENTRY_INDEX;

        private static readonly IntPtr NativeFieldInfoPtr_ROUTINE_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_ROUTINE_STATUS;

        /// <summary>
        /// Method handle for the Enqueue variant of the consciousness-lost request. Handles are
        /// process-wide and read-only after the static constructor finishes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConsciousnessLostRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_ConsciousnessLostData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConsciousnessLostRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_ConsciousnessLostData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContrabandRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_ContrabandData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContrabandRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_ContrabandData_0;

        private static readonly IntPtr NativeMethodInfoPtr_DayTimeRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_DayTimeData_0;

        private static readonly IntPtr NativeMethodInfoPtr_DayTimeRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_DayTimeData_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishMinigameRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_MinigameData_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishMinigameRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_MinigameData_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishRoutineRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_RoutineData_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishRoutineRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_RoutineData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GameOverRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_GameOverData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GameOverRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_GameOverData_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayFabManagerRiotTasksRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_RiotTasksData_0;

        private static readonly IntPtr NativeMethodInfoPtr_RiotNegotationsRequestEnqueue_Internal_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_RiotNegotiationsData_0;

        private static readonly IntPtr NativeMethodInfoPtr_RiotNegotationsRequest_Private_Static_Void_Action_1_WriteEventResponse_Action_1_PlayFabError_RiotNegotiationsData_0;

        /// <summary>
        /// Reads and writes a static string field on the runtime class. Each get converts the
        /// runtime string into a new managed string, and each set allocates a new runtime string,
        /// so managed and runtime values never share storage.
        /// </summary>
        public static unsafe string GUARDS_REACTIONS
        {
            get
            {
                IntPtr result;
                // The runtime writes the field's object pointer into the local result through its
                // address. That pointer is then converted to a managed string on the next line.
                IL2CPP.il2cpp_field_static_get_value(EventsHandler.NativeFieldInfoPtr_GUARDS_REACTIONS, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // The managed value is first turned into a runtime string, and the resulting
                // pointer is handed straight to the static-field setter.
                IL2CPP.il2cpp_field_static_set_value(EventsHandler.NativeFieldInfoPtr_GUARDS_REACTIONS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same get and set pattern as GUARDS_REACTIONS, applied to the PRISONERS_REACTIONS field.
        /// </summary>
        public static unsafe string PRISONERS_REACTIONS
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(EventsHandler.NativeFieldInfoPtr_PRISONERS_REACTIONS, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EventsHandler.NativeFieldInfoPtr_PRISONERS_REACTIONS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same pattern for MINIGAME_NAME. The MINIGAME_SKIPPED property below is also typed as a
        /// string and goes through the same string marshalling.
        /// </summary>
        public static unsafe string MINIGAME_NAME
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(EventsHandler.NativeFieldInfoPtr_MINIGAME_NAME, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EventsHandler.NativeFieldInfoPtr_MINIGAME_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string MINIGAME_SKIPPED
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(EventsHandler.NativeFieldInfoPtr_MINIGAME_SKIPPED, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EventsHandler.NativeFieldInfoPtr_MINIGAME_SKIPPED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// ROUTINE_NAME, ROUTINE_STATUS and ROUTINE_ENTRY_INDEX are all string fields.
        /// ROUTINE_ENTRY_INDEX in particular is read and written as text, not as a number.
        /// </summary>
        public static unsafe string ROUTINE_NAME
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(EventsHandler.NativeFieldInfoPtr_ROUTINE_NAME, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EventsHandler.NativeFieldInfoPtr_ROUTINE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string ROUTINE_STATUS
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(EventsHandler.NativeFieldInfoPtr_ROUTINE_STATUS, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EventsHandler.NativeFieldInfoPtr_ROUTINE_STATUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Any change to a value here has to go through the string conversions, because the field's
        /// runtime type is string.
        /// </summary>
        public static unsafe string ROUTINE_ENTRY_INDEX
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(EventsHandler.NativeFieldInfoPtr_ROUTINE_ENTRY_INDEX, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EventsHandler.NativeFieldInfoPtr_ROUTINE_ENTRY_INDEX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds two callbacks and one LevelOfDifficultyData value on a single runtime object. The
        /// parameterless method below can then run with only this instance as its input.
        /// </summary>
        [ObfuscatedName("PlayFabManager/EventsHandler/<>c__DisplayClass52_0")]
        public sealed class __c__DisplayClass52_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this nested class's three fields and two methods. The nested class's
            /// static constructor fills them in.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
            private static readonly IntPtr NativeFieldInfoPtr_onFailure;
            private static readonly IntPtr NativeFieldInfoPtr_data;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

            /// <summary>
            /// Creates a new runtime object in three steps. First il2cpp_object_new allocates the
            /// object. Next the pointer-taking constructor wraps it. Finally the body invokes the
            /// native parameterless constructor on that object. Skipping the last step would leave
            /// the object allocated but not constructed.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass52_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass52_0>.NativeClassPtr))
            {
                // Receives the pointer to any exception thrown by the native call. It starts at
                // zero, so RaiseExceptionIfNecessary only throws when the runtime actually wrote
                // an exception there.
                IntPtr intPtr = IntPtr.Zero;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202048, XrefRangeEnd = 202049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Method_Internal_Void_PDM_0()
            {
                // Invokes the native method on this instance with no arguments. Any exception it
                // throws is rethrown on the managed side by the following line.
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass52_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            static __c__DisplayClass52_0()
            {
                // The nested type is found by its runtime name, including the angle brackets,
                // under EventsHandler's stored class pointer.
                Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabManager.EventsHandler>.NativeClassPtr, "<>c__DisplayClass52_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass52_0>.NativeClassPtr);
                __c__DisplayClass52_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass52_0>.NativeClassPtr, "onSuccess");
                __c__DisplayClass52_0.NativeFieldInfoPtr_onFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass52_0>.NativeClassPtr, "onFailure");
                __c__DisplayClass52_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass52_0>.NativeClassPtr, "data");
                // These two methods are looked up by metadata token instead of by name. Each
                // method has its own token, so the constructor and the instance method cannot be
                // swapped.
                __c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass52_0>.NativeClassPtr, 100671360);
                __c__DisplayClass52_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass52_0>.NativeClassPtr, 100671361);
            }
            /// <summary>
            /// Wraps an existing runtime object of this class without allocating or constructing
            /// anything.
            /// </summary>
            public __c__DisplayClass52_0(IntPtr a) : base(a)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the stored class pointer into a runtime Type object by way of its type
                    // handle.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass52_0>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Each get finds the field by adding the runtime-reported offset to this object's base
            /// pointer and reading the delegate pointer stored there. A zero pointer comes back as
            /// null. Any other value is returned in a new Action wrapper, so two reads give two
            /// separate wrapper objects around the same native delegate.
            /// </summary>
            public unsafe Il2CppSystem.Action<WriteEventResponse> onSuccess
            {
                get
                {
                    // The field offset is queried from the runtime on every access and is not
                    // cached. The NotNull conversion means this accessor needs a live wrapped
                    // object.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass52_0.NativeFieldInfoPtr_onSuccess));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Action<WriteEventResponse>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the runtime's write barrier rather than by a
                    // plain pointer write, so the garbage collector is informed of the new
                    // reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass52_0.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same read and write pattern as onSuccess, for the failure callback, which takes a
            /// PlayFabError.
            /// </summary>
            public unsafe Il2CppSystem.Action<PlayFabError> onFailure
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass52_0.NativeFieldInfoPtr_onFailure));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Action<PlayFabError>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass52_0.NativeFieldInfoPtr_onFailure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// data is a value type stored inline in the object, so its field address points at the
            /// struct's bytes and not at a reference. This property has a getter only.
            /// </summary>
            public unsafe MyPlayfabEvents.LevelOfDifficultyData data
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass52_0.NativeFieldInfoPtr_data));
                    // The struct at the field address is boxed into a new runtime object, and that
                    // box is what gets wrapped. Because boxing copies the value, changes made
                    // through the returned wrapper land on the box and do not reach the field.
                    return new MyPlayfabEvents.LevelOfDifficultyData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MyPlayfabEvents.LevelOfDifficultyData>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Holds the success and failure callbacks for the level-of-difficulty request. It exposes
        /// one native method per outcome: one takes the WriteEventResponse and the other takes the
        /// PlayFabError.
        /// </summary>
        [ObfuscatedName("PlayFabManager/EventsHandler/<>c__DisplayClass53_0")]
        public sealed class __c__DisplayClass53_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
            private static readonly IntPtr NativeFieldInfoPtr_onFailure;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetLevelOfDifficultyRequest_b__0_Internal_Void_WriteEventResponse_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetLevelOfDifficultyRequest_b__1_Internal_Void_PlayFabError_0;

            /// <summary>
            /// Same three-step construction as the class above, using this class's own native
            /// constructor handle.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass53_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass53_0>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass53_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202049, XrefRangeEnd = 202053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetLevelOfDifficultyRequest_b__0(WriteEventResponse result)
            {
                // Exception slot for the native call. It stays zero unless the handler throws.
                IntPtr intPtr = IntPtr.Zero;
                // A single-slot argument array on the stack, holding the object pointer for
                // result. It matches the handler's one parameter and is released when the method
                // returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                // Converts the managed wrapper to its runtime object pointer, since the runtime
                // only accepts native pointers as arguments.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass53_0.NativeMethodInfoPtr__SetLevelOfDifficultyRequest_b__0_Internal_Void_WriteEventResponse_0, base.Pointer, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202053, XrefRangeEnd = 202057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetLevelOfDifficultyRequest_b__1(PlayFabError error)
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass53_0.NativeMethodInfoPtr__SetLevelOfDifficultyRequest_b__1_Internal_Void_PlayFabError_0, base.Pointer, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Resolves the nested class by name and its three methods by token. The two handler
            /// tokens and the constructor token are separate, so each wrapper calls exactly the
            /// method it names.
            /// </summary>
            static __c__DisplayClass53_0()
            {
                Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabManager.EventsHandler>.NativeClassPtr, "<>c__DisplayClass53_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass53_0>.NativeClassPtr);
                __c__DisplayClass53_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass53_0>.NativeClassPtr, "onSuccess");
                __c__DisplayClass53_0.NativeFieldInfoPtr_onFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass53_0>.NativeClassPtr, "onFailure");
                __c__DisplayClass53_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass53_0>.NativeClassPtr, 100671362);
                __c__DisplayClass53_0.NativeMethodInfoPtr__SetLevelOfDifficultyRequest_b__0_Internal_Void_WriteEventResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass53_0>.NativeClassPtr, 100671363);
                __c__DisplayClass53_0.NativeMethodInfoPtr__SetLevelOfDifficultyRequest_b__1_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass53_0>.NativeClassPtr, 100671364);
            }
            public __c__DisplayClass53_0(IntPtr a) : base(a)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass53_0>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Delegate field access works as in the class above: the address is the base pointer
            /// plus the runtime offset, and a zero pointer is returned as null.
            /// </summary>
            public unsafe Il2CppSystem.Action<WriteEventResponse> onSuccess
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass53_0.NativeFieldInfoPtr_onSuccess));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Action<WriteEventResponse>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the garbage collector aware of the callback
                    // reference this object now holds.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass53_0.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Failure callback slot. The failure handler above runs on this same instance, so it
            /// has access to this field.
            /// </summary>
            public unsafe Il2CppSystem.Action<PlayFabError> onFailure
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass53_0.NativeFieldInfoPtr_onFailure));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Action<PlayFabError>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass53_0.NativeFieldInfoPtr_onFailure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("PlayFabManager/EventsHandler/<>c__DisplayClass54_0")]
        public sealed partial class __c__DisplayClass54_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for this class, resolved by its static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
            private static readonly IntPtr NativeFieldInfoPtr_onFailure;
            private static readonly IntPtr NativeFieldInfoPtr_data;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

            /// <summary>
            /// Allocates the runtime object, then runs its native constructor, and rethrows any
            /// exception the constructor raises.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass54_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass54_0>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202057, XrefRangeEnd = 202058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Method_Internal_Void_PDM_0()
            {
                // Calls the native parameterless method on this instance. Its only input is the
                // object itself.
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass54_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            static __c__DisplayClass54_0()
            {
                // The lookup uses this class's own runtime name, which differs from the other
                // helper classes only in its number.
                Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabManager.EventsHandler>.NativeClassPtr, "<>c__DisplayClass54_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass54_0>.NativeClassPtr);
                __c__DisplayClass54_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass54_0>.NativeClassPtr, "onSuccess");
                __c__DisplayClass54_0.NativeFieldInfoPtr_onFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass54_0>.NativeClassPtr, "onFailure");
                __c__DisplayClass54_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass54_0>.NativeClassPtr, "data");
                // Constructor and method are resolved by their own tokens, as in the other helper
                // classes.
                __c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass54_0>.NativeClassPtr, 100671365);
                __c__DisplayClass54_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass54_0>.NativeClassPtr, 100671366);
            }
            /// <summary>
            /// Wraps an existing runtime object without allocating or constructing anything.
            /// </summary>
            public __c__DisplayClass54_0(IntPtr a) : base(a)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Returns the runtime Type for this class, built from its stored class
                    // pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayFabManager.EventsHandler.__c__DisplayClass54_0>.NativeClassPtr));
                }
            }
        }
    }
}
