/*
 * Shows and hides one pop-up notification by copying title, description and icon into the bound UI
 * widgets and playing the "Notification In" and "Notification Out" animator states. Start uses the
 * object's own Animator if none is assigned and, without custom content, first reads the widgets'
 * current values into the fields. OpenNotification redraws, restarts an optional auto-close timer
 * and, when stacking, moves this instance to the front of the static
 * NotificationManagerStacker.notifications list, which CloseNotification removes it from.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using TMPro;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Michsky.UI.ModernUIPack
{
    public class NotificationManager : MonoBehaviour
    {
        // Content
        [HideInInspector] public Sprite icon;
        [HideInInspector] public string title;
        [HideInInspector] public string description;
        public Animator notificationAnimator;

        // Main
        public Image iconObj;
        public TextMeshProUGUI titleObj;
        public TextMeshProUGUI descriptionObj;
        public bool enableTimer = false;
        /// <summary>
        /// Seconds before the notification closes itself, used only when enableTimer is true.
        /// </summary>
        public float timer = 5;
        public bool useCustomContent = false;
        public bool useStacking;

        public enum NotificationStyle
        {
            DEFAULT,
            MINIMAL
        }

        public NotificationStyle notificationStyle;

        void Start()
        {
            if (notificationAnimator == null)
            {
                notificationAnimator = gameObject.GetComponent<Animator>();
            }
            if (useCustomContent == false)
            {
                if (titleObj != null) { title = titleObj.text; }
                if (descriptionObj != null) { description = descriptionObj.text; }
                if (iconObj != null) { icon = iconObj.sprite; }
            }
            UpdateUI();
        }

        IEnumerator StartTimer()
        {
            yield return new WaitForSeconds(timer);
            CloseNotification();
            yield return null;
        }

        public void OpenNotification()
        {
            // Returns before anything else, because a coroutine cannot be started on an inactive
            // object.
            if (gameObject.activeInHierarchy == false) { return; }
            UpdateUI();
            // Stopping by name resets the countdown on reopen, so the full timer runs again
            // instead of the notification closing early.
            StopCoroutine("StartTimer");
            if (notificationAnimator != null)
            {
                notificationAnimator.enabled = true;
                notificationAnimator.Play("Notification In");
            }
            if (enableTimer == true) { StartCoroutine("StartTimer"); }
            if (useStacking == true)
            {
                // Either branch leaves this instance at index 0, and the else removes the old
                // entry first so it is never listed twice.
                if (NotificationManagerStacker.notifications.Contains(this) == false) { NotificationManagerStacker.notifications.Insert(0, this); }
                else { NotificationManagerStacker.notifications.Remove(this); NotificationManagerStacker.notifications.Insert(0, this); }
            }
        }

        public void CloseNotification()
        {
            if (notificationAnimator != null)
            {
                notificationAnimator.enabled = true;
                notificationAnimator.Play("Notification Out");
            }

            if (useStacking == true) { NotificationManagerStacker.notifications.Remove(this); }
        }

        public void UpdateUI()
        {
            if (useCustomContent == false)
            {
                if (titleObj != null) { titleObj.text = title; }
                if (descriptionObj != null) { descriptionObj.text = description; }
                if (iconObj != null && icon != null) { iconObj.sprite = icon; }
            }

            if (useCustomContent == true)
            {
                // Null or empty title or description keep the text the widget already shows
                // instead of blanking it.
                if (titleObj != null && string.IsNullOrEmpty(title) == false) { titleObj.text = title; }
                if (descriptionObj != null && string.IsNullOrEmpty(description) == false) { descriptionObj.text = description; }
                if (iconObj != null && icon != null) { iconObj.sprite = icon; }
            }
        }
    }
}
