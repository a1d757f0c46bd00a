/*
 * Lets managed C# code drive a native IL2CPP object of the dialogue component
 * SetEnabledOnDialogueEvent: read and write its fields and call its methods inside the native
 * runtime. The static constructor looks up the native class, field and method handles once. Each
 * property then reads or writes memory at that field's native offset from the object pointer. Each
 * method packs its arguments into a stack array of pointers, runs the native method through
 * il2cpp_runtime_invoke and rethrows any native exception. Two nested proxies follow the same
 * pattern: SetEnabledAction, one entry of the onStart and onEnd arrays, and the enumerator object
 * returned by TryActionsAfterOneFrameCoroutine.
 */
using System;
using UnhollowerBaseLib;

#pragma warning disable CS0067, CS0108, CS0169, CS0219, CS0628, CS1591

namespace PixelCrushers.DialogueSystem {
    /// <summary>
    /// Proxy over the native component, deriving from the ActOnDialogueEvent proxy. An instance
    /// holds only a pointer to the native object. All state lives natively, so two proxies wrapping
    /// the same pointer see the same fields.
    /// </summary>
    public class SetEnabledOnDialogueEvent : ActOnDialogueEvent {
        /// <summary>
        /// Runs once, before any member of this proxy is used. The class pointer must be stored
        /// first, because every field and method lookup after it reads that pointer. Moving a
        /// lookup above the class lookup would resolve against an unset pointer.
        /// </summary>
        static SetEnabledOnDialogueEvent() {
            Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SetEnabledOnDialogueEvent");
            // Runs the native class's static initialization before any field or method of it is
            // touched, so native statics are in place when the first call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent>.NativeClassPtr);
            // Field handles are resolved by the exact native field name. The property accessors
            // below later turn each handle into a byte offset with il2cpp_field_get_offset.
            NativeFieldInfoPtr_onStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent>.NativeClassPtr, "onStart");
            NativeFieldInfoPtr_waitOneFrameOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent>.NativeClassPtr, "waitOneFrameOnStart");
            NativeFieldInfoPtr_onEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent>.NativeClassPtr, "onEnd");
            NativeFieldInfoPtr_waitOneFrameOnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent>.NativeClassPtr, "waitOneFrameOnEnd");
            // Method handles are resolved by metadata token rather than by name, so each stored
            // pointer is bound to one specific native method. The token values must match the
            // loaded assembly, or calls go to the wrong method.
            NativeMethodInfoPtr_TryStartActions_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent>.NativeClassPtr, 100669913);
            NativeMethodInfoPtr_TryEndActions_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent>.NativeClassPtr, 100669914);
            NativeMethodInfoPtr_TryActions_Private_Void_ArrayOf_SetEnabledAction_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent>.NativeClassPtr, 100669915);
            NativeMethodInfoPtr_TryActionsNow_Private_Void_ArrayOf_SetEnabledAction_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent>.NativeClassPtr, 100669916);
            NativeMethodInfoPtr_TryActionsAfterOneFrameCoroutine_Private_IEnumerator_ArrayOf_SetEnabledAction_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent>.NativeClassPtr, 100669917);
            NativeMethodInfoPtr_DoAction_Public_Void_SetEnabledAction_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent>.NativeClassPtr, 100669918);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent>.NativeClassPtr, 100669919);
        }
        
        /// <summary>
        /// Native field handle for the start action array. It is never read directly, only turned
        /// into an offset inside the onStart accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_onStart;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_waitOneFrameOnStart;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_onEnd;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_waitOneFrameOnEnd;
        
        /// <summary>
        /// Native method handle for TryStartActions. The wrapper passes it through
        /// il2cpp_object_get_virtual_method to dispatch the call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryStartActions_Public_Virtual_Void_Transform_0;
        
        /// <summary>
        /// Annotations from UnhollowerBaseLib describing native references to this method. No code
        /// in this document reads them, so they do not change how the call runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79910, XrefRangeEnd = 79911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryStartActions(UnityEngine.Transform actor) {
            // Its result is discarded. The call exists only to check that this proxy holds a
            // native object before anything is built for the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A single slot holds the one argument. Each slot carries a raw native object pointer
            // rather than a managed reference.
            void** il2cppStackArray = stackalloc void*[1];
            *(IntPtr*) (il2cppStackArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
            // The handle is resolved against the object's runtime class, so a native subclass that
            // overrides TryStartActions has its override run. The returned pointer is ignored
            // because the method returns void.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryStartActions_Public_Virtual_Void_Transform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppStackArray, ref exc);
            // If the native call threw, exc holds the native exception and is raised here as a
            // managed exception. Without this step native failures would be silently lost.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Native method handle for TryEndActions, dispatched virtually in the same way as the
        /// start handler.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryEndActions_Public_Virtual_Void_Transform_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79911, XrefRangeEnd = 79912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryEndActions(UnityEngine.Transform actor) {
            // Checks that a native object is present. The actor argument, by contrast, may be
            // null.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** il2cppStackArray = stackalloc void*[1];
            *(IntPtr*) (il2cppStackArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
            // Uses the same virtual lookup as TryStartActions, so an override of the end handler
            // in a native subclass is the one that runs.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryEndActions_Public_Virtual_Void_Transform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppStackArray, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Handle for the native method that takes an action array, an actor and a flag.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryActions_Private_Void_ArrayOf_SetEnabledAction_Transform_Boolean_0;
        
        /// <summary>
        /// Handle for TryActionsNow, invoked directly without any virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryActionsNow_Private_Void_ArrayOf_SetEnabledAction_Transform_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 79932, RefRangeEnd = 79934, XrefRangeStart = 79929, XrefRangeEnd = 79932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryActionsNow(Il2CppReferenceArray<PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction> actions, UnityEngine.Transform actor) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots are filled in the native parameter order, actions first and actor second.
            // Swapping them would hand the native method a Transform where it expects an array.
            void** il2cppStackArray = stackalloc void*[2];
            *(IntPtr*) (il2cppStackArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actions);
            *(IntPtr*) (il2cppStackArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
            // The stored handle is passed straight to il2cpp_runtime_invoke, unlike the two
            // virtual handlers above. The exact native method behind the handle always runs,
            // whatever the object's runtime class.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryActionsNow_Private_Void_ArrayOf_SetEnabledAction_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppStackArray, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native method that builds the enumerator for the one-frame-delayed path.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryActionsAfterOneFrameCoroutine_Private_IEnumerator_ArrayOf_SetEnabledAction_Transform_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79934, XrefRangeEnd = 79947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator TryActionsAfterOneFrameCoroutine(Il2CppReferenceArray<PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction> actions, UnityEngine.Transform actor) {
            // The actions and actor arguments may be null and travel as zero pointers. Only this
            // proxy itself must hold a native object.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** il2cppStackArray = stackalloc void*[2];
            *(IntPtr*) (il2cppStackArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actions);
            *(IntPtr*) (il2cppStackArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
            // Calling the native method only creates and returns its enumerator object. Under C#
            // iterator rules, the body runs step by step as MoveNext is called on that object, not
            // at this call.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryActionsAfterOneFrameCoroutine_Private_IEnumerator_ArrayOf_SetEnabledAction_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppStackArray, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null. Any other pointer is wrapped in a new managed
            // IEnumerator proxy, which must then be driven by MoveNext for the delayed actions to
            // run.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
        }

        /// <summary>
        /// Handle for DoAction, which takes a single action and an actor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DoAction_Public_Void_SetEnabledAction_Transform_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 79999, RefRangeEnd = 80000, XrefRangeStart = 79947, XrefRangeEnd = 79999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoAction(PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction action, UnityEngine.Transform actor) {
            // Checks for a native object. The action argument is not checked here, so a null
            // action reaches the native method as a zero pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** il2cppStackArray = stackalloc void*[2];
            *(IntPtr*) (il2cppStackArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            *(IntPtr*) (il2cppStackArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
            // The call is non-virtual: the stored handle runs as it is. Any exception thrown
            // inside the native DoAction is picked up in exc and raised on the next line.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAction_Public_Void_SetEnabledAction_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppStackArray, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80000, XrefRangeEnd = 80008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetEnabledOnDialogueEvent() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            void** il2cppStackArray = null;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppStackArray, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// property getters and other proxies use this path to turn raw pointers into managed
        /// objects.
        /// </summary>
        public SetEnabledOnDialogueEvent(System.IntPtr obj0) : base(obj0) {
        }

        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It builds an Il2CppSystem.Type
        /// from the same class pointer that the static constructor stored.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent>.NativeClassPtr));

        /// <summary>
        /// The actions run when a dialogue starts. The array lives natively; this property reads or
        /// replaces the reference to it, and never copies its elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction> onStart {
            get {
                // The field's address is the object pointer plus the offset of onStart. For
                // example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
                IntPtr __field = (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.NativeFieldInfoPtr_onStart);
                IntPtr __ptr = *(IntPtr*) __field;
                // A zero pointer yields null rather than an empty array. Each read wraps the
                // native array in a new proxy, so two reads give different managed objects over
                // the same native array.
                return __ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction>(__ptr);
            }
            set {
                var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The new reference is stored through il2cpp_gc_wbarrier_set_field instead of a
                // raw pointer write, so the native garbage collector records it. Assigning null
                // writes a zero pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.NativeFieldInfoPtr_onStart), __value);
            }
        }
        
        /// <summary>
        /// Flag that picks whether the start actions wait one frame. It is read as a plain bool at
        /// its native offset; no write barrier is needed because it holds no reference.
        /// </summary>
        public unsafe bool waitOneFrameOnStart {
            get {
                return *(bool*) ((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.NativeFieldInfoPtr_waitOneFrameOnStart));
            }
            set {
                *(bool*) ((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.NativeFieldInfoPtr_waitOneFrameOnStart)) = value;
            }
        }
        
        /// <summary>
        /// The actions run when a dialogue ends. The getter and setter follow the same address and
        /// write-barrier rules as onStart.
        /// </summary>
        public unsafe Il2CppReferenceArray<PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction> onEnd {
            get {
                IntPtr __field = (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.NativeFieldInfoPtr_onEnd);
                IntPtr __ptr = *(IntPtr*) __field;
                // As with onStart, an unset native field yields null, and each read builds a fresh
                // array proxy.
                return __ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction>(__ptr);
            }
            set {
                var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write barrier keeps the collector aware of the new onEnd reference. A raw
                // store here could let it miss the array.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.NativeFieldInfoPtr_onEnd), __value);
            }
        }
        
        /// <summary>
        /// End-side counterpart of waitOneFrameOnStart, read and written in place as a bool value.
        /// </summary>
        public unsafe bool waitOneFrameOnEnd {
            get {
                return *(bool*) ((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.NativeFieldInfoPtr_waitOneFrameOnEnd));
            }
            set {
                *(bool*) ((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.NativeFieldInfoPtr_waitOneFrameOnEnd)) = value;
            }
        }
        
        /// <summary>
        /// Proxy for one entry of the onStart and onEnd arrays. It pairs a MonoBehaviour target
        /// with a Toggle state and derives from the ActOnDialogueEvent action proxy.
        /// </summary>
        [global::System.Serializable]
        public class SetEnabledAction : PixelCrushers.DialogueSystem.ActOnDialogueEvent.Action {
            static SetEnabledAction() {
                // The nested type is found by name inside the outer class, so it resolves from the
                // outer class pointer and not from an assembly and namespace. Its own fields are
                // then looked up against the nested class pointer stored here.
                Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent>.NativeClassPtr, "SetEnabledAction");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction>.NativeClassPtr, "target");
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction>.NativeClassPtr, "state");
                // Handle for the native parameterless constructor of an action entry.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction>.NativeClassPtr, 100669920);
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_target;
            
            /// <summary>
            /// The component this entry refers to. The getter returns null for a zero field and
            /// otherwise wraps the native pointer in a new MonoBehaviour proxy.
            /// </summary>
            public unsafe UnityEngine.MonoBehaviour target {
                get {
                    IntPtr __field = (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction.NativeFieldInfoPtr_target);
                    IntPtr __ptr = *(IntPtr*) __field;
                    return __ptr == IntPtr.Zero ? null : new UnityEngine.MonoBehaviour(__ptr);
                }
                set {
                    var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stored through the write barrier, like the outer array fields, because
                    // target holds an object reference.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction.NativeFieldInfoPtr_target), __value);
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_state;
            
            /// <summary>
            /// The Toggle value is read and written directly at its native offset as a value type.
            /// No wrapper object is created and no write barrier is used.
            /// </summary>
            public unsafe global::PixelCrushers.DialogueSystem.Toggle state {
                get {
                    return *(global::PixelCrushers.DialogueSystem.Toggle*) ((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction.NativeFieldInfoPtr_state));
                }
                set {
                    *(global::PixelCrushers.DialogueSystem.Toggle*) ((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction.NativeFieldInfoPtr_state)) = value;
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe SetEnabledAction() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction>.NativeClassPtr)) {
                IntPtr exc = default(IntPtr);
                void** il2cppStackArray = null;
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppStackArray, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Binds to an existing native entry, for example one read out of an onStart array. No
            /// native constructor runs.
            /// </summary>
            public SetEnabledAction(System.IntPtr obj0) : base(obj0) {
            }

            /// <summary>
            /// Obsolete accessor that returns the nested class's Il2CppSystem.Type from its stored
            /// class pointer.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction>.NativeClassPtr));
        }
        
        [UnhollowerBaseLib.Attributes.ObfuscatedName("PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent/<TryActionsAfterOneFrameCoroutine>d__9")]
        public sealed class _TryActionsAfterOneFrameCoroutine_d__9 : Il2CppSystem.Object {
            static _TryActionsAfterOneFrameCoroutine_d__9() {
                // The nested class name contains angle brackets, so it is looked up by that exact
                // name. The managed class name differs from it.
                Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent>.NativeClassPtr, "<TryActionsAfterOneFrameCoroutine>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr);
                // Field names are passed verbatim, brackets included, because they must match the
                // native field names exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, "actions");
                NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, "actor");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, 100669921);
                // Interface methods are resolved by token one by one. Each handle is later
                // dispatched virtually against the object's runtime class.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, 100669922);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, 100669923);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, 100669924);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, 100669925);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, 100669926);
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Integer step counter kept on the native object. The native MoveNext reads it to know
            /// which step to run next. It is read and written in place, and writing it from here
            /// changes where the next MoveNext resumes.
            /// </summary>
            public unsafe int __1__state {
                get {
                    return *(int*) ((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr___1__state));
                }
                set {
                    *(int*) ((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            
            /// <summary>
            /// The value most recently produced by the native MoveNext. The getter wraps any
            /// non-zero pointer in a plain Il2CppSystem.Object proxy.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    IntPtr __field = (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr___2__current);
                    IntPtr __ptr = *(IntPtr*) __field;
                    return __ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(__ptr);
                }
                set {
                    var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The current value is a reference, so it is written through the write barrier
                    // like every other reference field in this document.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr___2__current), __value);
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// The component instance the enumerator belongs to. Reading it wraps the stored
            /// pointer in a new SetEnabledOnDialogueEvent proxy through the IntPtr constructor.
            /// </summary>
            public unsafe global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent __4__this {
                get {
                    IntPtr __field = (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr___4__this);
                    IntPtr __ptr = *(IntPtr*) __field;
                    return __ptr == IntPtr.Zero ? null : new global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent(__ptr);
                }
                set {
                    var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr___4__this), __value);
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_actions;
            
            /// <summary>
            /// The action array captured when the enumerator was created. Writing it replaces the
            /// reference the enumerator holds; the native array itself is left unchanged.
            /// </summary>
            public unsafe Il2CppReferenceArray<PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction> actions {
                get {
                    IntPtr __field = (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr_actions);
                    IntPtr __ptr = *(IntPtr*) __field;
                    return __ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent.SetEnabledAction>(__ptr);
                }
                set {
                    var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr_actions), __value);
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_actor;
            
            /// <summary>
            /// The actor captured at creation. A zero field reads back as null.
            /// </summary>
            public unsafe UnityEngine.Transform actor {
                get {
                    IntPtr __field = (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr_actor);
                    IntPtr __ptr = *(IntPtr*) __field;
                    return __ptr == IntPtr.Zero ? null : new UnityEngine.Transform(__ptr);
                }
                set {
                    var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __this + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr_actor), __value);
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Forwards to the native Dispose through a virtual lookup. There are no arguments, so
            /// the argument array is null.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            public unsafe void System_IDisposable_Dispose() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** il2cppStackArray = null;
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppStackArray, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79900, XrefRangeEnd = 79905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** il2cppStackArray = null;
                // il2cpp_runtime_invoke hands back value-type results as a boxed native object, so
                // ret points to a boxed bool rather than to the bool itself.
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppStackArray, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns the address of the bool inside the box, and the
                // value is read from that address.
                return *(bool*)(IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Generic-interface Current, forwarded to the native getter. The native result comes
            /// back as a pointer and is wrapped, or returned as null when zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [UnhollowerBaseLib.Attributes.CallerCount(7)]
                get {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** il2cppStackArray = null;
                    IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppStackArray, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79905, XrefRangeEnd = 79910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** il2cppStackArray = null;
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppStackArray, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Non-generic Current, forwarded the same way as the generic getter above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [UnhollowerBaseLib.Attributes.CallerCount(7)]
                get {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** il2cppStackArray = null;
                    IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppStackArray, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                }
            }
            
            /// <summary>
            /// This proxy can only be bound to a native enumerator that already exists, such as the
            /// one TryActionsAfterOneFrameCoroutine returns. No managed constructor here allocates
            /// a new one.
            /// </summary>
            public _TryActionsAfterOneFrameCoroutine_d__9(System.IntPtr obj0) : base(obj0) {
            }

            /// <summary>
            /// Obsolete accessor that returns this enumerator class's Il2CppSystem.Type from the
            /// class pointer stored by its static constructor.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr));
        }
    }
}
