/*
 * Exposes a native AlertTrigger component, a DialogueEventStarter subclass, to managed code by
 * holding a pointer to the native object. The static constructor runs first. It resolves the
 * native class, finds its field handles by name and its method handles by token, and every
 * property and method depends on those handles. Properties read and write the native fields in
 * place at the object's address plus the field's offset. Each method packs its arguments into a
 * pointer array, invokes the native method on this object, and rethrows any reported native
 * exception as a managed one. A nested type wraps a native enumerator object.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
    /// <summary>
    /// Keeps no instance state of its own; every member works directly on the native object behind
    /// this.Pointer, so two wrappers over one pointer see the same data.
    /// </summary>
    public class AlertTrigger : DialogueEventStarter
    {
        /// <summary>
        /// Wraps an existing native object instead of creating one. No native constructor runs
        /// here, unlike in the parameterless constructor further down.
        /// </summary>
        public unsafe AlertTrigger(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Stored inline by value. The getter returns the value read at Pointer plus the field
        /// offset, and the setter overwrites it. The offset is requested from the runtime on every
        /// access, not cached.
        /// </summary>
        public unsafe DialogueTriggerEvent trigger
        {
            get
            {
                IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_trigger) + 0;
                return *(DialogueTriggerEvent*)value;
            }
            // A direct memory write is enough for a value type because no object reference is
            // stored, so no GC write barrier is involved.
            set => *(DialogueTriggerEvent*)(this.Pointer +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger) + 0) = value;
        }

        public unsafe LocalizedTextTable localizedTextTable
        {
            get
            {
                IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_localizedTextTable) + 0;
                // The field holds a native object pointer. Zero maps to null. Otherwise a fresh
                // wrapper is built on each read, so two reads return distinct wrapper objects over
                // the same native table.
                var result = *(IntPtr*)value;
                return result == IntPtr.Zero ? null : new LocalizedTextTable(result);
            }
            // Reference stores go through the GC write barrier instead of a raw pointer write, so
            // the native collector registers the new reference. The managed wrapper is converted
            // to its native pointer before the store.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(Pointer) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedTextTable) + 0),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Strings are converted in both directions. The getter turns the native string in the
        /// field into a managed string on every read. The setter turns the managed value into a
        /// native string and stores its pointer through the write barrier.
        /// </summary>
        public unsafe string message
        {
            get
            {
                IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_message) + 0;
                var result =*(IntPtr*)value; return IL2CPP.Il2CppStringToManaged(result);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(Pointer) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message) + 0),
                    IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Plain float stored inline, read and written directly like trigger.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_duration) + 0;
                return *(float*)value;
            }
            set => *(float*)(this.Pointer +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration) + 0) = value;
        }

        /// <summary>
        /// Same null-or-wrapper pattern as localizedTextTable: a zero pointer yields null, and any
        /// other value yields a new Condition wrapper.
        /// </summary>
        public unsafe Condition condition
        {
            get
            {
                IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_condition) + 0;
                var result = *(IntPtr*)value;
                return result == IntPtr.Zero ? null : new Condition(result);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(Pointer) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition) + 0),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A C# bool is read and written as a single byte at the field's address. Any native code
        /// that reads this field sees a value set here immediately.
        /// </summary>
        public unsafe bool tryingToStart
        {
            get
            {
                IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_tryingToStart) + 0;
                return *(bool*)value;
            }
            set => *(bool*)(this.Pointer +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryingToStart) + 0) =
                    value;
        }

        /// <summary>
        /// Another inline bool. As with every property in this class, nothing is cached on the
        /// managed side, so each read reflects the native object's current value.
        /// </summary>
        public unsafe bool listenForOnDestroy
        {
            get
            {
                IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_listenForOnDestroy) + 0;
                return *(bool*)value;
            }
            set => *(bool*)(this.Pointer +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listenForOnDestroy) + 0) =
                    value;
        }

        /// <summary>
        /// Runs the native OnBarkEnd on this object. Every method below follows this pattern. A
        /// one-slot argument array is stack-allocated and the Transform wrapper is converted to its
        /// native pointer. il2cpp_runtime_invoke then runs the native method with this object as
        /// receiver, and any exception raised by the native code is handed back in exceptionPtr.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80259, XrefRangeEnd = 80262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBarkEnd(Transform actor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            // The argument array only has to live until il2cpp_runtime_invoke returns, so stack
            // allocation is sufficient.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            // exceptionPtr is passed by ref so the runtime can hand back a native exception object
            // to this caller.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            // Raises a managed exception when the native call reported one through exceptionPtr.
            // Otherwise execution simply continues and the method returns.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same one-argument invoke as OnBarkEnd, bound to the OnConversationEnd handle resolved in
        /// the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80262, XrefRangeEnd = 80265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnConversationEnd(Transform actor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Identical shape again, using the OnSequenceEnd method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80265, XrefRangeEnd = 80268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSequenceEnd(Transform actor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// First of three OnUse overloads. Each has its own method handle, so the overload the C#
        /// compiler picks decides which native method runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80268, XrefRangeEnd = 80271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnUse(Transform actor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_Transform_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Differs from the Transform overload only in marshalling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80271, XrefRangeEnd = 80274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnUse(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            // The managed string is converted to a native string, and that pointer fills the
            // single argument slot.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Parameterless overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnUse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            // There is nothing to pass, so the argument array stays null.
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards the Collider to the native handler. The wrapper tests nothing about other
        /// before invoking.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80274, XrefRangeEnd = 80279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same forwarding as OnTriggerEnter, bound to the native OnTriggerExit handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80279, XrefRangeEnd = 80284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes the Collision wrapper's native pointer, in the same way the Collider methods pass
        /// theirs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80284, XrefRangeEnd = 80289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCollisionEnter(Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same as OnCollisionEnter, using the OnCollisionExit handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80289, XrefRangeEnd = 80294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCollisionExit(Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the native Start with no arguments. Each managed call runs the native body once
        /// more.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80294, XrefRangeEnd = 80296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// No-argument invoke of the native OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80296, XrefRangeEnd = 80298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// No-argument invoke of the native OnDisable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80298, XrefRangeEnd = 80299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// No-argument invoke of the native OnLevelWillBeUnloaded.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnLevelWillBeUnloaded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// No-argument invoke of the native OnApplicationQuit.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnApplicationQuit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// No-argument invoke of the native OnDestroy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80299, XrefRangeEnd = 80300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Unlike the void methods above, this one uses the invoke result: an object pointer to the
        /// enumerator the native method returns. The wrapper does not advance that enumerator;
        /// calling MoveNext on it is up to the caller.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 80313, RefRangeEnd = 80315, XrefRangeStart = 80300, XrefRangeEnd = 80313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator StartAfterOneFrame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAfterOneFrame_Private_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer becomes null. Any other pointer is wrapped as an Il2CppSystem
            // IEnumerator.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(returnValue);
        }

        /// <summary>
        /// Forwards actor to the native TryStart. Nothing is returned, so any outcome can only be
        /// observed through the native object's fields.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 80340, RefRangeEnd = 80352, XrefRangeStart = 80315, XrefRangeEnd = 80340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryStart(Transform actor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStart_Public_Void_Transform_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates an instance of the resolved
        /// class, this(IntPtr) wraps it, and only then does the body invoke the native
        /// parameterless constructor on it. The allocation needs the class pointer, which the
        /// static constructor has set before any instance constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80352, XrefRangeEnd = 80355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AlertTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default;
            IntPtr* __args = null;
            // Running the native constructor after allocation sets up the object's initial state.
            // Without this call the object would stay exactly as allocated.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Builds a runtime Type on each read by converting the class pointer to a type handle and
        /// the handle to a Type object.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr));
        }

        /// <summary>
        /// Resolves everything the members above depend on. Class lookup and class initialization
        /// come first because every field and method lookup below takes that class pointer. Each
        /// handle is stored in a static readonly field that is assigned only here.
        /// </summary>
        static AlertTrigger()
        {
            // Finds the class by assembly file, namespace and class name. The parameterless
            // constructor also allocates from this pointer.
            Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AlertTrigger");
            // Initializes the native class before any of its fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr);
            // Stores field handles rather than offsets; the properties ask the runtime for each
            // offset at access time.
            NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, "trigger");
            NativeFieldInfoPtr_localizedTextTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, "localizedTextTable");
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, "message");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, "condition");
            NativeFieldInfoPtr_tryingToStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, "tryingToStart");
            NativeFieldInfoPtr_listenForOnDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, "listenForOnDestroy");
            // Method handles are fetched by token rather than by name. Because each token is
            // distinct, the three OnUse overloads stay apart without any signature matching.
            NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669966);
            NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669967);
            NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669968);
            NativeMethodInfoPtr_OnUse_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669969);
            NativeMethodInfoPtr_OnUse_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669970);
            NativeMethodInfoPtr_OnUse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669971);
            NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669972);
            NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669973);
            NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669974);
            NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669975);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669976);
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669977);
            NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669978);
            NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669979);
            NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669980);
            NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669981);
            NativeMethodInfoPtr_StartAfterOneFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669982);
            NativeMethodInfoPtr_TryStart_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669983);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100669984);
        }

        /// <summary>
        /// Wraps a native enumerator object that has state, current-value and AlertTrigger
        /// back-reference fields. Unlike the outer class, its methods look up the override on the
        /// object's runtime class before invoking. Its static constructor finds the class as a type
        /// nested inside AlertTrigger.
        /// </summary>
        [ObfuscatedName("PixelCrushers.DialogueSystem.AlertTrigger/<StartAfterOneFrame>d__23")]
        public sealed class _StartAfterOneFrame_d__23 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native enumerator pointer; nothing is allocated or constructed.
            /// </summary>
            public unsafe _StartAfterOneFrame_d__23(IntPtr value) : base(value)
            {
            }

            /// <summary>
            /// Current as seen through the generic enumerator interface.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = default;
                    IntPtr* __args = null;
                    // il2cpp_object_get_virtual_method maps the interface method handle to the
                    // implementation on this object's actual class, and that implementation is
                    // what gets invoked.
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0),
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // A zero result maps to null; otherwise a fresh Il2CppSystem.Object wrapper is
                    // returned.
                    return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
                }
            }

            /// <summary>
            /// Forwards to the native Reset implementation. Any exception it raises is rethrown
            /// here through exceptionPtr.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80254, XrefRangeEnd = 80259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default;
                IntPtr* __args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Uses the non-generic interface's own method handle. This is a separate native method
            /// from the generic Current, although both results are wrapped the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = default;
                    IntPtr* __args = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0),
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
                }
            }

            /// <summary>
            /// Same Type construction as the outer class, from the nested class pointer.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlertTrigger._StartAfterOneFrame_d__23>.NativeClassPtr));
            }

            /// <summary>
            /// Integer field read and written in place. It holds no reference, so no write barrier
            /// is involved.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr___1__state) + 0;
                    return *(int*)value;
                }
                set => *(int*)(this.Pointer +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + 0) =
                        value;
            }

            /// <summary>
            /// This field holds an object reference, so the setter goes through the write barrier,
            /// and the getter maps zero to null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr___2__current) + 0;
                    var result = *(IntPtr*)value;
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(Pointer) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current) + 0),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Back-reference to an AlertTrigger. The getter builds a new wrapper through the
            /// IntPtr constructor, so reading it twice yields two wrappers over one native object.
            /// </summary>
            public unsafe AlertTrigger __4__this
            {
                get
                {
                    IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr___4__this) + 0;
                    var result = *(IntPtr*)value;
                    return result == IntPtr.Zero ? null : new AlertTrigger(result);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(Pointer) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this) + 0),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Advances the native enumerator through the override found for its runtime class.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default;
                IntPtr* __args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The runtime hands the bool back boxed as an object, so it is unboxed and its raw
                // byte is read as the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Invokes the native Dispose override; it has no arguments and no result.
            /// </summary>
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default;
                IntPtr* __args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Finds the class as a type nested under AlertTrigger's class pointer, so that pointer
            /// must already be in the store when this runs. It then initializes the class, resolves
            /// three fields by their native names and resolves six methods by token.
            /// </summary>
            static _StartAfterOneFrame_d__23()
            {
                Il2CppClassPointerStore<AlertTrigger._StartAfterOneFrame_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, "<StartAfterOneFrame>d__23");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlertTrigger._StartAfterOneFrame_d__23>.NativeClassPtr);
                // The native field names contain angle brackets, so they differ from the property
                // names. The lookups here must use the native spelling.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertTrigger._StartAfterOneFrame_d__23>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertTrigger._StartAfterOneFrame_d__23>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertTrigger._StartAfterOneFrame_d__23>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger._StartAfterOneFrame_d__23>.NativeClassPtr, 100669985);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger._StartAfterOneFrame_d__23>.NativeClassPtr, 100669986);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger._StartAfterOneFrame_d__23>.NativeClassPtr, 100669987);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger._StartAfterOneFrame_d__23>.NativeClassPtr, 100669988);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger._StartAfterOneFrame_d__23>.NativeClassPtr, 100669989);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger._StartAfterOneFrame_d__23>.NativeClassPtr, 100669990);
            }

            /// <summary>
            /// These handles identify fields and methods rather than per-object data, so one set
            /// serves every wrapper of this nested type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        }

        /// <summary>
        /// Shared by all AlertTrigger wrappers. Each is a readonly field assigned once in the
        /// static constructor, before any instance or static member can be used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_condition;
        private static readonly IntPtr NativeFieldInfoPtr_duration;
        private static readonly IntPtr NativeFieldInfoPtr_listenForOnDestroy;
        private static readonly IntPtr NativeFieldInfoPtr_localizedTextTable;
        private static readonly IntPtr NativeFieldInfoPtr_message;
        private static readonly IntPtr NativeFieldInfoPtr_tryingToStart;
        private static readonly IntPtr NativeFieldInfoPtr_trigger;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartAfterOneFrame_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryStart_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
