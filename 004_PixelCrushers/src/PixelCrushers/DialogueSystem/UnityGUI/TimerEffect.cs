/*
 * Holds a float duration, a GUIProgressBar reference and a parameterless event that other code can
 * subscribe to.
 */
using System;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.UnityGUI
{
    public class TimerEffect : GUIEffect
    {

        public TimerEffect()
        {
        }

        /// <summary>
        /// Passes the given pointer straight to the GUIEffect base constructor.
        /// </summary>
        public TimerEffect(IntPtr pointer) : base(pointer)
        {
        }
	
        public event Action TimeoutHandler;

        public float duration;

        public GUIProgressBar progressBar;
    }
}
