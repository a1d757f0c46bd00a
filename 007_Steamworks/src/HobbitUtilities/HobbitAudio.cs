/*
 * Wraps a static audio class from the game's IL2CPP assembly so managed code can call it through
 * the IL2CPP runtime. The static constructor resolves the native class and caches native method
 * handles by metadata token, and the public wrapper marshals its arguments into a pointer array
 * for il2cpp_runtime_invoke. Any exception raised in native code is rethrown on the managed side
 * after the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace HobbitUtilities
{
    public abstract class HobbitAudio : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored and the native class initialised
        /// before GetIl2CppMethodByToken can resolve handles against it. Every later call depends
        /// on these readonly handles being set once here.
        /// </summary>
        static HobbitAudio()
        {
            Il2CppClassPointerStore<HobbitAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HobbitUtilities", "HobbitAudio");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HobbitAudio>.NativeClassPtr);
            NativeMethodInfoPtr_PlayAudioFromContainer_Public_Static_Void_AudioSource_AudioContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HobbitAudio>.NativeClassPtr, 100683113);
            NativeMethodInfoPtr_PlayEvent_Public_Static_Void_String_StudioEventEmitter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HobbitAudio>.NativeClassPtr, 100683114);
            NativeMethodInfoPtr_PlayEvents_Public_Static_Void_StudioEventEmitter_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HobbitAudio>.NativeClassPtr, 100683115);
            NativeMethodInfoPtr_PlayEvents_Public_Static_Void_StudioEventEmitter_String_Single_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HobbitAudio>.NativeClassPtr, 100683116);
            NativeMethodInfoPtr_PlayEvent_Public_Static_Void_String_StudioEventEmitter_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HobbitAudio>.NativeClassPtr, 100683117);
        }

        /// <summary>
        /// Wraps an existing native object at the given address rather than creating a new one.
        /// </summary>
        public HobbitAudio(System.IntPtr A_0) : base(A_0)
        {
        }

        /// <summary>
        /// Static native call, so il2cpp_runtime_invoke gets IntPtr.Zero as the instance. The two
        /// arguments are passed as native object pointers in the order the native method declares
        /// them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350843, XrefRangeEnd = 350863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void PlayAudioFromContainer(AudioSource audioSource, AudioContainer audioContainer)
        {
            System.IntPtr exc = default;
            // One slot per parameter; slot 0 holds the audio source and slot 1 the container, and
            // swapping them would hand the native method the wrong objects.
            void** param = stackalloc void*[2];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioSource);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioContainer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAudioFromContainer_Public_Static_Void_AudioSource_AudioContainer_0, System.IntPtr.Zero, (void**)param, ref exc);
            // exc stays zero on success; a non-zero value is turned into a managed exception here,
            // so callers see native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_PlayAudioFromContainer_Public_Static_Void_AudioSource_AudioContainer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PlayEvent_Public_Static_Void_String_StudioEventEmitter_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PlayEvents_Public_Static_Void_StudioEventEmitter_Boolean_ArrayOf_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PlayEvents_Public_Static_Void_StudioEventEmitter_String_Single_Boolean_ArrayOf_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PlayEvent_Public_Static_Void_String_StudioEventEmitter_String_Single_Boolean_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HobbitAudio>.NativeClassPtr));
            }
        }
    }
}
