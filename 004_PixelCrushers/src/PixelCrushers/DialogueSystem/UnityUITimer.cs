using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{

    /// <summary>
    /// Makes a slider update over time.
    /// </summary>
    public class UnityUITimer : MonoBehaviour
    {

        public UnityUITimer()
        {
        }

        public UnityUITimer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The slider.
        /// </summary>
        public Slider slider;

        /// <summary>
        /// The start time of the timer.
        /// </summary>
        public float startTime;

        /// <summary>
        /// Falls back to a Slider on the same object when none is assigned.
        /// </summary>
        public virtual void Awake()
        {
            if (slider == null) slider = GetComponent<Slider>();
        }

        /// <summary>
        /// Starts the countdown timer with the specified duration.
        /// </summary>
        /// <param name="duration">Duration.</param>
        public virtual void StartCountdown(float duration, Action timeoutHandler)
        {
            gameObject.SetActive(true);
            if (slider != null)
            {
                slider.gameObject.SetActive(true);
                slider.minValue = 0;
                slider.maxValue = duration;
                // Recorded for SkipTime, which moves it back by each skipped amount.
                startTime = Time.time;
                StartCoroutine(Countdown(duration, timeoutHandler));
            }
            else
            {
                Debug.LogWarning("Dialogue System: Unity UI Timer: Slider is not assigned.", this);
            }
        }

        private IEnumerator Countdown(float duration, Action timeoutHandler)
        {
            // The loop is bound by this end time, taken from startTime each frame, so SkipTime
            // shortens the bar and brings the timeout sooner.
            var endTime = startTime + duration;
            while (Time.time < endTime)
            {
                // Slider holds time remaining, not elapsed: with duration 10 and 3 seconds gone it
                // reads 7, draining toward minValue 0.
                slider.value = endTime - Time.time;
                yield return null;
                endTime = startTime + duration;
            }
            // Runs once, only after the duration less any skipped time has passed; a disabled
            // object stops the coroutine, so the handler never fires then.
            timeoutHandler();
        }

        /// <summary>
        /// Skips a specified amount of time.
        /// </summary>
        /// <param name="time">Time.</param>
        public void SkipTime(float time)
        {
            startTime -= time;
            if (slider.value >= (Time.time - startTime))
            {
                slider.value -= time;
            }
        }

        public virtual void UpdateTimeLeft(float t)
        {
            // Treats t as a 0-to-1 fraction, which matches the slider range only when duration is
            // 1.
            slider.value = 1.0f - t;
        }

        public virtual void OnDisable()
        {
            gameObject.SetActive(false);
        }

    }

}
