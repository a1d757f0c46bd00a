/*
 * Exposes a native IL2CPP component class and one nested enumerator class to managed code through
 * UnhollowerBaseLib, with every method and property forwarding to the native runtime rather than
 * holding logic of its own. Each static constructor first resolves its class pointer, then
 * initializes the native class, then caches field handles by name and method handles by token in
 * static readonly fields that all later calls read. Method wrappers pass the native object pointer
 * and a null argument array to il2cpp_runtime_invoke and rethrow any native exception. Field
 * properties read or write at the object pointer plus the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem
{
    /// <summary>
    /// Managed wrapper around a native component instance; it holds only the pointer passed to its
    /// base, and its text property, four methods and constructor all act on that native object.
    /// </summary>
    public class StandardUIIgnorePauseCodes : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps a native enumerator object that has an int state, a current object and a reference
        /// back to the outer component; its members forward to that object's native methods and
        /// fields.
        /// </summary>
        [ObfuscatedName("PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes/<Clean>d__4")]
        public sealed class _Clean_d__4 : Il2CppSystem.Object
        {
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Rejects a wrapper that has no native object before anything is invoked; the
                // returned pointer is not kept here.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                void* args = null;
                // Resolves the method through il2cpp_object_get_virtual_method on the object's
                // runtime class instead of invoking the cached handle directly, so the call
                // dispatches virtually; args stays null because the method takes no parameters.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
                // Turns a native exception reported through exc into a managed throw; without this
                // check a native failure would pass unnoticed.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88651, XrefRangeEnd = 88657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                void* args = null;
                // Same virtual dispatch as Dispose; the result comes back as a boxed native object
                // pointer.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so the object is unboxed and its payload
                // read as a bool; true means the enumerator has advanced to another element.
                return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the pointer
            /// is expected to refer to an object of this nested class.
            /// </summary>
            public unsafe _Clean_d__4(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads the element through the native generic IEnumerator&lt;object&gt;.Current
            /// accessor; a zero pointer becomes null, any other pointer a new Il2CppSystem.Object
            /// wrapper, so two reads give two separate wrappers around the same native object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object fk
            {
                [CallerCount(7)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    IntPtr exc = default(IntPtr);
                    void* args = null;
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr);
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88657, XrefRangeEnd = 88662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                void* args = null;
                // Dispatched virtually like the other enumerator methods; it returns nothing, so
                // only the exception check follows.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Works like fk but calls the non-generic IEnumerator.Current accessor instead.
            /// </summary>
            public unsafe global::Il2CppSystem.Object fl
            {
                [CallerCount(7)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    IntPtr exc = default(IntPtr);
                    void* args = null;
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr);
                }
            }

            /// <summary>
            /// Runs once before the class is first used; every handle below stays zero until it has
            /// run, so the order is class pointer, then class initialization, then field and method
            /// lookups.
            /// </summary>
            static _Clean_d__4()
            {
                // Found as a nested type under the outer class pointer by its native name, so the
                // outer class pointer has to be set already.
                UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes>.NativeClassPtr, "<Clean>d__4");
                // Initializes the native class before any field or method handle is looked up on
                // it.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr);
                // Field handles are found by native field name; their offsets are asked for on
                // every property access rather than stored.
                NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr, "<>4__this");
                // Method handles are found by metadata token, one per wrapped member, and each is
                // stored in the field named after that member.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr, 100670828);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr, 100670829);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr, 100670830);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr, 100670831);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr, 100670832);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr, 100670833);
            }

            /// <summary>
            /// Builds a runtime Type from the native class pointer on each read.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the native int in place; no write barrier is needed because the
            /// field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object pointer plus the field offset; if the offset were
                    // 16, the int would be read 16 bytes past the object's start.
                    return *(int*)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    // Address of the reference slot: the object pointer plus the offset the
                    // runtime reports for this field.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = default(IntPtr);
                    *(long*)(&intPtr2) = *(long*)(void*)intPtr;
                    // A zero slot reads as null; otherwise a new wrapper is made around the stored
                    // pointer.
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr2);
                }
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector learns
                    // of the new reference; a plain memory write could let it miss that this field
                    // now keeps value alive.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Reference back to the owning component, wrapped as a new StandardUIIgnorePauseCodes
            /// on each read.
            /// </summary>
            public unsafe global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = default(IntPtr);
                    *(long*)(&intPtr2) = *(long*)(void*)intPtr;
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes(intPtr2);
                }
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    // Uses the same write barrier as __2__current, since this slot also holds a
                    // managed reference.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Field handles, set once by the static constructor; the properties above ask the
            /// runtime for the offset through them on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles, each used by the wrapper member of matching name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Handle of the native field text, used by the text property for its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_text;

        /// <summary>
        /// Method handles for the four wrapped methods and the constructor, filled by the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckText_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clean_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88662, XrefRangeEnd = 88670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void* args = null;
            // Unlike the nested class, invokes the cached handle directly on this object's
            // pointer, with no virtual lookup.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88670, XrefRangeEnd = 88671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void* args = null;
            // Forwarded the same way as Start, with no arguments and no return value.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 88690, RefRangeEnd = 88692, XrefRangeStart = 88671, XrefRangeEnd = 88690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void CheckText()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void* args = null;
            // Forwards to the native method with no arguments and no result, so any effect is on
            // the native object's state.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckText_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88692, XrefRangeEnd = 88705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator Clean()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void* args = null;
            // The native method returns an object pointer, which may be zero.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clean_Private_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the result is wrapped as a non-generic
            // IEnumerator, advanced with MoveNext and read through Current on that wrapper.
            return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.IEnumerator(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88705, XrefRangeEnd = 88721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe StandardUIIgnorePauseCodes() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void* args = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must finish before any member of this class or the nested class is used, since every
        /// handle is read from the pointers it sets.
        /// </summary>
        static StandardUIIgnorePauseCodes()
        {
            // Looks up the class by assembly file, namespace and class name; every handle below is
            // resolved against this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIIgnorePauseCodes");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes>.NativeClassPtr);
            // The text field is found by name, and its offset is read on each access to the text
            // property.
            NativeFieldInfoPtr_text = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes>.NativeClassPtr, "text");
            // Each method is matched by metadata token, so these tokens have to agree with the
            // loaded assembly's metadata for the lookups to find the intended methods.
            NativeMethodInfoPtr_Start_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes>.NativeClassPtr, 100670823);
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes>.NativeClassPtr, 100670824);
            NativeMethodInfoPtr_CheckText_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes>.NativeClassPtr, 100670825);
            NativeMethodInfoPtr_Clean_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes>.NativeClassPtr, 100670826);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes>.NativeClassPtr, 100670827);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public StandardUIIgnorePauseCodes(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps the UITextField reference stored in the native component; a zero slot reads as
        /// null, and each read returns a new wrapper.
        /// </summary>
        public unsafe UITextField text
        {
            get
            {
                // Address of the slot is the object pointer plus the offset the runtime reports
                // for text.
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                IntPtr intPtr2 = default(IntPtr);
                *(long*)(&intPtr2) = *(long*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : new UITextField(intPtr2);
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Writes through the garbage collector's write barrier, as the other reference
                // fields do, so the collector keeps track of the stored UITextField.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
    }
}
