/*
 * Declares a Timeline track asset type for the IL2CPP runtime, with a native-pointer constructor
 * and an injected parameterless one.
 */
using System;
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;
using UnhollowerRuntimeLib;

namespace PlayEverywhere.Playable
{
    public class FMODEventTrack : TrackAsset
    {
        public FMODEventTrack(IntPtr ptr) : base(ptr) { }

        public FMODEventTrack() : base(ClassInjector.DerivedConstructorPointer<FMODEventTrack>()) =>
            ClassInjector.DerivedConstructorBody(this);
    }
}
