/*
 * Lets managed code drive a native IL2CPP FadeEffect object: read and write its three timing
 * floats and its control reference, create one, and start its Play enumerator. Each member finds
 * its native field or method through handles that the static constructors resolve once, by name or
 * metadata token. Field accessors read memory at that field's offset from the object's Pointer.
 * Methods go through il2cpp_runtime_invoke and then rethrow any native exception. The nested
 * _Play_d__5 class exposes the native iterator behind Play, whose state, current value, owning
 * effect and start and end times live in native fields.
 */
namespace PixelCrushers.DialogueSystem.UnityGUI
{
    using global::System;
    using global::System.Collections;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;

    /// <summary>
    /// Derives from GUIEffect, so the pointer constructor simply hands the native pointer to the
    /// base. Every accessor below offsets into that Pointer, so a wrapper is only as valid as the
    /// native object it points at.
    /// </summary>
    public class FadeEffect : GUIEffect
    {
        /// <summary>
        /// Wraps the native enumerator object that Play hands back. The native nested type name in
        /// the attribute is the same "&lt;Play&gt;d__5" string the static constructor passes to
        /// GetIl2CppNestedType.
        /// </summary>
        [ObfuscatedName("PixelCrushers.DialogueSystem.UnityGUI.FadeEffect/<Play>d__5")]
        public sealed class _Play_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the override for the object's actual native class, invokes it with no
            /// arguments, and turns any exception pointer written into num into a managed
            /// exception. MoveNext, Reset and both Current getters follow the same pattern.
            /// </summary>
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The return value is discarded, so this call acts only as a guard that throws
                // when the wrapper holds no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // num receives the native exception pointer. It starts at zero, so
                // RaiseExceptionIfNecessary throws only when the invoke actually reported a
                // failure.
                IntPtr num = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0), CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 101165, XrefRangeEnd = 101179, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                // The runtime returns the bool boxed as an object pointer, so the result is
                // unboxed to a raw address and read as a bool. By IEnumerator convention, false
                // means the iteration has ended.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// One Current getter exists per enumerator interface. Each read wraps the returned
            /// pointer in a new Il2CppSystem.Object, so two reads give two distinct wrappers over
            /// the same native object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // A zero pointer means the native Current is null. Returning null here keeps
                    // callers from holding a wrapper around no object.
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Object(ptr);
                }
            }

            /// <summary>
            /// Invokes the native Reset through the same lookup, invoke and rethrow pattern. What
            /// resetting does is decided entirely by the native implementation.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 101179, XrefRangeEnd = 101184, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Non-generic counterpart of the getter above. It uses its own method handle but
            /// follows the identical null-or-wrap path.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Object(ptr);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator, typically from Play's result. No native object is
            /// created here.
            /// </summary>
            public _Play_d__5(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FadeEffect._Play_d__5>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the raw int at the native field's offset. The offset is queried on
            /// every access, not cached. Writing it changes where the native MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*) (((byte*) this.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*) (((byte*) this.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads return null for a zero pointer, otherwise a fresh wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr obj = *(IntPtr*) (((byte*) this.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Object(obj);
                }
                set
                {
                    // References are stored through il2cpp_gc_wbarrier_set_field rather than a raw
                    // write, so the native garbage collector sees the new reference. The int and
                    // float setters need no barrier because they store no references.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (((byte*) this.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The FadeEffect this iterator runs for. Each read builds a new FadeEffect wrapper
            /// over the stored pointer.
            /// </summary>
            public unsafe FadeEffect __4__this
            {
                get
                {
                    IntPtr obj = *(IntPtr*) (((byte*) this.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new FadeEffect(obj);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (((byte*) this.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Start and end times held by the running iterator, as raw floats at their native
            /// offsets. Changing them mid-run alters what the native MoveNext computes from them.
            /// </summary>
            public unsafe float _startTime_5__2
            {
                get
                {
                    return *(float*) (((byte*) this.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
                }
                set
                {
                    *(float*) (((byte*) this.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
                }
            }

            public unsafe float _endTime_5__3
            {
                get
                {
                    return *(float*) (((byte*) this.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__3));
                }
                set
                {
                    *(float*) (((byte*) this.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__3)) = value;
                }
            }

            /// <summary>
            /// Native field and method handles, filled once by the static constructor and read by
            /// every accessor and method above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__endTime_5__3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Finds the nested class under FadeEffect's class pointer, so it relies on
            /// FadeEffect's class pointer already being set.
            /// </summary>
            static _Play_d__5()
            {
                Il2CppClassPointerStore<FadeEffect._Play_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeEffect>.NativeClassPtr, "<Play>d__5");
                // Initializes the native class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeEffect._Play_d__5>.NativeClassPtr);
                // Fields are found by their exact native names, angle brackets included. Altering
                // any string here breaks the matching accessor.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeEffect._Play_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeEffect._Play_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeEffect._Play_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeEffect._Play_d__5>.NativeClassPtr, "<startTime>5__2");
                NativeFieldInfoPtr__endTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeEffect._Play_d__5>.NativeClassPtr, "<endTime>5__3");
                // Methods are resolved by metadata token, not by name. The tokens must match the
                // loaded native assembly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeEffect._Play_d__5>.NativeClassPtr, 100671852);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeEffect._Play_d__5>.NativeClassPtr, 100671853);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeEffect._Play_d__5>.NativeClassPtr, 100671854);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeEffect._Play_d__5>.NativeClassPtr, 100671855);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeEffect._Play_d__5>.NativeClassPtr, 100671856);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeEffect._Play_d__5>.NativeClassPtr, 100671857);
            }
        }

        /// <summary>
        /// The fade timing values. They are read and written directly in native memory with no
        /// range check, so any value written here is what the native Play sees.
        /// </summary>
        public unsafe float fadeInDuration
        {
            get
            {
                return *(float*) (((byte*) this.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInDuration));
            }
            set
            {
                *(float*) (((byte*) this.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInDuration)) = value;
            }
        }

        public unsafe float duration
        {
            get
            {
                return *(float*) (((byte*) this.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            }
            set
            {
                *(float*) (((byte*) this.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        public unsafe float fadeOutDuration
        {
            get
            {
                return *(float*) (((byte*) this.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutDuration));
            }
            set
            {
                *(float*) (((byte*) this.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutDuration)) = value;
            }
        }

        /// <summary>
        /// The control this effect acts on. A zero field yields null; otherwise each read builds a
        /// new GUIVisibleControl wrapper.
        /// </summary>
        public unsafe GUIVisibleControl control
        {
            get
            {
                IntPtr obj;
                obj = *(IntPtr*) (((byte*) this.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control));
                if (obj == IntPtr.Zero)
                {
                    return null;
                }
                return new GUIVisibleControl(obj);
            }
            set
            {
                IntPtr pointer;
                pointer = this.Pointer;
                // The write barrier informs the native collector of the new reference. Passing
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Starts the native fade and returns its enumerator, typically handed to a coroutine
        /// runner. The result is typed as a plain Il2CppSystem.Collections.IEnumerator. To reach
        /// the iterator's fields, construct _Play_d__5 from that enumerator's Pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 101184, XrefRangeEnd = 101197, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Play()
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual method is resolved on the object's runtime class, so an override in a
            // native subclass runs instead of FadeEffect's own Play.
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr ptr = ptr1;
            // A null native enumerator comes back as null, not as a wrapper around zero.
            if (ptr1 == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.IEnumerator(ptr);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and then runs the native
        /// parameterless constructor on it. The allocation by itself runs no constructor, so
        /// skipping the invoke would leave the object unconstructed.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 101197, XrefRangeEnd = 101200, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FadeEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeEffect>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an already existing native FadeEffect without allocating or constructing anything.
        /// </summary>
        public FadeEffect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FadeEffect>.NativeClassPtr));

        /// <summary>
        /// Handles resolved once by the static constructor. The field handles feed the offset
        /// lookups and the method handles feed il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fadeInDuration;
        private static readonly IntPtr NativeFieldInfoPtr_duration;
        private static readonly IntPtr NativeFieldInfoPtr_fadeOutDuration;
        private static readonly IntPtr NativeFieldInfoPtr_control;
        private static readonly IntPtr NativeMethodInfoPtr_SetFadeDurations_Public_Void_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the class is first used and sets every handle above. The nested iterator
        /// class depends on the class pointer stored here.
        /// </summary>
        static FadeEffect()
        {
            // The assembly, namespace and class strings must match the native metadata exactly, or
            // every later lookup has no class to search.
            Il2CppClassPointerStore<FadeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "FadeEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeEffect>.NativeClassPtr);
            NativeFieldInfoPtr_fadeInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeEffect>.NativeClassPtr, "fadeInDuration");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeEffect>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_fadeOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeEffect>.NativeClassPtr, "fadeOutDuration");
            NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeEffect>.NativeClassPtr, "control");
            // Looked up by metadata token like the nested class's methods. The tokens must match
            // the loaded assembly.
            NativeMethodInfoPtr_SetFadeDurations_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeEffect>.NativeClassPtr, 100671849);
            NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeEffect>.NativeClassPtr, 100671850);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeEffect>.NativeClassPtr, 100671851);
        }
    }
}
