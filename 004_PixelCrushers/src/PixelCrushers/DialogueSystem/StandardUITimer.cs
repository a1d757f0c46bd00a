using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using PixelCrushers;

namespace PixelCrushers.DialogueSystem
{

    /// <summary>
    /// Simple UI timer that slowly descreases the slider. Intended for use with the 
    /// Timeout Helper attached to a UI Canvas.
    /// </summary>
    public class StandardUITimer : MonoBehaviour
    {

        public Slider slider;

        private float m_startTime = 0;

        public virtual void Awake()
        {
            if (slider == null)
            {
                if (Debug.isDebugBuild) Debug.LogWarning("Standard UI Timer: slider not assigned. Using Slider on this GameObject.");
                slider = GetComponent<Slider>();
            }
            gameObject.SetActive(false);
        }

        /// <summary>
        /// Use this method to start the countdown.
        /// </summary>
        /// <param name="duration">Time to countdown.</param>
        /// <param name="timeoutHandler">Timeout handler.</param>
        public virtual void StartCountdown(float duration, Action timeoutHandler)
        {
            StopAllCoroutines();
            gameObject.SetActive(true);
            StartCoroutine(Countdown(duration, timeoutHandler));
        }

        private IEnumerator Countdown(float duration, Action timeoutHandler)
        {
            // The start time is fixed before the first yield, so the frame spent waiting counts
            // against the duration. Real time ignores Time.timeScale, so the countdown keeps
            // running while the game is paused.
            m_startTime = Time.realtimeSinceStartup;
            var endTime = m_startTime + duration;
            // Waits one frame before the bar is filled.
            yield return null;
            gameObject.SetActive(true);
            if (slider == null) slider = GetComponent<Slider>();
            endTime = m_startTime + duration;
            // Fills in proportion to the time left. With min 0, max 1, duration 10 and 4 seconds
            // left, the value is 0.4.
            if (slider != null) slider.value = slider.minValue + (slider.maxValue - slider.minValue) * (endTime - Time.realtimeSinceStartup) / duration;
            while (Time.realtimeSinceStartup < m_startTime + duration)
            {
                endTime = m_startTime + duration;
                if (slider != null) slider.value = slider.minValue + (slider.maxValue - slider.minValue) * (endTime - Time.realtimeSinceStartup) / duration;
                yield return null;
            }
            // Runs only if the loop reaches the end time. StopCountdown or a new StartCountdown
            // stops the coroutine first, so the handler never fires.
            if (timeoutHandler != null) timeoutHandler();
        }

        /// <summary>
        /// Stops the countdown.
        /// </summary>
        public virtual void StopCountdown()
        {
            StopAllCoroutines();
        }

        public void SkipTime(float skipTime)
        {
            m_startTime -= skipTime;
        }

        public virtual void UpdateTimeLeft(float timeLeft)
        {
            if (slider == null) slider = GetComponent<Slider>();
            // timeLeft is read as a fraction of the range, so 0.5 puts the bar halfway.
            if (slider != null) slider.value = slider.minValue + (slider.maxValue - slider.minValue) * timeLeft;
        }
    }
}
