/*
 * Exposes a SequenceTrigger component that lives in the IL2CPP runtime to managed code. Each
 * wrapped method packs its arguments into a native pointer array, calls the matching native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor must resolve the class pointer, the field infos and the method infos first, because
 * every wrapper only forwards to those cached handles. The three fields are read and written in
 * place at the object address plus the field offset, so each get and set goes straight to native
 * memory. A nested type wraps the native iterator behind StartSequenceAfterOneFrame and resolves
 * its own handles through the outer class pointer.
 */
using System;

namespace PixelCrushers.DialogueSystem {
    
    
    /// <summary>
    /// An instance holds only the address of a native SequenceTrigger object. It passes that
    /// address to SequenceStarter through the pointer constructor, and every call below uses it as
    /// the invoke target.
    /// </summary>
    public class SequenceTrigger : SequenceStarter {
        /// <summary>
        /// Forwards to the native OnBarkEnd with the actor transform as its only argument. The
        /// wrapper only marshals the argument and rethrows errors; all behaviour lives in the
        /// native body.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81453, XrefRangeEnd = 81456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBarkEnd(UnityEngine.Transform actor) {
            // The NotNull conversion runs first so that a wrapper with no native object fails
            // before the argument array is built. Its result is discarded and computed again for
            // the invoke call.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc starts at zero. The runtime writes a native exception pointer into it only when
            // the call throws.
            IntPtr exc = default;
            // One-slot argument array on the stack, matching the single Transform parameter. It
            // only has to live for the duration of the synchronous invoke.
            IntPtr* il2cppParams = stackalloc IntPtr[1];
            *(il2cppParams + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
            // actor was stored with the plain conversion rather than the NotNull one, so a null
            // transform reaches the native method as a zero pointer instead of being rejected
            // here. The returned pointer carries nothing for a void method.
            IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SequenceTrigger.NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(il2cppParams)), ref exc);
            // Converts a non-zero exc into a managed exception, so a native failure surfaces at
            // this call site instead of being silently dropped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same marshalling shape as OnBarkEnd, but bound to the OnConversationEnd method info. A
        /// null actor is again passed through as a zero pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81456, XrefRangeEnd = 81459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnConversationEnd(UnityEngine.Transform actor) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* il2cppParams = stackalloc IntPtr[1];
            *(il2cppParams + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
            // The target method is chosen only by which cached method info is passed. Pointing
            // this line at another handle would run a different native method with no compile-time
            // error.
            IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SequenceTrigger.NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(il2cppParams)), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native OnSequenceEnd with one Transform argument. Errors are handled as
        /// in the other single-argument wrappers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81459, XrefRangeEnd = 81462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSequenceEnd(UnityEngine.Transform actor) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* il2cppParams = stackalloc IntPtr[1];
            *(il2cppParams + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
            // The invoke target is the checked native pointer of this wrapper, so the call always
            // acts on the object this wrapper was bound to.
            IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SequenceTrigger.NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(il2cppParams)), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// First of three OnUse overloads. Each one maps to its own method info, so the overload
        /// picked in C# decides which native method runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81462, XrefRangeEnd = 81465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnUse(UnityEngine.Transform actor) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* il2cppParams = stackalloc IntPtr[1];
            *(il2cppParams + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
            // The Transform overload passes the actor object pointer. A null actor becomes a zero
            // pointer, exactly as in the end-notification wrappers.
            IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SequenceTrigger.NativeMethodInfoPtr_OnUse_Public_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(il2cppParams)), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The string overload cannot pass the managed string itself, so the argument is first
        /// converted into a native string object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81465, XrefRangeEnd = 81468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnUse(string message) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* il2cppParams = stackalloc IntPtr[1];
            *(il2cppParams + 0) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
            // message was converted with ManagedStringToIl2Cpp on the previous line, so the native
            // method receives a native string object.
            IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SequenceTrigger.NativeMethodInfoPtr_OnUse_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(il2cppParams)), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Overload with no parameters. il2cppParams stays null because there is nothing to pass.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void OnUse() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** il2cppParams = default;
            // With a null parameter array, the invoke call reads no argument slots.
            IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SequenceTrigger.NativeMethodInfoPtr_OnUse_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (il2cppParams), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards a collider-entry event with the other collider as the single object argument. A
        /// null collider is sent as a zero pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81468, XrefRangeEnd = 81475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerEnter(UnityEngine.Collider other) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* il2cppParams = stackalloc IntPtr[1];
            *(il2cppParams + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
            // The collider is converted with the plain conversion, so this wrapper applies no null
            // check to the argument, only to itself.
            IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SequenceTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(il2cppParams)), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Mirror of OnTriggerEnter for the exit event, with its own method info and the same
        /// argument handling.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81475, XrefRangeEnd = 81482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerExit(UnityEngine.Collider other) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* il2cppParams = stackalloc IntPtr[1];
            *(il2cppParams + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SequenceTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(il2cppParams)), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards a collision-start event. The Collision object is passed by its native pointer
        /// like the other object arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81482, XrefRangeEnd = 81489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCollisionEnter(UnityEngine.Collision collision) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* il2cppParams = stackalloc IntPtr[1];
            *(il2cppParams + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collision);
            // Any exception raised by the native collision handler comes back through exc and is
            // rethrown on the next line.
            IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SequenceTrigger.NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(il2cppParams)), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Mirror of OnCollisionEnter for the end of a collision, bound to its own handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81489, XrefRangeEnd = 81496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCollisionExit(UnityEngine.Collision collision) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* il2cppParams = stackalloc IntPtr[1];
            *(il2cppParams + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collision);
            IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SequenceTrigger.NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(il2cppParams)), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native Start body directly with no arguments. Calling it from here does not
        /// depend on when the engine itself calls Start.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81496, XrefRangeEnd = 81498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** il2cppParams = default;
            // As with every parameterless wrapper, a null parameter array and the checked this
            // pointer are the only inputs to the invoke.
            IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SequenceTrigger.NativeMethodInfoPtr_Start_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (il2cppParams), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native OnEnable body on demand, with no arguments and the usual exception
        /// forwarding.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81498, XrefRangeEnd = 81500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** il2cppParams = default;
            IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SequenceTrigger.NativeMethodInfoPtr_OnEnable_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (il2cppParams), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native OnDisable body. It has the same call shape as OnEnable, with its own
        /// method info.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81500, XrefRangeEnd = 81501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** il2cppParams = default;
            IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SequenceTrigger.NativeMethodInfoPtr_OnDisable_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (il2cppParams), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native OnLevelWillBeUnloaded with no arguments. Any native exception is
        /// rethrown here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void OnLevelWillBeUnloaded() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** il2cppParams = default;
            IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SequenceTrigger.NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (il2cppParams), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native OnApplicationQuit with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void OnApplicationQuit() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** il2cppParams = default;
            IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SequenceTrigger.NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (il2cppParams), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native OnDestroy with no arguments. Calling it does not destroy the
        /// native object itself; it only runs that method body.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81501, XrefRangeEnd = 81502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** il2cppParams = default;
            IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SequenceTrigger.NativeMethodInfoPtr_OnDestroy_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (il2cppParams), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native method that builds the iterator object and returns it wrapped as an
        /// IEnumerator. Stepping that object drives the nested iterator type declared below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 81515, RefRangeEnd = 81517, XrefRangeStart = 81502, XrefRangeEnd = 81515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator StartSequenceAfterOneFrame() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** il2cppParams = default;
            // The method info is cached under a Private name, yet this wrapper is public, so
            // managed code can call it directly.
            IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SequenceTrigger.NativeMethodInfoPtr_StartSequenceAfterOneFrame_Private_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (il2cppParams), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return pointer becomes null instead of a wrapper around zero, so callers must
            // check for null before iterating.
            return ret5 == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret5);
        }
        
        /// <summary>
        /// Creates a brand new native object. It allocates with il2cpp_object_new from the class
        /// pointer, binds this wrapper to that allocation through the pointer constructor, and then
        /// runs the native parameterless constructor on it. The allocation must come first because
        /// the invoke needs a target object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81517, XrefRangeEnd = 81520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SequenceTrigger() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr)) {
            IntPtr exc = default;
            void** il2cppParams = default;
            // The native constructor runs only after the wrapper holds the new pointer, which is
            // why there is no separate this check before it.
            IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SequenceTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (il2cppParams), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Builds a runtime Type from the cached class pointer on each read. Nothing is stored
        /// between reads.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native trigger field in place. The address is the object pointer
        /// plus the offset that il2cpp_field_get_offset returns for the cached field info, looked
        /// up again on every access.
        /// </summary>
        public unsafe PixelCrushers.DialogueSystem.DialogueTriggerEvent trigger {
            get {
                IntPtr fieldPtr = ((System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SequenceTrigger.NativeFieldInfoPtr_trigger)));
                // DialogueTriggerEvent is dereferenced straight from native memory, so it must be
                // an unmanaged value type. The getter returns a copy of the current value.
                return *((PixelCrushers.DialogueSystem.DialogueTriggerEvent*)fieldPtr);
            }
            set {
                // The setter recomputes the same address and stores the value directly. No write
                // barrier is needed because no object reference is stored.
                IntPtr fieldPtr = ((System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SequenceTrigger.NativeFieldInfoPtr_trigger)));
                *((PixelCrushers.DialogueSystem.DialogueTriggerEvent*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Native bool field, accessed at its field offset on every get and set. Nothing is cached
        /// on the managed side, so a change made by native code is visible on the next read.
        /// </summary>
        public unsafe bool waitOneFrameOnStartOrEnable {
            get {
                IntPtr fieldPtr = ((System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SequenceTrigger.NativeFieldInfoPtr_waitOneFrameOnStartOrEnable)));
                return *((bool*)fieldPtr);
            }
            set {
                // Writes one bool in place, with no barrier and no notification to the native
                // object.
                IntPtr fieldPtr = ((System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SequenceTrigger.NativeFieldInfoPtr_waitOneFrameOnStartOrEnable)));
                *((bool*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Native bool field, accessed the same way as waitOneFrameOnStartOrEnable but through its
        /// own field info.
        /// </summary>
        public unsafe bool listenForOnDestroy {
            get {
                IntPtr fieldPtr = ((System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SequenceTrigger.NativeFieldInfoPtr_listenForOnDestroy)));
                return *((bool*)fieldPtr);
            }
            set {
                // The address is recomputed on each write, so the store follows the offset that
                // the runtime reports for this field.
                IntPtr fieldPtr = ((System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SequenceTrigger.NativeFieldInfoPtr_listenForOnDestroy)));
                *((bool*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Wraps the native iterator object that backs StartSequenceAfterOneFrame. It exposes the
        /// iterator members and its three fields through the same invoke and offset patterns as the
        /// outer class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("PixelCrushers.DialogueSystem.SequenceTrigger/\u003CStartSequenceAfterOneFrame\u003Ed__19")]
        public sealed class _StartSequenceAfterOneFrame_d__19 : Il2CppSystem.Object {
            /// <summary>
            /// Resolves the runtime object's own override with il2cpp_object_get_virtual_method
            /// before invoking, so the call lands on the implementation for the actual native type
            /// rather than on a fixed method.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            public unsafe void System_IDisposable_Dispose() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** il2cppParams = default;
                IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (il2cppParams), ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Steps the native iterator once and reports whether it produced another element: true
            /// means Current holds a new value, false means the iterator has finished.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe bool MoveNext() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** il2cppParams = default;
                IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (il2cppParams), ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result arrives as a boxed bool, so il2cpp_object_unbox gives a
                // pointer to the raw value, which is then read as bool.
                return *((bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret5));
            }
            
            /// <summary>
            /// Generic Current accessor, resolved virtually like the other iterator members. It
            /// returns whatever the last successful MoveNext stored.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
                get {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** il2cppParams = default;
                    IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (il2cppParams), ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer maps to null, and any other pointer gets a fresh
                    // Il2CppSystem.Object wrapper on each read.
                    return ret5 == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret5);
                }
            }
            
            /// <summary>
            /// Invokes the native Reset through virtual lookup. Whether resetting is allowed is
            /// decided by the native body, and a refusal arrives as a rethrown exception.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81448, XrefRangeEnd = 81453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** il2cppParams = default;
                IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (il2cppParams), ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Non-generic Current. It is resolved through its own method info, separate from the
            /// generic accessor above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
                get {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** il2cppParams = default;
                    IntPtr ret5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (il2cppParams), ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Same null mapping as the generic accessor: only a non-zero pointer is
                    // wrapped.
                    return ret5 == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret5);
                }
            }
            
            /// <summary>
            /// Field info for the iterator state integer. It is set once in the static constructor
            /// by name, and the __1__state property takes its offset from it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Field info for the stored current value, used by the __2__current property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            /// <summary>
            /// Field info for the reference back to the owning SequenceTrigger, used by __4__this.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            /// <summary>
            /// Each iterator method info is resolved by token in the static constructor and then
            /// refined per object through virtual lookup at call time.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Finds the nested class through the outer SequenceTrigger class pointer, so that
            /// pointer must already be set. It then initialises the class and resolves three fields
            /// by name and six methods by token.
            /// </summary>
            static _StartSequenceAfterOneFrame_d__19() {
                // Looks the nested type up under its runtime name inside the outer class and
                // stores the class pointer for this wrapper type.
                UnhollowerBaseLib.Il2CppClassPointerStore<SequenceTrigger._StartSequenceAfterOneFrame_d__19>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, "<StartSequenceAfterOneFrame>d__19");
                // Class initialisation runs before any field or method lookup on the nested class.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SequenceTrigger._StartSequenceAfterOneFrame_d__19>.NativeClassPtr);
                // Field lookups use the exact runtime field names. A name that does not match
                // would leave the handle unusable for offset queries.
                SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SequenceTrigger._StartSequenceAfterOneFrame_d__19>.NativeClassPtr, "<>1__state");
                SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SequenceTrigger._StartSequenceAfterOneFrame_d__19>.NativeClassPtr, "<>2__current");
                SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SequenceTrigger._StartSequenceAfterOneFrame_d__19>.NativeClassPtr, "<>4__this");
                // Method handles are taken by metadata token rather than by name, so each
                // assignment depends on the token matching that member.
                SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SequenceTrigger._StartSequenceAfterOneFrame_d__19>.NativeClassPtr, 100670143);
                SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SequenceTrigger._StartSequenceAfterOneFrame_d__19>.NativeClassPtr, 100670144);
                SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SequenceTrigger._StartSequenceAfterOneFrame_d__19>.NativeClassPtr, 100670145);
                SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SequenceTrigger._StartSequenceAfterOneFrame_d__19>.NativeClassPtr, 100670146);
                SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SequenceTrigger._StartSequenceAfterOneFrame_d__19>.NativeClassPtr, 100670147);
                SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SequenceTrigger._StartSequenceAfterOneFrame_d__19>.NativeClassPtr, 100670148);
            }
            
            /// <summary>
            /// Binds a wrapper to an existing native iterator object without allocating anything or
            /// running any native constructor.
            /// </summary>
            public _StartSequenceAfterOneFrame_d__19(System.IntPtr a) : 
                    base(a) {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SequenceTrigger._StartSequenceAfterOneFrame_d__19>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Raw state integer of the native iterator, read and written in place at its offset.
            /// The native MoveNext gives the values their meaning.
            /// </summary>
            public unsafe int __1__state {
                get {
                    IntPtr fieldPtr = ((System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeFieldInfoPtr___1__state)));
                    return *((int*)fieldPtr);
                }
                set {
                    // Writes the int directly. Changing it from here alters the iterator's
                    // progress as the native MoveNext sees it.
                    IntPtr fieldPtr = ((System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeFieldInfoPtr___1__state)));
                    *((int*)fieldPtr) = value;
                }
            }
            
            /// <summary>
            /// Reference field holding the iterator's current value. The getter wraps a non-zero
            /// pointer in a new Il2CppSystem.Object on each read, so two reads give different
            /// wrappers for the same native object.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    IntPtr fieldPtr = ((System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeFieldInfoPtr___2__current)));
                    // The field holds an object pointer, so it is read as an IntPtr before the
                    // null check.
                    IntPtr valuePtr = *((IntPtr*)fieldPtr);
                    return valuePtr == System.IntPtr.Zero ? null : new Il2CppSystem.Object(valuePtr);
                }
                set {
                    IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw
                    // store so the garbage collector records the new reference. A null value is
                    // stored as a zero pointer.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*) thisPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeFieldInfoPtr___2__current))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reference back to the SequenceTrigger that created this iterator. A non-zero pointer
            /// is rewrapped as a new SequenceTrigger through the pointer constructor, which
            /// allocates nothing.
            /// </summary>
            public unsafe PixelCrushers.DialogueSystem.SequenceTrigger __4__this {
                get {
                    IntPtr fieldPtr = ((System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeFieldInfoPtr___4__this)));
                    IntPtr valuePtr = *((IntPtr*)fieldPtr);
                    // Through this wrapper the iterator can reach the owning trigger's fields,
                    // such as waitOneFrameOnStartOrEnable.
                    return valuePtr == System.IntPtr.Zero ? null : new PixelCrushers.DialogueSystem.SequenceTrigger(valuePtr);
                }
                set {
                    IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write barrier as __2__current because this field also stores
                    // an object reference.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*) thisPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SequenceTrigger._StartSequenceAfterOneFrame_d__19.NativeFieldInfoPtr___4__this))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Runs once before any member of the class is used. It finds the class by assembly,
        /// namespace and name, initialises it in the runtime, resolves the three field infos by
        /// name, and then resolves all eighteen method infos by metadata token.
        /// </summary>
        static SequenceTrigger() {
            // The class pointer is stored in the shared pointer store. The allocating constructor,
            // the type property and the nested type's lookup all read it from there.
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SequenceTrigger");
            // Initialises the native class before any field or method handle is taken from it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr);
            // Field infos are resolved by their runtime names and give the offsets that the field
            // properties use.
            SequenceTrigger.NativeFieldInfoPtr_trigger = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, "trigger");
            SequenceTrigger.NativeFieldInfoPtr_waitOneFrameOnStartOrEnable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, "waitOneFrameOnStartOrEnable");
            SequenceTrigger.NativeFieldInfoPtr_listenForOnDestroy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, "listenForOnDestroy");
            // Each method info comes from its own token, and each overload of OnUse has a separate
            // token and handle.
            SequenceTrigger.NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, 100670125);
            SequenceTrigger.NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, 100670126);
            SequenceTrigger.NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, 100670127);
            SequenceTrigger.NativeMethodInfoPtr_OnUse_Public_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, 100670128);
            SequenceTrigger.NativeMethodInfoPtr_OnUse_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, 100670129);
            SequenceTrigger.NativeMethodInfoPtr_OnUse_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, 100670130);
            SequenceTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, 100670131);
            SequenceTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, 100670132);
            SequenceTrigger.NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, 100670133);
            SequenceTrigger.NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, 100670134);
            SequenceTrigger.NativeMethodInfoPtr_Start_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, 100670135);
            SequenceTrigger.NativeMethodInfoPtr_OnEnable_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, 100670136);
            SequenceTrigger.NativeMethodInfoPtr_OnDisable_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, 100670137);
            SequenceTrigger.NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, 100670138);
            SequenceTrigger.NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, 100670139);
            SequenceTrigger.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, 100670140);
            // The iterator-building method is resolved here with the rest, so its wrapper can be
            // called without touching the nested type first.
            SequenceTrigger.NativeMethodInfoPtr_StartSequenceAfterOneFrame_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, 100670141);
            SequenceTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.SequenceTrigger>.NativeClassPtr, 100670142);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native SequenceTrigger object without allocating or
        /// constructing anything. The iterator's __4__this getter builds its wrappers through this
        /// constructor.
        /// </summary>
        public SequenceTrigger(System.IntPtr a) : 
                base(a) {
        }
        
        /// <summary>
        /// Cached field info for trigger. It is assigned only in the static constructor and read on
        /// every access of the property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_trigger;
        
        /// <summary>
        /// Cached field info for waitOneFrameOnStartOrEnable.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_waitOneFrameOnStartOrEnable;
        
        /// <summary>
        /// Cached field info for listenForOnDestroy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_listenForOnDestroy;
        
        /// <summary>
        /// Cached method info for OnBarkEnd. Like every handle below, it is static readonly and set
        /// only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0;
        
        /// <summary>
        /// The three OnUse handles are distinguished by parameter type in their names, matching the
        /// Transform, string and parameterless overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Void_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
        
        /// <summary>
        /// Handle for the method that creates the iterator object, used by
        /// StartSequenceAfterOneFrame.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartSequenceAfterOneFrame_Private_IEnumerator_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the allocating constructor
        /// after il2cpp_object_new.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
