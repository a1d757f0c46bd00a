/*
 * Declares a Timeline playable behaviour for the IL2CPP runtime whose per-frame processing does
 * nothing.
 */
using System;
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;
using UnhollowerRuntimeLib;

namespace PlayEverywhere.Playable
{
    public class FMODEventMixerBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at ptr.
        /// </summary>
        public FMODEventMixerBehaviour(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Gets the native object for this injected type, then DerivedConstructorBody binds this
        /// managed instance to it.
        /// </summary>
        public FMODEventMixerBehaviour() : base(ClassInjector.DerivedConstructorPointer<FMODEventMixerBehaviour>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public unsafe override void ProcessFrame(UnityEngine.Playables.Playable playable, FrameData frameData, Il2CppSystem.Object playerData)
        {
        }
    }
}
