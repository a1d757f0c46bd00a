/*
 * Gives managed code access to a native IL2CPP object whose methods are Start, TryAudioClip,
 * Update, pause and unpause handlers and OnDestroy, and whose fields hold a stop time, an
 * AudioSource, a clip index, two AudioClips and a restore flag. The static constructors resolve
 * native class, field and method handles once. Each wrapper method then passes the object's native
 * pointer and any arguments to il2cpp_runtime_invoke and checks the exception slot before
 * returning. Each property reads or writes the native field at its offset. Two nested wrappers
 * expose the object behind the Start enumerator and a closure object that TryAudioClip's callback
 * uses.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.SequencerCommands
{

    /// <summary>
    /// Instances are thin views over a native pointer, and all command state lives in native
    /// memory. Two wrappers built over the same pointer therefore see the same fields.
    /// </summary>
    public class SequencerCommandAudioWait : SequencerCommand
    {
        /// <summary>
        /// The field handles in this block are filled by the static constructor. The properties
        /// further down turn them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stopTime;

        private static readonly IntPtr NativeFieldInfoPtr_audioSource;

        private static readonly IntPtr NativeFieldInfoPtr_nextClipIndex;

        private static readonly IntPtr NativeFieldInfoPtr_currentClip;

        private static readonly IntPtr NativeFieldInfoPtr_originalClip;

        private static readonly IntPtr NativeFieldInfoPtr_restoreOriginalClip;

        /// <summary>
        /// The method handles in this block are resolved by token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryAudioClip_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDialogueSystemPause_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDialogueSystemUnpause_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native Start and returns its enumerator as an
        /// Il2CppSystem.Collections.IEnumerator. Nothing runs until the caller drives that
        /// enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104263, XrefRangeEnd = 104276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            // This slot receives the exception pointer from the invoke, which is why it is passed
            // by ref.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // The exception slot is checked before the returned pointer is wrapped, so a failed
            // call never produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from the native side becomes null here instead of a wrapper around
            // address zero.
            Il2CppSystem.Collections.IEnumerator result = intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
            return result;
        }

        /// <summary>
        /// Forwards one clip name to the native TryAudioClip. The managed string is converted to a
        /// native string before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104276, XrefRangeEnd = 104334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryAudioClip(string audioClipName)
        {
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack holds the converted string pointer. It only
            // needs to live for the duration of the invoke that follows.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(audioClipName);
            // The slot is passed as void**, which is the argument-array shape
            // il2cpp_runtime_invoke expects. The method has no return value, so the returned
            // pointer is not read.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAudioClip_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Update with no arguments and no return value. Any per-frame
        /// behaviour lives on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104334, XrefRangeEnd = 104343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the pause notification to the native handler with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104343, XrefRangeEnd = 104353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDialogueSystemPause()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDialogueSystemPause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the unpause notification to the native handler with no arguments. It pairs with
        /// OnDialogueSystemPause.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104353, XrefRangeEnd = 104363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDialogueSystemUnpause()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDialogueSystemUnpause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDestroy. The wrapper itself holds no managed state that needs
        /// releasing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104363, XrefRangeEnd = 104384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor and then runs the native
        /// parameterless constructor on it. Allocation alone does not run that constructor, so the
        /// order of these two steps matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104384, XrefRangeEnd = 104387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SequencerCommandAudioWait()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member of the class is used, so every handle read by the methods and
        /// properties is set first.
        /// </summary>
        static SequencerCommandAudioWait()
        {
            // The native class is found by assembly, namespace and type name. Every later lookup
            // in this constructor uses this pointer, so it must be assigned first.
            Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.SequencerCommands", "SequencerCommandAudioWait");
            // The native class is initialised before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr);
            // Fields are resolved by name, so a field renamed on the native side would leave its
            // handle unresolved.
            NativeFieldInfoPtr_stopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr, "stopTime");
            NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr, "audioSource");
            NativeFieldInfoPtr_nextClipIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr, "nextClipIndex");
            NativeFieldInfoPtr_currentClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr, "currentClip");
            NativeFieldInfoPtr_originalClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr, "originalClip");
            NativeFieldInfoPtr_restoreOriginalClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr, "restoreOriginalClip");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Start_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr, 100672168);
            NativeMethodInfoPtr_TryAudioClip_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr, 100672169);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr, 100672170);
            NativeMethodInfoPtr_OnDialogueSystemPause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr, 100672171);
            NativeMethodInfoPtr_OnDialogueSystemUnpause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr, 100672172);
            NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr, 100672173);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr, 100672174);
        }

        /// <summary>
        /// Wraps an existing native object without calling its native constructor. Nested wrappers
        /// and property getters use this path to produce SequencerCommandAudioWait instances.
        /// </summary>
        public SequencerCommandAudioWait(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the type object from the same class pointer the static constructor resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr));

        /// <summary>
        /// Value-type field: the float is read and written directly at object base plus field
        /// offset, with no write barrier.
        /// </summary>
        public unsafe float stopTime
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopTime));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopTime)) = value;
            }
        }

        /// <summary>
        /// Each read builds a new AudioSource wrapper around the stored pointer, or returns null
        /// when the pointer is zero.
        /// </summary>
        public unsafe AudioSource audioSource
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
                return intPtr == IntPtr.Zero ? null : new AudioSource(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier, not by a raw store.
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
                // for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field accessed in place like stopTime, with no write barrier.
        /// </summary>
        public unsafe int nextClipIndex
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextClipIndex));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextClipIndex)) = value;
            }
        }

        /// <summary>
        /// Getter and setter follow the same pattern as audioSource: wrap on read, write through
        /// the barrier.
        /// </summary>
        public unsafe AudioClip currentClip
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentClip));
                return intPtr == IntPtr.Zero ? null : new AudioClip(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentClip), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same wrap-on-read and barrier-on-write pattern as currentClip, on a separate field.
        /// </summary>
        public unsafe AudioClip originalClip
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalClip));
                return intPtr == IntPtr.Zero ? null : new AudioClip(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalClip), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written directly at its offset.
        /// </summary>
        public unsafe bool restoreOriginalClip
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreOriginalClip));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreOriginalClip)) = value;
            }
        }

        /// <summary>
        /// Wrapper for the nested native type behind Start's enumerator. Its fields expose the
        /// iterator's state, current value, owning command and a saved clip name.
        /// </summary>
        [ObfuscatedName("PixelCrushers.DialogueSystem.SequencerCommands.SequencerCommandAudioWait/<Start>d__6")]
        public sealed class _Start_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the state int, current object, owning command and saved clip name,
            /// resolved by name in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__audioClipName_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Unlike the outer class's methods, each member of this nested type resolves the
            /// virtual method on the object's actual class before invoking it.
            /// </summary>
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether another value is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104148, XrefRangeEnd = 104203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed bool, so the box is unwrapped and its payload
                // read as a bool.
                IntPtr intPtr3 = IL2CPP.il2cpp_object_unbox(intPtr2);
                return *(bool*)(void*)intPtr3;
            }

            /// <summary>
            /// Returns the current value through the generic interface getter, or null when the
            /// native side returns a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
                }
            }

            /// <summary>
            /// Forwards to the native Reset implementation, resolved virtually on the object's
            /// class like the other members.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104203, XrefRangeEnd = 104208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns the same current value through the non-generic interface getter, wrapped the
            /// same way as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
                }
            }

            /// <summary>
            /// The nested class is found by its name inside the outer class pointer, not by
            /// assembly and namespace.
            /// </summary>
            static _Start_d__6()
            {
                Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr, "<Start>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr);
                // The names looked up here, including the angle brackets, must match the native
                // field names exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__audioClipName_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<audioClipName>5__2");
                // Method handles for this nested type are resolved by token, as in the outer
                // class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100672175);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100672176);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100672177);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100672178);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100672179);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100672180);
            }

            /// <summary>
            /// Wraps an existing native enumerator object without running any native constructor.
            /// </summary>
            public _Start_d__6(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr));

            /// <summary>
            /// Integer state of the enumerator, read and written in place at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value most recently produced by the enumerator; the setter goes through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the owning command. Each read builds a new
            /// SequencerCommandAudioWait wrapper over the same native object.
            /// </summary>
            public unsafe SequencerCommandAudioWait __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return intPtr == IntPtr.Zero ? null : new SequencerCommandAudioWait(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Clip name saved in the enumerator. Each read converts the native string to a managed
            /// one, and each write allocates a new native string.
            /// </summary>
            public unsafe string _audioClipName_5__2
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioClipName_5__2)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioClipName_5__2), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a nested native object that holds a clip name and the owning command. Its
        /// _TryAudioClip_b__0 method takes a UnityEngine.Object asset as a callback argument.
        /// </summary>
        [ObfuscatedName("PixelCrushers.DialogueSystem.SequencerCommands.SequencerCommandAudioWait/<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for this nested type, filled by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_audioClipName;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__TryAudioClip_b__0_Internal_Void_Object_0;

            /// <summary>
            /// Allocates the native object and runs its native parameterless constructor, in the
            /// same order as the outer constructor.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass7_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes one UnityEngine.Object to the native callback. The asset is converted with
            /// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104208, XrefRangeEnd = 104263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _TryAudioClip_b__0(UnityEngine.Object asset)
            {
                IntPtr intPtr = default(IntPtr);
                // Single-slot argument array on the stack, holding the asset pointer for the
                // duration of the invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryAudioClip_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested class inside the outer class pointer, then its two fields by
            /// name and its two methods by token.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencerCommandAudioWait>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                NativeFieldInfoPtr_audioClipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "audioClipName");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100672181);
                NativeMethodInfoPtr__TryAudioClip_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100672182);
            }

            /// <summary>
            /// Wraps an existing native object of this nested type without calling its native
            /// constructor.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr));

            /// <summary>
            /// Clip name stored on the native object, converted between managed and native strings
            /// on every access.
            /// </summary>
            public unsafe string audioClipName
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClipName)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClipName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Back reference to the owning command, wrapped on read and written through the write
            /// barrier.
            /// </summary>
            public unsafe SequencerCommandAudioWait __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return intPtr == IntPtr.Zero ? null : new SequencerCommandAudioWait(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
