/*
 * Presents a native IL2CPP object to managed code through a proxy class. Instance properties read
 * and write the native object's memory at field offsets. Each method packs its arguments, calls
 * the native implementation through il2cpp_runtime_invoke, rethrows any native exception and wraps
 * the returned pointer. The static constructor has to resolve the class pointer before it looks up
 * the field and method handles that every other member depends on. Two nested proxies get their
 * classes from the outer class pointer and wrap further native objects, one of which holds a
 * reference back to an outer instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.SequencerCommands
{
    /// <summary>
    /// The data for this class lives in the native object this wrapper points at, not in managed
    /// fields. Only static handle pointers are kept on the managed side.
    /// </summary>
    public class SequencerCommandAudioWaitOnce : SequencerCommand
    {
        /// <summary>
        /// This is a static field, so it goes through the static-field API with the field handle
        /// alone, and no instance pointer is involved.
        /// </summary>
        public static unsafe string _VarPrefix
        {
            get
            {
                IntPtr val;
                // The runtime writes the stored string pointer into val, and the following line
                // converts that IL2CPP string into a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__VarPrefix, (void*) (&val));
                return IL2CPP.Il2CppStringToManaged(val);
            }

            set
            {
                // The managed value has to be turned into an IL2CPP string before it can be
                // stored, because the native field holds a native string pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__VarPrefix,
                    (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The address is the object's base pointer plus the field offset, and the offset is
        /// fetched from the field handle on every access. For example, a base of 0x1000 with an
        /// offset of 0x20 reads the float at 0x1020.
        /// </summary>
        public unsafe float _stopTime
        {
            get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopTime));

            // A float holds no object reference, so it can be written straight into memory with no
            // garbage-collector write barrier.
            set =>
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopTime)) = value;
        }

        /// <summary>
        /// Reference-typed field: the getter turns the stored pointer into a wrapper, and the
        /// setter stores the target's pointer.
        /// </summary>
        public unsafe UnityEngine.AudioSource _audioSource
        {
            get
            {
                var intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSource));
                UnityEngine.AudioSource result;
                // A zero pointer means the native field is unset. Returning null here keeps
                // callers from getting a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Every read builds a fresh wrapper around the same pointer, so two reads give
                    // two different managed objects for one native object.
                    result = new UnityEngine.AudioSource(intPtr);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes a reference field through il2cpp_gc_wbarrier_set_field, not a plain
                // store, so the IL2CPP garbage collector records the new reference.
                // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr +
                                                                      IL2CPP.il2cpp_field_get_offset(
                                                                          NativeFieldInfoPtr__audioSource)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int field read and written in place at its offset. It holds no reference, so no write
        /// barrier is needed.
        /// </summary>
        public unsafe int _nextClipIndex
        {
            get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextClipIndex));

            set =>
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextClipIndex)) = value;
        }

        /// <summary>
        /// Follows the same pointer-to-wrapper pattern as _audioSource, but for an AudioClip field.
        /// </summary>
        public unsafe UnityEngine.AudioClip _currentClip
        {
            get
            {
                var intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentClip));
                UnityEngine.AudioClip result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.AudioClip(intPtr);
                }

                return result;
            }

            // The setter goes through the write barrier because the field holds a managed-heap
            // reference.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr +
                                                                      IL2CPP.il2cpp_field_get_offset(
                                                                          NativeFieldInfoPtr__currentClip)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second AudioClip field with its own handle. It is independent of _currentClip, so
        /// writing one never touches the other.
        /// </summary>
        public unsafe UnityEngine.AudioClip _originalClip
        {
            get
            {
                var intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalClip));
                UnityEngine.AudioClip result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.AudioClip(intPtr);
                }

                return result;
            }

            // Assigning null stores a zero pointer, and the getter then reports the field as null.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr +
                                                                      IL2CPP.il2cpp_field_get_offset(
                                                                          NativeFieldInfoPtr__originalClip)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool is read and written as a single value at the field's offset, with no boxing.
        /// </summary>
        public unsafe bool _restoreOriginalClip
        {
            get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__restoreOriginalClip));

            set =>
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__restoreOriginalClip)) = value;
        }

        /// <summary>
        /// Calls the native Start with no arguments and wraps the returned enumerator pointer in an
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104530, XrefRangeEnd = 104543,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            // The result is discarded. The call only makes sure this wrapper has a native pointer
            // before any argument setup happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // exc starts at zero and is passed by ref. If the native method throws, the runtime
            // stores the exception object there.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // This must run before intPtr3 is used, because the return value is meaningless when
            // the call threw. It turns a non-zero exc into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero return becomes null instead of an enumerator wrapper around nothing.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
            }

            return result;
        }

        /// <summary>
        /// Passes one string to the native TryAudioClip. Nothing comes back except a possible
        /// rethrown native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104543, XrefRangeEnd = 104618,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryAudioClip(string audioClipName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The argument array has one pointer-sized slot per parameter. The stack buffer stays
            // valid until this method returns, which is after the native call finishes.
            IntPtr* stackalloc_ptr = stackalloc IntPtr[1];
            *stackalloc_ptr = IL2CPP.ManagedStringToIl2Cpp(audioClipName);
            // The return pointer of a void native method carries nothing, so it is never read.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAudioClip_Private_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends a string to the native buildOnceVarName and converts the native string it returns
        /// back to a managed string.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 104623, RefRangeEnd = 104625, XrefRangeStart = 104618, XrefRangeEnd = 104623,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string buildOnceVarName(string audioClipName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* stackalloc_ptr = stackalloc IntPtr[1];
            *stackalloc_ptr = IL2CPP.ManagedStringToIl2Cpp(audioClipName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_buildOnceVarName_Private_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is an IL2CPP string, and Il2CppStringToManaged makes a managed
            // string from it.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        /// <summary>
        /// Sends a string in and gets back a bool, which arrives as a boxed native object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 104631, RefRangeEnd = 104633, XrefRangeStart = 104625, XrefRangeEnd = 104631,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool hasPlayedAlready(string audioClipName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* stackalloc_ptr = stackalloc IntPtr[1];
            *stackalloc_ptr = IL2CPP.ManagedStringToIl2Cpp(audioClipName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hasPlayedAlready_Private_Boolean_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke boxes value-type results, so the bool is read from the unboxed
            // data pointer. A failed call has already thrown one line earlier, so this never
            // unboxes a missing result.
            return (*(bool*) (IL2CPP.il2cpp_object_unbox(intPtr3)));
        }

        /// <summary>
        /// Same single-string call shape as TryAudioClip, with no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104633, XrefRangeEnd = 104641,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void markAsPlayedAlready(string audioClipName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* stackalloc_ptr = stackalloc IntPtr[1];
            *stackalloc_ptr = IL2CPP.ManagedStringToIl2Cpp(audioClipName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_markAsPlayedAlready_Private_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A call with no arguments whose boxed bool result is unboxed the same way as in
        /// hasPlayedAlready.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104641, XrefRangeEnd = 104642,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool hasNextClip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hasNextClip_Private_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (*(bool*) (IL2CPP.il2cpp_object_unbox(intPtr3)));
        }

        /// <summary>
        /// Forwards to the native Update with no arguments and no result. Only a native exception
        /// comes back from it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104642, XrefRangeEnd = 104651,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A call with no arguments. Native exceptions come back as managed ones through the exc
        /// check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104651, XrefRangeEnd = 104661,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDialogueSystemPause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDialogueSystemPause_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnDialogueSystemUnpause with no arguments. It has the same call shape
        /// as the pause method above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104661, XrefRangeEnd = 104671,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDialogueSystemUnpause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDialogueSystemUnpause_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnDestroy through the same invoke-and-rethrow sequence as the other
        /// void methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104671, XrefRangeEnd = 104692,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native instance of the class and then runs its native constructor. The
        /// this(...) chain stores the new pointer first, so the body can pass this to
        /// il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe SequencerCommandAudioWaitOnce() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before this type is first used. Every property and method depends on the
        /// handles it fills in, and a lookup that fails here leaves those members unable to reach
        /// native code.
        /// </summary>
        static SequencerCommandAudioWaitOnce()
        {
            // The class is found by assembly file, namespace and class name. The class pointer has
            // to be set before any field or method handle can be looked up on it.
            Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.SequencerCommands",
                    "SequencerCommandAudioWaitOnce");
            // Runs native class initialisation, which has to happen before the static field behind
            // _VarPrefix is read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr);
            // Field handles are found by their exact native names. il2cpp_field_get_offset turns
            // these handles into the per-instance offsets used by the properties.
            NativeFieldInfoPtr__VarPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, "_VarPrefix");
            NativeFieldInfoPtr__stopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, "_stopTime");
            NativeFieldInfoPtr__audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, "_audioSource");
            NativeFieldInfoPtr__nextClipIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, "_nextClipIndex");
            NativeFieldInfoPtr__currentClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, "_currentClip");
            NativeFieldInfoPtr__originalClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, "_originalClip");
            NativeFieldInfoPtr__restoreOriginalClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, "_restoreOriginalClip");
            // Method handles are looked up by metadata token on the class, not by name, so
            // overloads can't be mixed up.
            NativeMethodInfoPtr_Start_Public_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100672183);
            NativeMethodInfoPtr_TryAudioClip_Private_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100672184);
            NativeMethodInfoPtr_buildOnceVarName_Private_String_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100672185);
            NativeMethodInfoPtr_hasPlayedAlready_Private_Boolean_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100672186);
            NativeMethodInfoPtr_markAsPlayedAlready_Private_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100672187);
            NativeMethodInfoPtr_hasNextClip_Private_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100672188);
            NativeMethodInfoPtr_Update_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100672189);
            NativeMethodInfoPtr_OnDialogueSystemPause_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100672190);
            NativeMethodInfoPtr_OnDialogueSystemUnpause_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100672191);
            NativeMethodInfoPtr_OnDestroy_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100672192);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100672193);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The getters
        /// that return SequencerCommandAudioWaitOnce use this constructor.
        /// </summary>
        public SequencerCommandAudioWaitOnce(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer, so it only works after the
        /// static constructor has run.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr));

        /// <summary>
        /// Static handles are assigned once in the static constructor and shared by every instance,
        /// and the offsets come from them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__VarPrefix;

        private static readonly IntPtr NativeFieldInfoPtr__stopTime;

        private static readonly IntPtr NativeFieldInfoPtr__audioSource;

        private static readonly IntPtr NativeFieldInfoPtr__nextClipIndex;

        private static readonly IntPtr NativeFieldInfoPtr__currentClip;

        private static readonly IntPtr NativeFieldInfoPtr__originalClip;

        private static readonly IntPtr NativeFieldInfoPtr__restoreOriginalClip;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke. Each is tied to one native method
        /// signature, so the argument array has to match that method's parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryAudioClip_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_buildOnceVarName_Private_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_hasPlayedAlready_Private_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_markAsPlayedAlready_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_hasNextClip_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDialogueSystemPause_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDialogueSystemUnpause_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This nested proxy stands for a native class nested inside SequencerCommandAudioWaitOnce.
        /// Its methods dispatch virtually, and its fields are reached through offsets in the same
        /// way as the outer class.
        /// </summary>
        [ObfuscatedName("PixelCrushers.DialogueSystem.SequencerCommands.SequencerCommandAudioWaitOnce/<Start>d__7")]
        public sealed class _Start_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the runtime object's own implementation before invoking it, not the handle
            /// stored in the field.
            /// </summary>
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // il2cpp_object_get_virtual_method maps the stored method handle to the
                // implementation for the object's actual class, so the call dispatches like a
                // virtual call.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104387, XrefRangeEnd = 104470,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed only after the exception check, so a failed call
                // never reaches this read.
                return (*(bool*) (IL2CPP.il2cpp_object_unbox(intPtr3)));
            }

            /// <summary>
            /// Generic Current, typed as Il2CppSystem.Object. A zero pointer maps to null and
            /// anything else gets a new wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr4);
                    }

                    return result;
                }
            }

            /// <summary>
            /// A virtually dispatched call with no arguments. Any native exception comes back
            /// through exc.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104470, XrefRangeEnd = 104475,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, dispatched through its own interface method handle but mapped
            /// to a wrapper the same way as the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr4);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so it depends on
            /// SequencerCommandAudioWaitOnce's class pointer already being set.
            /// </summary>
            static _Start_d__7()
            {
                Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr,
                        "<Start>d__7");
                // Native class initialisation for the nested class runs before its field and
                // method handles are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr);
                // The field names are passed exactly as the native class declares them, including
                // the angle brackets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr,
                    "<>1__state");
                NativeFieldInfoPtr___2__current =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__audioClipName_5__2 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<audioClipName>5__2");
                // This group of handles is looked up by token on the nested class and used by the
                // virtual-dispatch calls above.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100672195);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100672196);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100672197);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100672198);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100672199);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100672200);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class around the given pointer.
            /// </summary>
            public _Start_d__7(IntPtr intPtr) : base(intPtr)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr));

            /// <summary>
            /// An int field read and written in place at its offset, with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

                set =>
                    *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// A reference field of type Il2CppSystem.Object. Reads wrap non-zero pointers, and
            /// writes go through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }

                    return result;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr +
                                                                          IL2CPP.il2cpp_field_get_offset(
                                                                              NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a reference to an outer SequencerCommandAudioWaitOnce. The getter wraps it
            /// with the IntPtr constructor, so each read returns a new wrapper.
            /// </summary>
            public unsafe SequencerCommandAudioWaitOnce __4__this
            {
                get
                {
                    var intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    SequencerCommandAudioWaitOnce result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SequencerCommandAudioWaitOnce(intPtr);
                    }

                    return result;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr +
                                                                          IL2CPP.il2cpp_field_get_offset(
                                                                              NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A string field. The getter converts the stored IL2CPP string, and the setter
            /// converts the managed value and stores it through the write barrier.
            /// </summary>
            public unsafe string _audioClipName_5__2
            {
                get => IL2CPP.Il2CppStringToManaged(
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioClipName_5__2)));

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr +
                                                                          IL2CPP.il2cpp_field_get_offset(
                                                                              NativeFieldInfoPtr__audioClipName_5__2)),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handles for the nested class are assigned once in its static constructor and are
            /// separate from the outer class's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__audioClipName_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Another nested proxy, with a string field, a reference back to the outer object and one
        /// method that takes a UnityEngine.Object.
        /// </summary>
        [ObfuscatedName(
            "PixelCrushers.DialogueSystem.SequencerCommands.SequencerCommandAudioWaitOnce/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance and runs its native constructor. The : this chain stores
            /// the pointer before the body invokes anything.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr exc = default;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes a single UnityEngine.Object to the native method and returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104475, XrefRangeEnd = 104530,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _TryAudioClip_b__0(UnityEngine.Object asset)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* stackalloc_ptr = stackalloc IntPtr[1];
                *stackalloc_ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__TryAudioClip_b__0_Internal_Void_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Looks up this nested class under the outer class pointer and fills in its two field
            /// handles and two method handles.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr,
                    "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
                NativeFieldInfoPtr_audioClipName =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr,
                        "audioClipName");
                NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100672201);
                NativeMethodInfoPtr__TryAudioClip_b__0_Internal_Void_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100672202);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr intPtr) : base(intPtr)
            {
            }

            [ObsoleteAttribute(
                "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the string field in the same way as _audioClipName_5__2 in the
            /// other nested proxy, but through this class's own handle.
            /// </summary>
            public unsafe string audioClipName
            {
                get => IL2CPP.Il2CppStringToManaged(
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClipName)));

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr +
                                                                          IL2CPP.il2cpp_field_get_offset(
                                                                              NativeFieldInfoPtr_audioClipName)),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A reference to an outer instance. Reads return null for a zero pointer, and writes
            /// use the GC write barrier.
            /// </summary>
            public unsafe SequencerCommandAudioWaitOnce __4__this
            {
                get
                {
                    var intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    SequencerCommandAudioWaitOnce result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SequencerCommandAudioWaitOnce(intPtr);
                    }

                    return result;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr +
                                                                          IL2CPP.il2cpp_field_get_offset(
                                                                              NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle lookups for this class happen once in its static constructor, and the
            /// properties and methods above use them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_audioClipName;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__TryAudioClip_b__0_Internal_Void_Object_0;
        }
    }
}
