/*
 * Exposes two Unity components that live in the IL2CPP runtime, RiotTask and its subclass
 * CallForHelp, as managed wrapper classes whose members forward every call and field access into
 * native code. Each class's static constructor looks up the native class, then its fields by name
 * and its methods by metadata token, and stores the resulting pointers in static readonly fields
 * that every other member reads. Method wrappers pack arguments into a pointer array, invoke the
 * native method, turn any native exception into a managed throw, and then unbox or convert the
 * result. Field properties read and write the object's memory at the offset the runtime reports
 * for each field.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace ValdaVio
{
    /// <summary>
    /// Managed wrapper for the native RiotTask component; an instance holds only a pointer to the
    /// native object, and all task state lives on the native side.
    /// </summary>
    public class RiotTask : MonoBehaviour
    {
        /// <summary>
        /// Invokes the native getter through its stored method pointer with no virtual lookup and
        /// no arguments, then reads the float out of the boxed result.
        /// </summary>
        public unsafe float ElapsedTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** parameters = null;
                // The last argument receives a native exception pointer if the call throws; it
                // stays zero on success.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiotTask.NativeMethodInfoPtr_get_ElapsedTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed; unboxing yields a pointer to the
                // raw float, which is read directly. This must follow the exception check, because
                // a call that threw has no boxed result to unbox.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the completion flag through the native getter, called directly as in ElapsedTime;
        /// the flag's raw storage is also reachable through _Completed_k__BackingField.
        /// </summary>
        public unsafe bool Completed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** parameters = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiotTask.NativeMethodInfoPtr_get_Completed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Unlike ElapsedTime and Completed, this getter first resolves the method against the
        /// object's actual runtime class, so a native subclass that overrides IsAvailable has its
        /// own version run.
        /// </summary>
        public unsafe bool IsAvailable
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** parameters = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiotTask.NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native Init through virtual dispatch; on a CallForHelp instance the runtime
        /// picks CallForHelp's override even when the call comes through a RiotTask reference. An
        /// exception thrown natively is rethrown here as a managed exception.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 348938, RefRangeEnd = 348945, XrefRangeStart = 348933, XrefRangeEnd = 348938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parameters = null;
            // The method pointer passed in is the base declaration;
            // il2cpp_object_get_virtual_method swaps it for the most derived implementation on
            // this object's class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    RiotTask.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Completes the task natively with the same virtual dispatch as Init, so overrides such as
        /// CallForHelp's Complete take effect.
        /// </summary>
        [CachedScanResults(RefRangeStart = 348949, RefRangeEnd = 348952, XrefRangeStart = 348945, XrefRangeEnd = 348949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void Complete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parameters = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    RiotTask.NativeMethodInfoPtr_Complete_Public_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native description text as a managed string. The native method is protected,
        /// but this wrapper is public, so managed callers can reach it directly.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348952, XrefRangeEnd = 348956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe string GetEntryDescription()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parameters = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    RiotTask.NativeMethodInfoPtr_GetEntryDescription_Protected_Virtual_New_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Passes prisoner as the single argument, held in a one-slot pointer array on the stack.
        /// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null prisoner
        /// is sent as a zero pointer instead of failing in the wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348956, XrefRangeEnd = 348964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetQuestNPCPrisonerDialogue(NPC_References prisoner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The stackalloc memory lives until this method returns, which covers the synchronous
            // invoke in which the runtime reads the argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(prisoner);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    RiotTask.NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_New_String_NPC_References_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Uses the same argument packing and virtual dispatch as GetQuestNPCPrisonerDialogue, but
        /// for the guard; the string result is converted to managed form after the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe string GetQuestNPCGuardDialogue(NPC_References guard)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(guard);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    RiotTask.NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_New_String_NPC_References_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Creates a fresh native RiotTask in three steps: il2cpp_object_new allocates an
        /// uninitialised object of the native class, the IntPtr constructor binds this wrapper to
        /// it, and only then is the native constructor invoked on it. The constructor call needs
        /// the bound pointer, so this order cannot change.
        /// </summary>
        [CallerCount(1)]
        public unsafe RiotTask()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiotTask>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** parameters = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiotTask.NativeMethodInfoPtr__ctor_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Fills every static pointer the wrappers read. C# runs it before the first member access,
        /// so no wrapper sees an unset pointer.
        /// </summary>
        static RiotTask()
        {
            Il2CppClassPointerStore<RiotTask>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ValdaVio", "RiotTask");
            // Initialises the native class, including its static state, before any field lookup or
            // any use of specialDialogue.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiotTask>.NativeClassPtr);
            // Fields are found by their native names, including the angle-bracketed name of the
            // storage behind Completed.
            RiotTask.NativeFieldInfoPtr__elapsedTime = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<RiotTask>.NativeClassPtr, "_elapsedTime");
            RiotTask.NativeFieldInfoPtr__taskStartTime = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<RiotTask>.NativeClassPtr, "_taskStartTime");
            RiotTask.NativeFieldInfoPtr__entryID = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<RiotTask>.NativeClassPtr, "_entryID");
            RiotTask.NativeFieldInfoPtr_OnComplete = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<RiotTask>.NativeClassPtr, "OnComplete");
            RiotTask.NativeFieldInfoPtr_specialDialogue = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<RiotTask>.NativeClassPtr, "specialDialogue");
            RiotTask.NativeFieldInfoPtr__Completed_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<RiotTask>.NativeClassPtr, "<Completed>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded Assembly-CSharp.dll.
            RiotTask.NativeMethodInfoPtr_get_ElapsedTime_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotTask>.NativeClassPtr, 100682971);
            RiotTask.NativeMethodInfoPtr_get_Completed_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotTask>.NativeClassPtr, 100682972);
            RiotTask.NativeMethodInfoPtr_set_Completed_Private_set_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotTask>.NativeClassPtr, 100682973);
            RiotTask.NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_New_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotTask>.NativeClassPtr, 100682974);
            RiotTask.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotTask>.NativeClassPtr, 100682975);
            RiotTask.NativeMethodInfoPtr_Complete_Public_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotTask>.NativeClassPtr, 100682976);
            RiotTask.NativeMethodInfoPtr_GetEntryDescription_Protected_Virtual_New_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotTask>.NativeClassPtr, 100682977);
            RiotTask.NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_New_String_NPC_References_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotTask>.NativeClassPtr, 100682978);
            RiotTask.NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_New_String_NPC_References_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotTask>.NativeClassPtr, 100682979);
            RiotTask.NativeMethodInfoPtr__ctor_Protected_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiotTask>.NativeClassPtr, 100682980);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor routes through here right after allocating.
        /// </summary>
        public RiotTask(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime type object for RiotTask, built from the cached class pointer; the
        /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RiotTask>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _elapsedTime field directly in object memory at the offset
        /// the runtime reports, bypassing any native getter. Value-type fields need no write
        /// barrier.
        /// </summary>
        public unsafe float _elapsedTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiotTask.NativeFieldInfoPtr__elapsedTime));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(RiotTask.NativeFieldInfoPtr__elapsedTime)) = value;
            }
        }

        public unsafe float _taskStartTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiotTask.NativeFieldInfoPtr__taskStartTime));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(RiotTask.NativeFieldInfoPtr__taskStartTime)) = value;
            }
        }

        /// <summary>
        /// String field: each get converts the stored native string pointer to a managed string,
        /// and each set converts the managed value to a native string before storing it.
        /// </summary>
        public unsafe string _entryID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return
                    IL2CPP.Il2CppStringToManaged(
                        *(IntPtr*)((byte*)(void*)intPtr +
                                  (int)IL2CPP.il2cpp_field_get_offset(RiotTask.NativeFieldInfoPtr__entryID)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the native
                // collector records the new reference; a plain pointer store would skip that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiotTask.NativeFieldInfoPtr__entryID)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Delegate field holding the native Action. Each get builds a new wrapper around the same
        /// native pointer, so two reads return separate wrapper objects for one delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action OnComplete
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr +
                                           (int)IL2CPP.il2cpp_field_get_offset(RiotTask.NativeFieldInfoPtr_OnComplete));
                // A zero pointer means no delegate is set, and that case maps to null rather than
                // to a wrapper around nothing.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
            }
            set
            {
                // Assigning null stores a zero pointer through Il2CppObjectBaseToPtr, which clears
                // the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiotTask.NativeFieldInfoPtr_OnComplete)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field shared by every RiotTask. It has no instance offset, so it is read and
        /// written through the runtime's static-field accessors.
        /// </summary>
        public unsafe static string specialDialogue
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's current value, a native string pointer, into the
                // local.
                IL2CPP.il2cpp_field_static_get_value(RiotTask.NativeFieldInfoPtr_specialDialogue, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RiotTask.NativeFieldInfoPtr_specialDialogue,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the bool behind the Completed property; writing it here changes the flag
        /// without going through any native setter.
        /// </summary>
        public unsafe bool _Completed_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return
                    *(bool*)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(RiotTask.NativeFieldInfoPtr__Completed_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(RiotTask.NativeFieldInfoPtr__Completed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles filled by the static constructor; the properties above turn them into byte
        /// offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__elapsedTime;

        private static readonly IntPtr NativeFieldInfoPtr__taskStartTime;

        private static readonly IntPtr NativeFieldInfoPtr__entryID;

        private static readonly IntPtr NativeFieldInfoPtr_OnComplete;

        private static readonly IntPtr NativeFieldInfoPtr_specialDialogue;

        private static readonly IntPtr NativeFieldInfoPtr__Completed_k__BackingField;

        /// <summary>
        /// Method handles resolved by token; the wrappers pass them to il2cpp_runtime_invoke,
        /// either directly or after virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ElapsedTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Completed_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Completed_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEntryDescription_Protected_Virtual_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_New_String_NPC_References_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_New_String_NPC_References_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }

    /// <summary>
    /// Wrapper for the native CallForHelp, a RiotTask subclass that adds a _dialogue string, its
    /// own Init and Complete, and a phone-dialogue callback.
    /// </summary>
    public class CallForHelp : RiotTask
    {
        /// <summary>
        /// Hides RiotTask.Init in C#, yet both wrappers reach the same native code on a CallForHelp
        /// object, because each resolves the virtual method against the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348964, XrefRangeEnd = 348993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parameters = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    CallForHelp.NativeMethodInfoPtr_Init_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the private native callback directly, with no virtual lookup and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348993, XrefRangeEnd = 349010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPhoneDialogueCompleteCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parameters = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                CallForHelp.NativeMethodInfoPtr_OnPhoneDialogueCompleteCall_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Like Init, this dispatches virtually to the native Complete override for this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349010, XrefRangeEnd = 349018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Complete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parameters = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    CallForHelp.NativeMethodInfoPtr_Complete_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native CallForHelp, binds it through CallForHelp(IntPtr), and then invokes
        /// only the CallForHelp native constructor. RiotTask's parameterless wrapper is not used,
        /// so no second native object is allocated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349018, XrefRangeEnd = 349024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CallForHelp()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallForHelp>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** parameters = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallForHelp.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same lookup sequence as RiotTask's static constructor, but for the
        /// CallForHelp class: one field and four methods.
        /// </summary>
        static CallForHelp()
        {
            Il2CppClassPointerStore<CallForHelp>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ValdaVio", "CallForHelp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallForHelp>.NativeClassPtr);
            CallForHelp.NativeFieldInfoPtr__dialogue = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CallForHelp>.NativeClassPtr, "_dialogue");
            CallForHelp.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallForHelp>.NativeClassPtr, 100682982);
            CallForHelp.NativeMethodInfoPtr_OnPhoneDialogueCompleteCall_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallForHelp>.NativeClassPtr, 100682983);
            CallForHelp.NativeMethodInfoPtr_Complete_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallForHelp>.NativeClassPtr, 100682984);
            CallForHelp.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallForHelp>.NativeClassPtr, 100682985);
        }

        /// <summary>
        /// Binds this wrapper to an existing native CallForHelp and passes the pointer up to
        /// RiotTask(IntPtr).
        /// </summary>
        public CallForHelp(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CallForHelp>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native _dialogue string, accessed by offset like RiotTask._entryID; the setter goes
        /// through the write barrier because it stores a reference.
        /// </summary>
        public unsafe string _dialogue
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return
                    IL2CPP.Il2CppStringToManaged(
                        *(IntPtr*)((byte*)(void*)intPtr +
                                  (int)IL2CPP.il2cpp_field_get_offset(CallForHelp.NativeFieldInfoPtr__dialogue)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallForHelp.NativeFieldInfoPtr__dialogue)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handles filled by CallForHelp's static constructor. They are separate from RiotTask's
        /// because the subclass methods have their own tokens.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dialogue;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPhoneDialogueCompleteCall_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
