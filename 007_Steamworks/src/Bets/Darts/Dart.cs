using System;
using FMODUnity;
using UnityEngine;

namespace Bets.Darts
{
    public class Dart : MonoBehaviour
    {
        public Dart()
        {
        }

        /// <summary>
        /// Hands the native object pointer straight to the base MonoBehaviour constructor.
        /// </summary>
        public Dart(System.IntPtr pointer) : base(pointer)
        {
        }

        public DartboardManager DartboardManager;

        public float Speed;

        public StudioEventEmitter _fmodEmitter;

        public string _throwAudioEvent;
        public string _impactAudioEvent;

        public Rigidbody _rigidBody;
        public Collider _collider;

        /// <summary>
        /// Starts false, as C# bool fields default to false.
        /// </summary>
        public bool _isThrown;

        /// <summary>
        /// Stays null until assigned, so invoking it without a null check throws.
        /// </summary>
        public Action OnHit;
    }
}
