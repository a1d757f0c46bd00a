/*
 * Gives managed code access to a native iterator object belonging to SearchAnimationObject, whose
 * state lives in native memory rather than in this wrapper. The static constructor finds the
 * nested native class under SearchAnimationObject's class pointer and initialises it. It then
 * caches field handles by name and method handles by token, and every later member relies on those
 * handles. Field properties read and write the native object in place, at offsets the runtime
 * reports. MoveNext, Current, Reset and Dispose forward to native implementations and rethrow
 * native exceptions. A caller advances it by calling MoveNext and then reading Current, as with
 * any IEnumerator.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class SearchAnimationObject {
    /// <summary>
    /// Wraps one native iterator instance. The wrapper holds only a pointer, so every property
    /// below reads or writes the native object itself, and two wrappers around the same pointer see
    /// the same state.
    /// </summary>
    [ObfuscatedName("SearchAnimationObject/<LockSequence>d__80")]
    public  sealed class _LockSequence_d__80 : Il2CppSystem.Object {
        /// <summary>
        /// Handle of the native state counter field. The static constructor sets it once, and
        /// __1__state turns it into a byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Handle of the field holding the last yielded value. It is exposed raw as __2__current,
        /// while the two Current properties ask the native getters instead of reading this field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        
        /// <summary>
        /// Handles for the float timeOffset and bool lockValue fields. Their properties use plain
        /// stores with no write barrier, because these fields hold no references.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_timeOffset;
        
        /// <summary>
        /// Handle of the field pointing back to the SearchAnimationObject that owns this iterator.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_lockValue;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        /// <summary>
        /// Handles for the IDisposable and IEnumerator members. Each wrapper method below passes
        /// one of them through override lookup on the object's class before invoking it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        // Metadata: System.Void SearchAnimationObject/<LockSequence>d__80::System.IDisposable.Dispose()
        [CallerCount(1)]
        public unsafe  void System_IDisposable_Dispose() {
            // Rejects a null wrapper before any native call is made, so the failure surfaces here
            // as a managed exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // Resolves the Dispose implementation for the object's actual native class and invokes
            // it with no arguments. A native exception is stored in exc instead of propagating.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Turns a native exception captured in exc into a managed one. Without this step, a
            // failure inside the native call would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Boolean SearchAnimationObject/<LockSequence>d__80::MoveNext()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241581, XrefRangeEnd = 241594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe  bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the bool boxed as a native object. Unboxing yields a pointer
            // to its value, which is read as one bool: true means a new element is ready in
            // Current, false means the sequence has ended.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        // System.Object SearchAnimationObject/<LockSequence>d__80::System.Collections.Generic.IEnumerator<System.Object>.get_Current()
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(7)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** param = null;
                // The argument list is null because the getter takes none. The runtime returns the
                // element as a native object pointer.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise each read builds a new wrapper around the
                // same native object, so two reads give different wrapper instances for one
                // element.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }
        
        // System.Void SearchAnimationObject/<LockSequence>d__80::System.Collections.IEnumerator.Reset()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241594, XrefRangeEnd = 241613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe  void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // Reset runs through the same override lookup and exception check as MoveNext. It
            // returns nothing, so the result pointer is ignored.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Object SearchAnimationObject/<LockSequence>d__80::System.Collections.IEnumerator.get_Current()
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(7)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }
        
        static _LockSequence_d__80() {
            // Looks up the nested class by name under SearchAnimationObject's native class
            // pointer, which must already be set when this runs. The result is stored for type
            // lookups and field and method resolution.
            Il2CppClassPointerStore<SearchAnimationObject._LockSequence_d__80>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<SearchAnimationObject>.NativeClassPtr, 
                "<LockSequence>d__80");
            // Initialises the native class, running its static setup, before any field or method
            // handle is fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchAnimationObject._LockSequence_d__80>.NativeClassPtr);
            // Field handles are found by their exact native names, angle brackets included. The
            // properties below depend on these lookups succeeding.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LockSequence_d__80>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LockSequence_d__80>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_timeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LockSequence_d__80>.NativeClassPtr, "timeOffset");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LockSequence_d__80>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_lockValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LockSequence_d__80>.NativeClassPtr, "lockValue");
            // Method handles are found by token rather than by name. Each one feeds exactly one
            // wrapper call, apart from the int constructor handle, which is stored here.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LockSequence_d__80>.NativeClassPtr, 100674183);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LockSequence_d__80>.NativeClassPtr, 100674184);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LockSequence_d__80>.NativeClassPtr, 100674185);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LockSequence_d__80>.NativeClassPtr, 100674186);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LockSequence_d__80>.NativeClassPtr, 100674187);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LockSequence_d__80>.NativeClassPtr, 100674188);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// taken when a pointer comes back from the runtime.
        /// </summary>
        public _LockSequence_d__80(IntPtr ptr): base(ptr) {
        }
        
        /// <summary>
        /// Builds a Type from the native class handle on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_LockSequence_d__80>.NativeClassPtr));
        
        public unsafe int __1__state {
            get {
                // Reads the state counter as an int at object address plus field offset. Writing
                // it changes the native object directly, with no checks.
                return *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set {
                *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }
        
        public unsafe Il2CppSystem.Object __2__current {
            get {
                // Reads the stored pointer; zero maps to null, otherwise a fresh
                // Il2CppSystem.Object wrapper is made.
                IntPtr cls = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return cls == IntPtr.Zero ? null : new Il2CppSystem.Object(cls);
            }
            set {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the runtime's write barrier so the native
                // garbage collector notices the new reference. Value fields such as the state
                // counter use a plain store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe float timeOffset {
            get {
                // Reads the float in place. The runtime offset is queried on every access instead
                // of being cached.
                return *(float*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOffset)));
            }
            set {
                *(float*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOffset))) = value;
            }
        }
        
        public unsafe SearchAnimationObject __4__this {
            get {
                IntPtr cls = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Returns the owning SearchAnimationObject as a new wrapper each time, or null if
                // the native field is zero.
                return cls == IntPtr.Zero ? null : new SearchAnimationObject(cls);
            }
            set {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool lockValue {
            get {
                // Reads the field as a single bool directly from the native object.
                return *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockValue)));
            }
            set {
                *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockValue))) = value;
            }
        }
    }
}
