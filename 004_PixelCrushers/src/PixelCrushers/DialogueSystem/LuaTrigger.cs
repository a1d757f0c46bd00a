/*
 * Exposes a native LuaTrigger component and its nested enumerator object to managed code by
 * forwarding each field-backed property and each method to the IL2CPP runtime. The static
 * constructors resolve the native class, field and method handles once. After that, each field
 * property computes its field's address as the object pointer plus the runtime offset. Each method
 * packs any argument into a stack array and calls il2cpp_runtime_invoke with a cached method
 * handle, then rethrows any native exception as a managed one. Returned native objects are wrapped
 * in new managed objects, with a zero pointer turned into null, and reference fields are stored
 * through a GC write barrier.
 */
using System;
using System.Collections;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace PixelCrushers.DialogueSystem
{
    /// <summary>
    /// Managed proxy for one native LuaTrigger object. It holds no state of its own beyond the
    /// native pointer, so two proxies built from the same pointer read and write the same fields.
    /// </summary>
    public class LuaTrigger : DialogueEventStarter
    {
        /// <summary>
        /// Proxy for the native enumerator object that StartAfterOneFrame hands back. It exposes
        /// that object's __1__state, __2__current and __4__this fields and forwards MoveNext,
        /// Dispose, Reset and both Current getters to the native implementations.
        /// </summary>
        [ObfuscatedName("PixelCrushers.DialogueSystem.LuaTrigger/<StartAfterOneFrame>d__21")]
        public sealed class _StartAfterOneFrame_d__21 : Il2CppSystem.Object
        {
            /// <summary>
            /// Generic-interface Current getter. It returns whatever the native object currently
            /// holds as its current item, wrapped in a new Il2CppSystem.Object, or null when the
            /// native side returns no object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The method handle is passed through il2cpp_object_get_virtual_method so that
                    // the override on the object's actual native class runs, not the slot that was
                    // looked up on this class.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Each call builds a new wrapper around the same native pointer, so comparing
                    // two results with == tests wrapper identity, not native identity.
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
                }
            }

            /// <summary>
            /// Non-generic IEnumerator.Current. It works the same way as the generic getter above
            /// but resolves a different method handle, so the two can in principle return different
            /// values if the native implementations differ.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
                }
            }

            /// <summary>
            /// Reads and writes the native __2__current field directly, bypassing the Current
            /// getters. A zero pointer in the field reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // The field offset is fetched from the runtime on every access rather than
                    // cached. The address is then the object pointer plus that offset.
                    IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a reference into a native object, so the store goes through
                    // il2cpp_gc_wbarrier_set_field. This lets the native garbage collector see the
                    // new reference. A plain pointer write here could leave the GC unaware of it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native __4__this field, exposed as a LuaTrigger proxy. Writing it changes which
            /// component the native enumerator refers to.
            /// </summary>
            public unsafe LuaTrigger __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Wraps the stored pointer in a new LuaTrigger proxy through the IntPtr
                    // constructor. No native constructor runs, and null is returned for a zero
                    // pointer.
                    return (intPtr2 != IntPtr.Zero) ? new LuaTrigger(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles filled in once by the static constructor below. Every
            /// accessor and forwarding method in this nested type depends on them being set before
            /// first use.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards IDisposable.Dispose to the native object through a virtual lookup. No
            /// arguments are passed, hence the zero argument pointer.
            /// </summary>
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A zero argument array tells il2cpp_runtime_invoke that the target takes no
                // parameters.
                System.IntPtr* intPtr2 = (System.IntPtr*)(void*)IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator one step and reports whether it produced another
            /// item. Any item it produced is then readable through Current or __2__current.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed as native objects. The
                // boxed bool is therefore unboxed and read in place. A null return here would be
                // dereferenced, so this relies on the native MoveNext always returning a value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards IEnumerator.Reset to the native object through a virtual lookup and raises
            /// any exception the native side reports.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81158, XrefRangeEnd = 81163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                System.IntPtr* intPtr2 = (System.IntPtr*)(void*)IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once before the nested type is first used. The class pointer must be stored
            /// before any field or method lookup, because every lookup below reads it back from
            /// Il2CppClassPointerStore.
            /// </summary>
            static _StartAfterOneFrame_d__21()
            {
                // The nested native class is found by name inside LuaTrigger's native class, so
                // LuaTrigger's class pointer has to be resolved for this lookup to succeed.
                Il2CppClassPointerStore<_StartAfterOneFrame_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, "<StartAfterOneFrame>d__21");
                // Runs the native class's own static initialization before any field offset or
                // method is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartAfterOneFrame_d__21>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAfterOneFrame_d__21>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAfterOneFrame_d__21>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAfterOneFrame_d__21>.NativeClassPtr, "<>4__this");
                // Method handles are looked up by token rather than by name, so they stay bound to
                // the exact native methods even where names would be ambiguous.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAfterOneFrame_d__21>.NativeClassPtr, 100670086);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAfterOneFrame_d__21>.NativeClassPtr, 100670087);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAfterOneFrame_d__21>.NativeClassPtr, 100670088);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAfterOneFrame_d__21>.NativeClassPtr, 100670089);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAfterOneFrame_d__21>.NativeClassPtr, 100670090);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAfterOneFrame_d__21>.NativeClassPtr, 100670091);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything. This is
            /// how every returned native enumerator is turned into a managed proxy.
            /// </summary>
            public _StartAfterOneFrame_d__21(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime type object for the nested native class, built from the stored
            /// class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_StartAfterOneFrame_d__21>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Direct view of the native __1__state integer. Writing it changes the native
            /// enumerator's position without going through MoveNext or Reset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // An int field is stored inline in the object, so it is read and written as
                    // raw memory with no barrier or wrapper.
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intPtr = value;
                }
            }
        }

        /// <summary>
        /// Hides the base class's Il2CppType so this property returns LuaTrigger's own native type
        /// rather than DialogueEventStarter's.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr));

        /// <summary>
        /// Native trigger field, read and written in place as a DialogueTriggerEvent value. This
        /// only works while the managed type has the same size and layout as the native field.
        /// </summary>
        public unsafe DialogueTriggerEvent trigger
        {
            get
            {
                IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger);
                // The value is copied out of native memory. Changing the returned value does
                // nothing to the component until it is assigned back.
                return *(DialogueTriggerEvent*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger);
                *(DialogueTriggerEvent*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Native condition field, held as a reference to a native Condition object. The getter
        /// wraps it in a new proxy on each read.
        /// </summary>
        public unsafe Condition condition
        {
            get
            {
                IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means no condition object is attached, and it reads back as null.
                return (intPtr2 != IntPtr.Zero) ? new Condition(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning stores the native pointer of the given proxy through the write
                // barrier. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native luaCode string. Each read converts the native string into a new managed string,
        /// and each write allocates a new native string from the managed one.
        /// </summary>
        public unsafe string luaCode
        {
            get
            {
                IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luaCode);
                // The managed result is a copy, so editing it never changes the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is stored through the write barrier because strings
                // are heap references on the native side.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luaCode)), IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Native tryingToStart flag, read and written directly in the object's memory.
        /// </summary>
        public unsafe bool tryingToStart
        {
            get
            {
                IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryingToStart);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryingToStart);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Native listenForOnDestroy flag, read and written directly in the object's memory. Like
        /// the other bool field, it needs no write barrier.
        /// </summary>
        public unsafe bool listenForOnDestroy
        {
            get
            {
                IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listenForOnDestroy);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listenForOnDestroy);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor. Each property above turns its
        /// handle into an offset at access time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_trigger;

        private static readonly IntPtr NativeFieldInfoPtr_condition;

        private static readonly IntPtr NativeFieldInfoPtr_luaCode;

        private static readonly IntPtr NativeFieldInfoPtr_tryingToStart;

        private static readonly IntPtr NativeFieldInfoPtr_listenForOnDestroy;

        /// <summary>
        /// Method handles resolved by token in the static constructor. Each forwarding method below
        /// passes its handle straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0;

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

        private static readonly IntPtr NativeMethodInfoPtr_StartAfterOneFrame_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryStart_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards to the native OnBarkEnd with the given actor. The same pattern below covers
        /// each method that takes one object argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81163, XrefRangeEnd = 81166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBarkEnd(Transform actor)
        {
            // Fails before any native call if this proxy has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One stack slot holds the single argument pointer. The array only has to live for the
            // duration of the synchronous invoke.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null actor through as a
            // zero pointer. Whether null is acceptable is left to the native method.
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            // The cached handle is invoked directly, with no virtual lookup. The LuaTrigger
            // implementation therefore runs even if the native object's class overrides the
            // method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so nothing after the call runs on failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnConversationEnd with the given actor and raises any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81166, XrefRangeEnd = 81169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnConversationEnd(Transform actor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnSequenceEnd with the given actor and raises any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81169, XrefRangeEnd = 81172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSequenceEnd(Transform actor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Transform overload of OnUse. The actor is passed as a native object reference, and null
        /// becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81172, XrefRangeEnd = 81175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUse(Transform actor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// String overload of OnUse. The message is converted to a new native string before the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81175, XrefRangeEnd = 81178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUse(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            // The managed string is copied into a native string so the native method receives a
            // runtime string object, not a managed reference.
            intPtr2[0] = IL2CPP.ManagedStringToIl2Cpp((string)message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless OnUse. It differs from the other overloads only in passing no argument
        /// array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnUse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array matches a native method with no parameters.
            System.IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a Collider to the native OnTriggerEnter. Calling this runs the native body
        /// immediately, inside this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81178, XrefRangeEnd = 81183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a Collider to the native OnTriggerExit and raises any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81183, XrefRangeEnd = 81188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a Collision object to the native OnCollisionEnter and raises any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81188, XrefRangeEnd = 81193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCollisionEnter(Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a Collision object to the native OnCollisionExit and raises any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81193, XrefRangeEnd = 81198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCollisionExit(Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Start body synchronously when called from managed code. Any exception it
        /// raises is rethrown before returning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81198, XrefRangeEnd = 81200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnEnable body synchronously and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81200, XrefRangeEnd = 81202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnDisable body synchronously and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81202, XrefRangeEnd = 81203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnLevelWillBeUnloaded body synchronously and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnLevelWillBeUnloaded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnApplicationQuit body synchronously and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnApplicationQuit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnDestroy body synchronously and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81203, XrefRangeEnd = 81204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native StartAfterOneFrame and returns its native enumerator wrapped as an
        /// Il2CppSystem IEnumerator, or null when no object comes back. Stepping that enumerator is
        /// done through its own MoveNext.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 81217, RefRangeEnd = 81219, XrefRangeStart = 81204, XrefRangeEnd = 81217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator StartAfterOneFrame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAfterOneFrame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // The wrapper is built as the general interface type. To reach the nested proxy's
            // state fields, a caller has to rewrap the same pointer with the nested type's IntPtr
            // constructor.
            return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr4) : null;
        }

        /// <summary>
        /// Forwards the actor to the native TryStart. Its behavior and any use of condition,
        /// luaCode or tryingToStart stay on the native side.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 81235, RefRangeEnd = 81247, XrefRangeStart = 81219, XrefRangeEnd = 81235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryStart(Transform actor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStart_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native LuaTrigger. The object is first allocated through
        /// this(IntPtr) with il2cpp_object_new, and then the native parameterless constructor runs
        /// on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81247, XrefRangeEnd = 81250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LuaTrigger()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr))
        {
            // Allocation alone does not run native constructor code, so this invoke is needed to
            // give the fields their constructed values.
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before LuaTrigger is first used. It stores the native class pointer first,
        /// because every later lookup reads it from Il2CppClassPointerStore.
        /// </summary>
        static LuaTrigger()
        {
            // Finds the native class by assembly name, namespace and type name. If any of these
            // does not match the loaded runtime, the pointer and every handle that depends on it
            // will be unusable.
            Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LuaTrigger");
            // Triggers the native class's static initialization before any field or method of it
            // is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr);
            // Field handles are looked up by their native names, so these strings must match the
            // native field names exactly.
            NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, "trigger");
            NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, "condition");
            NativeFieldInfoPtr_luaCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, "luaCode");
            NativeFieldInfoPtr_tryingToStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, "tryingToStart");
            NativeFieldInfoPtr_listenForOnDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, "listenForOnDestroy");
            // Each method handle is bound by token. Overloads such as the three OnUse methods
            // therefore get distinct handles even though they share a name.
            NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670067);
            NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670068);
            NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670069);
            NativeMethodInfoPtr_OnUse_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670070);
            NativeMethodInfoPtr_OnUse_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670071);
            NativeMethodInfoPtr_OnUse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670072);
            NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670073);
            NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670074);
            NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670075);
            NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670076);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670077);
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670078);
            NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670079);
            NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670080);
            NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670081);
            NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670082);
            NativeMethodInfoPtr_StartAfterOneFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670083);
            NativeMethodInfoPtr_TryStart_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670084);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100670085);
        }

        /// <summary>
        /// Wraps an existing native LuaTrigger without running any native constructor. It is used
        /// whenever a native pointer needs a managed proxy, such as in __4__this.
        /// </summary>
        public LuaTrigger(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
