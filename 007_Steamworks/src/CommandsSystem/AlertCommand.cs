/*
 * Wraps a native IL2CPP class from Assembly-CSharp so managed code can use it through raw handles.
 * The static constructor resolves the class pointer, three field handles and several method
 * handles by metadata token before any member runs. Getters such as IsActive call native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field
 * properties skip native calls and read or write memory at the field's offset from the object
 * pointer. The nested CommandDelegate wraps the native delegate stored in OnExecute, and a
 * System.Action can be converted into it implicitly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace CommandsSystem
{
    public class AlertCommand : CommandBase
    {
        /// <summary>
        /// Field handles are used only to look up a byte offset inside the native object, fetched
        /// again on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__executeAlertsAmount;
        private static readonly IntPtr NativeFieldInfoPtr__commandEvent;
        private static readonly IntPtr NativeFieldInfoPtr_OnExecute;
        /// <summary>
        /// Method handles resolved once by token; calls pass them straight to the runtime without
        /// name lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get__randomAlertID_Private_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__translatedAlert_Private_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string _randomAlertID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326202, XrefRangeEnd = 326212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives any exception object the native call throws; it stays zero on success.
                var intPtr = default(IntPtr);
                // Result discarded; the call only checks that this wrapper still has a native
                // object before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array pointer stays null.
                var intPtr2 = default(IntPtr*);
                // Non-virtual call: the private getter is invoked directly on this object, with no
                // override lookup.
                var il2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__randomAlertID_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
                // Turns a non-zero exception pointer from the native side into a thrown managed
                // exception, so the string conversion below never sees a failed call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(il2CppObject);
            }
        }

        public unsafe string _translatedAlert
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326212, XrefRangeEnd = 326226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = default(IntPtr*);
                // Same direct-invoke pattern as _randomAlertID, only with a different method
                // handle.
                var il2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__translatedAlert_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(il2CppObject);
            }
        }

        public unsafe bool IsActive
        {
            [CallerCount(0)]
            get
            {
                var intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = default(IntPtr*);
                // Resolves the override on the object's actual runtime class first, so a
                // subclass's IsActive is the one that runs.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsActive_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool boxed; unboxing gives a pointer to its raw value,
                // which is read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it via the pointer constructor, then runs the
        /// native parameterless constructor on it; allocation must come first so the constructor
        /// has an object to initialize.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326230, XrefRangeEnd = 326233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AlertCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlertCommand>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);
            var intPtr2 = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Class init runs the native static initializer before any field or method handle is
        /// fetched from the class.
        /// </summary>
        static AlertCommand()
        {
            Il2CppClassPointerStore<AlertCommand>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommandsSystem", "AlertCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlertCommand>.NativeClassPtr);
            NativeFieldInfoPtr__executeAlertsAmount =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertCommand>.NativeClassPtr, "_executeAlertsAmount");
            NativeFieldInfoPtr__commandEvent =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertCommand>.NativeClassPtr, "_commandEvent");
            NativeFieldInfoPtr_OnExecute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertCommand>.NativeClassPtr,
                "OnExecute");
            NativeMethodInfoPtr_get__randomAlertID_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<AlertCommand>.NativeClassPtr, 100680622);
            NativeMethodInfoPtr_get__translatedAlert_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<AlertCommand>.NativeClassPtr, 100680623);
            NativeMethodInfoPtr_get_IsActive_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<AlertCommand>.NativeClassPtr, 100680624);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<AlertCommand>.NativeClassPtr, 100680625);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<AlertCommand>.NativeClassPtr, 100680626);
        }

        /// <summary>
        /// Wraps an already existing native object and does not run the native constructor.
        /// </summary>
        public AlertCommand(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlertCommand>.NativeClassPtr));

        /// <summary>
        /// Reads and writes four bytes in place at the field offset; no native call runs, so there
        /// is no exception check either.
        /// </summary>
        public unsafe int _executeAlertsAmount
        {
            get => *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executeAlertsAmount));
            set => *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executeAlertsAmount)) = value;
        }

        public unsafe string _commandEvent
        {
            get => IL2CPP.Il2CppStringToManaged(
                *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandEvent)));
            // Converts the managed string to a new native string and stores it through the GC
            // write barrier so the collector tracks the new reference.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandEvent)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native field holding the delegate; each read builds a new wrapper, so two reads give
        /// distinct managed objects over the same pointer.
        /// </summary>
        public unsafe CommandDelegate OnExecute
        {
            get
            {
                var intPtr = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExecute));
                // A zero field means no delegate is assigned, which is reported as null rather
                // than as a wrapper around nothing.
                return intPtr == IntPtr.Zero ? null : new CommandDelegate(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores a zero
                // pointer and clears the delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExecute)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed view of the native delegate type nested in AlertCommand, used as the type of
        /// OnExecute.
        /// </summary>
        public sealed class CommandDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static CommandDelegate()
            {
                // Found by name inside the outer class's native type rather than by assembly and
                // namespace.
                Il2CppClassPointerStore<CommandDelegate>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlertCommand>.NativeClassPtr, "CommandDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<CommandDelegate>.NativeClassPtr, 100680627);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<CommandDelegate>.NativeClassPtr, 100680628);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDelegate>.NativeClassPtr, 100680629);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDelegate>.NativeClassPtr, 100680630);
            }

            public CommandDelegate(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommandDelegate>.NativeClassPtr));

            /// <summary>
            /// Virtual dispatch to the native Invoke, which runs the delegate's targets; an
            /// exception thrown by a target is rethrown here as managed.
            /// </summary>
            [CallerCount(395)]
            public unsafe void Invoke()
            {
                var intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = default(IntPtr*);
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback,
                Il2CppSystem.Object @object)
            {
                var intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two argument slots in the native signature's order: callback first, then the
                // state object; a null argument becomes a zero pointer.
                IntPtr* intPtr2 = stackalloc IntPtr[2];
                intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result becomes null; otherwise the native async result is wrapped.
                return intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(intPtr3);
            }

            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                var intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                // The single argument is the async result from BeginInvoke.
                intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Lets a lambda or System.Action be assigned directly where a CommandDelegate is
            /// expected, such as OnExecute, by letting DelegateSupport build a native delegate that
            /// calls it.
            /// </summary>
            public static implicit operator CommandDelegate(System.Action action)
            {
                return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<CommandDelegate>(action);
            }
        }
    }
}
